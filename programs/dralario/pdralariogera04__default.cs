/*
 * Supplies the data-access definitions for pdralariogera04: one SELECT over CTe whose WHERE clause
 * is built at run time, nineteen fixed SELECTs over child tables keyed by dempcod, CTECod and
 * CTEserie, and one UPDATE that writes CTeRPL and CTeRPL2 on a CTe row. getCursors builds the
 * static cursor table once through cursorDefinitions, and a cursor's position in that table is the
 * cursor number that getDynamicStatement, setParameters and getResults receive. For cursor 0,
 * conditional_P01FH2 produces the SQL text and a set of skip flags that setParameters honours.
 * Every other cursor has fixed text, binds its parameters by position and copies result columns
 * into buf in select order.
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
   /// Cursor definitions of pdralariogera04 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariogera04__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The rows of batch AV12RPL; with a batch above 0 only those of the last reset (AV17ultReset).
      /// </summary>
      protected Object[] conditional_P01FH2( IGxContext context ,
                                             short AV12RPL,
                                             int A9228CTeRPL2,
                                             int AV17ultReset,
                                             short A8869CTeRPL )
      {
         // Each condition is appended with a leading " and", so this accumulator starts empty and
         // the first " and" is cut off later, when the WHERE keyword is attached. New conditions
         // must keep that five-character " and " prefix, or the Substring call further down will
         // cut into the condition text.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per entry of prmP01FH2, in the same order: index 0 for @AV12RPL and index 1
         // for @AV17ultReset. A new short array starts at 0, which means "bind this parameter".
         // Only index 1 is ever set to 1 ("skip"), so @AV12RPL is always bound.
         GXv_int1 = new short [2];
         Object[] GXv_Object2;
         // The returned pair is the contract with the caller: element 0 holds the finished SQL
         // text and element 1 holds the flag array. The CursorDef for P01FH2 carries only the
         // placeholder "scmdbuf" as its text, so the query that actually runs is whatever this
         // method returns.
         GXv_Object2 = new Object [2];
         // The column list is fixed; only the WHERE clause varies. This gives both branches the
         // same 427-column layout, which getResults case 0 reads by position, so column n lands in
         // buf[n-1]. Adding, removing or reordering a column here shifts every later buf index,
         // and getResults has to change to match. WITH (NOLOCK) is the SQL Server table hint that
         // reads without taking shared locks.
         scmdbuf = "SELECT [CTEMRMxNome5], [CTEMRMcpf5], [CTEMRMxNome6], [CTEMRMcpf6], [CTEMRMxNome7], [CTEMRMcpf7], [CTEMRMxNome8], [CTEMRMcpf8], [CTEMRMxNome9], [CTEMRMcpf9], [CTEMRMxNome10], [CTEMRMcpf10], [CTeLote], [CTeCodStatus], [CTeDescStatus], [CTeNrRecibo], [CTeDataHRec], [CTeDigestValue], [CTePagFinal], [CTesit019], [CTeUsr], [CTeDtalt], [CTeContigenciaJust], [CTeContigenciaDt], [CTeContigenciaHs], [CTeContigenciaUsr], [CTeContigenciaDtAlt], [CTEROCCdtEmi04], [CTEROCCCNPJ04], [CTEROCCcInt04], [CTEROCCIE04], [CTEROCCUF04], [CTEROCCddd04], [CTEROCCfone04], [CTEROCCserie05], [CTEROCCnOcc05], [CTEROCCdtEmi05], [CTEROCCCNPJ05], [CTEROCCcInt05], [CTEROCCIE05], [CTEROCCUF05], [CTEROCCddd05], [CTEROCCfone05], [CTEMRcInt1], [CTEMRRENAVAM1], [CTEMRplaca1], [CTEMRtara1], [CTEMRcapKG1], [CTEMRcapM31], [CTEMRtpProp1], [CTEMRtpVeic1], [CTEMRtpRod1], [CTEMRtpCar1], [CTEMRUF1], [CTEMRPtipoProp1], [CTEMRPtipoFJ1], [CTEMRPCNPJCPF1], [CTEMRPRNTRC1], [CTEMRPxNome1], [CTEMRPIE1], [CTEMRPUF1], [CTEMRPtpProp1], [CTEMRcInt2], [CTEMRRENAVAM2], [CTEMRplaca2], [CTEMRtara2], [CTEMRcapKG2], [CTEMRcapM32], [CTEMRtpProp2], [CTEMRtpVeic2], [CTEMRtpRod2], [CTEMRtpCar2], [CTEMRUF2], [CTEMRPtipoProp2], [CTEMRPtipoFJ2], [CTEMRPCNPJCPF2], [CTEMRPRNTRC2], [CTEMRPxNome2], [CTEMRPIE2], [CTEMRPUF2], [CTEMRPtpProp2], [CTEMRcInt3], [CTEMRRENAVAM3], [CTEMRplaca3], [CTEMRtara3], [CTEMRcapKG3], [CTEMRcapM33], [CTEMRtpProp3], [CTEMRtpVeic3], [CTEMRtpRod3], [CTEMRtpCar3], [CTEMRUF3], [CTEMRPtipoProp3], [CTEMRPtipoFJ3], [CTEMRPCNPJCPF3], [CTEMRPRNTRC3], [CTEMRPxNome3], [CTEMRPIE3], [CTEMRPUF3], [CTEMRPtpProp3], [CTEMRcInt4], [CTEMRRENAVAM4], [CTEMRplaca4], [CTEMRtara4], [CTEMRcapKG4], [CTEMRcapM34], [CTEMRtpProp4], [CTEMRtpVeic4], [CTEMRtpRod4], [CTEMRtpCar4], [CTEMRUF4], [CTEMRPtipoProp4], [CTEMRPtipoFJ4], [CTEMRPCNPJCPF4], [CTEMRPRNTRC4], [CTEMRPxNome4], [CTEMRPIE4], [CTEMRPUF4], [CTEMRPtpProp4], [CTEMRMxNome1], [CTEMRMcpf1], [CTEMRMxNome2], [CTEMRMcpf2], [CTEMRMxNome3], [CTEMRMcpf3], [CTEMRMxNome4], [CTEMRMcpf4], [CTEvPrestVTPrest], [CTEvPrestVRec], [CTEvPrestCxNome01], [CTEvPrestCvComp01], [CTEvPrestCxNome02], [CTEvPrestCvComp02], [CTEvPrestCxNome03], [CTEvPrestCvComp03], [CTEvPrestCxNome04], [CTEvPrestCvComp04], [CTEvPrestCxNome05], [CTEvPrestCvComp05], [CTEvPrestCxNome06], [CTEvPrestCvComp06], [CTEvPrestCxNome07], [CTEvPrestCvComp07], [CTEvPrestCxNome08], [CTEvPrestCvComp08], [CTEvPrestCxNome09], [CTEvPrestCvComp09], [CTEvPrestCxNome10], [CTEvPrestCvComp10], [CTEinfAdFisco], [CTEvCarga], [CTEproPred], [CTExOutCat], [CTEnFat], [CTEvOrig], [CTEvDesc], [CTEvLiq], [CTEid], [CTEsubTipoTomador], [CTEsubchCte], [CTEsubrefNFe], [CTEsubTipoFJ], [CTEsubCNPJCPF], [CTEsubMod], [CTEsubSerie], [CTEsubSubserie], [CTEsubNro], [CTEsubValor], [CTEsubdEmi], [CTEsubrefCte], [CTEsubrefCteAnu], [CTEinfCteComp], [CTEinfCteAnu], [CTEinfCteAnuDtEmi], [CTEADtipoFJ01], [CTEADcnpjcpf01], [CTEADtipoFJ02], [CTEADcnpjcpf02], [CTEADtipoFJ03], [CTEADcnpjcpf03], [CTEADtipoFJ04], [CTEADcnpjcpf04], [CTEADtipoFJ05], [CTEADcnpjcpf05], [CTEADtipoFJ06], [CTEADcnpjcpf06], [CTEADtipoFJ07], [CTEADcnpjcpf07], [CTEADtipoFJ08], [CTEADcnpjcpf08], [CTEADtipoFJ09], [CTEADcnpjcpf09], [CTEADtipoFJ10], [CTEADcnpjcpf10], [CTERRNTRC], [CTERdPrev], [CTERlota], [CTERCIOT], [CTEROCCserie01], [CTEROCCnOcc01], [CTEROCCdtEmi01], [CTEROCCCNPJ01], [CTEROCCcInt01], [CTEROCCIE01], [CTEROCCUF01], [CTEROCCddd01], [CTEROCCfone01], [CTEROCCserie02], [CTEROCCnOcc02], [CTEROCCdtEmi02], [CTEROCCCNPJ02], [CTEROCCcInt02], [CTEROCCIE02], [CTEROCCUF02], [CTEROCCddd02], [CTEROCCfone02], [CTEROCCserie03], [CTEROCCnOcc03], [CTEROCCdtEmi03], [CTEROCCCNPJ03], [CTEROCCcInt03], [CTEROCCIE03], [CTEROCCUF03], [CTEROCCddd03], [CTEROCCfone03], [CTEROCCserie04], [CTEROCCnOcc04], [CTEObsFiscoxCampo05], [CTEObsFiscoxCampo06], [CTEObsFiscoxCampo07], [CTEObsFiscoxCampo08], [CTEObsFiscoxCampo09], [CTEObsFiscoxCampo10], [CTEObsFiscoxTexto01], [CTEObsFiscoxTexto02], [CTEObsFiscoxTexto03], [CTEObsFiscoxTexto04], [CTEObsFiscoxTexto05], [CTEObsFiscoxTexto06], [CTEObsFiscoxTexto07], [CTEObsFiscoxTexto08], [CTEObsFiscoxTexto09], [CTEObsFiscoxTexto10], [CTErem01], [CTEremTipoFJ], [CTEremCNPJCPF], [CTEremIE], [CTEremxNome], [CTEremxFant], [CTEremDDD], [CTEremTel], [CTEremxLgr], [CTEremnro], [CTEremxCpl], [CTEremxBairro], [CTEremCEP], [CTEremEmail], [CTElocColeta01], [CTElocColetaTipoFJ], [CTElocColetaCNPJCPF], [CTElocColetaxNome], [CTElocColetaxLgr], [CTElocColetaNro], [CTElocColetaxCpl], [CTElocColetaxBairro], [CTElocColetacMun], [CTElocColetaxMun], [CTElocColetaUF], [CTEexped01], [CTEexpedTipoFJ], [CTEexpedCNPJCPF], [CTEexpedIE], [CTEexpedxNome], [CTEexpedDDD], [CTEexpedTel], [CTEexpedxLgr], [CTEexpedNro], [CTEexpedxCpl], [CTEexpedxBairro], [CTEexpedCEP], [CTEexpedEmail], [CTEreceb01], [CTErecebTipoFJ], [CTErecebCNPJCPF], [CTErecebIE], [CTErecebxNome], [CTErecebDDD], [CTErecebTel], [CTErecebxLgr], [CTErecebNro], [CTErecebxCpl], [CTErecebxBairro], [CTErecebCEP], [CTErecebEmail], [CTEdest01], [CTEdestTipoFJ], [CTEdestCNPJCPF], [CTEdestIE], [CTEdestxNome], [CTEdestDDD], [CTEdestTel], [CTEdestISUF], [CTEdestxLgr], [CTEdestNro], [CTEdestxCpl], [CTEdestxBairro], [CTEdestCEP], [CTEdestEmail], [CTElocEnt01], [CTElocEntTipoFJ], [CTElocEntCNPJCPF], [CTElocEntxNome], [CTElocEntxLgr], [CTElocEntNro], [CTElocEntxCpl], [CTElocEntxBairro], [CTElocEntCEP], [CTElocEntcMun], [CTElocEntxMun], [CTElocEntUF], [CTEicmsCST], [CTEicmspRedBC], [CTEicmsvBC], [CTEicmspICMS], [CTEicmsvICMS], [CTEicmsvCred], [CTEvTotTrib], [CTeRPL2], [CTeRPL], [dempcod], [CTECod], [CTEserie], [CTEcUF], [CTEcCT], [focod], [CTEforPag], [CTEmodelo], [CTEdhEmi], [CTEdhEmiC], [CTEtpImp], [CTEtpEmis], [CTEcDV], [CTEtpAmb], [CTEtpCTe], [CTEprocEmi], [CTEverProc], [CTErefCTE], [CTEcMunEnv], [CTExMunEnv], [CTEUFEnv], [CTEmodal], [CTEtpServ], [CTEcMunIni], [CTExMunIni], [CTEUFIni], [CTEcMunFim], [CTExMunFim], [CTEUFFim], [CTEretira], [CTExDetRetira], [CTEdhCont], [CTExJust], [CTEtomador], [CTEtomadorTipoFJ], [CTEtomadorCNPJCPF], [CTEtomadorIE], [CTEtomadorxNome], [CTEtomadorxFant], [CTEtomadorDDD], [CTEtomadorTel], [CTEtomadorxLgr], [CTEtomadornro], [CTEtomadorxCpl], [CTEtomadorxBairro], [CTEtomadorCEP], [CTEtomadorEmail], [CTExCaracAd], [CTExCaracSer], [CTExEmi], [CTExOrig], [CTExPass01], [CTExPass02], [CTExPass03], [CTExPass04], [CTExPass05], [CTExPass06], [CTExPass07], [CTExPass08], [CTExPass09], [CTExPass10], [CTExDest], [CTExRota], [CTEtpPer], [CTEdtProg], [CTEdtIni], [CTEdtFim], [CTEtpHor], [CTEhrProg], [CTEhrIni], [CTEhrFim], [CTEorigCalc], [CTEdestCalc], [CTExObs], [CTEObsContxCampo01], [CTEObsContxCampo02], [CTEObsContxCampo03], [CTEObsContxCampo04], [CTEObsContxCampo05], [CTEObsContxCampo06], [CTEObsContxCampo07], [CTEObsContxCampo08], [CTEObsContxCampo09], [CTEObsContxCampo10], [CTEObsContxTexto01], [CTEObsContxTexto02], [CTEObsContxTexto03], [CTEObsContxTexto04], [CTEObsContxTexto05], [CTEObsContxTexto06], [CTEObsContxTexto07], [CTEObsContxTexto08], [CTEObsContxTexto09], [CTEObsContxTexto10], [CTEObsFiscoxCampo01], [CTEObsFiscoxCampo02], [CTEObsFiscoxCampo03], [CTEObsFiscoxCampo04] FROM [CTe] WITH (NOLOCK)";
         // This filter is added unconditionally, so the @AV12RPL placeholder is always in the
         // text, and its flag at index 0 stays 0. The branch below decides only whether the
         // CTeRPL2 filter is added as well.
         sWhereString = sWhereString + " and ([CTeRPL] = @AV12RPL)";
         // The test is strictly greater than zero. A value of 0, or any negative short, takes the
         // else path, and the query then filters on CTeRPL alone.
         if ( AV12RPL > 0 )
         {
            // With AV12RPL = 7 and AV17ultReset = 42, both conditions end up in the text, both
            // flags stay 0, and setParameters binds 7 at position 1 and 42 at position 2.
            sWhereString = sWhereString + " and ([CTeRPL2] = @AV17ultReset)";
         }
         else
         {
            // The CTeRPL2 condition is left out of the text here, so @AV17ultReset must not be
            // bound either. Flag 1 tells setParameters to skip the fourth entry of parms. Without
            // this flag the binder would add a second value that no placeholder uses.
            GXv_int1[1] = 1;
         }
         // sWhereString always holds at least the CTeRPL condition by this point, so this test
         // always succeeds here. It only matters if the unconditional filter above is ever made
         // conditional.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 to the end drops the leading " and" of the first
            // condition, so WHERE is followed directly by "([CTeRPL] = ...". Any later condition
            // keeps its own " and" as a joiner.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The WHERE clause fixes CTeRPL to a single value, so every returned row has the same
         // CTeRPL. This ORDER BY therefore does not decide the order of those rows, and the
         // database may return them in any order.
         scmdbuf = scmdbuf + " ORDER BY [CTeRPL]";
         GXv_Object2[0] = scmdbuf;
         // The caller receives the flag array itself, not a copy, so setting GXv_int1[1] above is
         // already visible in the returned pair.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 0 has run-time SQL, and this method routes it to conditional_P01FH2.
      /// dynConstraints must hold four boxed values in this order: short, int, int, short. Only
      /// elements 0 and 2 (the batch number and the reset value) affect the query text.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each cast is an unboxing conversion, so the boxed type must match exactly.
                     // An int boxed in slot 0, or a short boxed in slot 2, throws
                     // InvalidCastException instead of being widened or narrowed.
                     return conditional_P01FH2(context , (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
         }
         // Any cursor number other than 0 has fixed SQL and is handed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The returned array is ordered, and its indexes are the cursor numbers used throughout:
      /// index 0 is the dynamic SELECT, 1 to 19 are the child-table SELECTs P01FH3 to P01FH21, and
      /// 20 is the UPDATE P01FH22. A new array of cursor objects is built on every call, but they
      /// wrap the shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed below. On the first call def is still null, and the
         // indexing would throw NullReferenceException.
         cursorDefinitions();
         // The first twenty definitions are wrapped as ForEachCursor because they return rows, and
         // only the last as UpdateCursor because it writes. Changing the count or the order here
         // also changes which case runs in getResults and setParameters.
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
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares a single set of cursor definitions. The
      /// array is filled by cursorDefinitions and never replaced afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the CursorDef entries in one pass. The order of entries in
      /// def has to match the cursor numbers used by getCursors, getResults and setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check means the definitions are built only on the first call, and later calls
         // return at once with the existing array.
         if ( def == null )
         {
            Object[] prmP01FH2;
            Object[] prmP01FH3;
            Object[] prmP01FH4;
            Object[] prmP01FH5;
            Object[] prmP01FH6;
            Object[] prmP01FH7;
            Object[] prmP01FH8;
            Object[] prmP01FH9;
            Object[] prmP01FH10;
            Object[] prmP01FH11;
            Object[] prmP01FH12;
            Object[] prmP01FH13;
            Object[] prmP01FH14;
            Object[] prmP01FH15;
            Object[] prmP01FH16;
            Object[] prmP01FH17;
            Object[] prmP01FH18;
            Object[] prmP01FH19;
            Object[] prmP01FH20;
            Object[] prmP01FH21;
            Object[] prmP01FH22;
            // Declares both possible parameters of the dynamic query. When the second one is
            // flagged off, only the first placeholder appears in the text. Each entry gives a name
            // matching a placeholder, an SqlDbType (SmallInt for the short batch number, Int for
            // the reset value) and two numeric settings.
            prmP01FH2 = new Object[] {
            new Object[] {"@AV12RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17ultReset",SqlDbType.Int,8,0}
            } ;
            // This three-entry list (dempcod, CTECod, CTEserie) is declared for cursor 1, and the
            // same layout repeats for cursors 2 to 19. Its order matches the order of the WHERE
            // placeholders and the positions 1 to 3 bound in setParameters.
            prmP01FH3 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            // Feeds cursor 2, the CTeDAE read. The list is identical to its neighbours, but each
            // cursor keeps its own array, so one can be changed without touching the others.
            prmP01FH4 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH5 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH6 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH7 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH8 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH9 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            // Feeds cursor 8, the CTeInfQ read. As a general rule, list P01FHn belongs to
            // def[n-2].
            prmP01FH10 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH11 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH12 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH13 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH14 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH15 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH16 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH17 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH18 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH19 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01FH20 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            // Feeds cursor 19, the CTeVN read, which is the last child-table SELECT before the
            // update.
            prmP01FH21 = new Object[] {
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            // Parameters for the UPDATE. The two values written (the sequence into CTeRPL, the
            // reset value into CTeRPL2) come first, followed by the three key columns of the WHERE
            // clause. setParameters case 20 binds them in exactly this order, as short, int,
            // short, int, string.
            prmP01FH22 = new Object[] {
            new Object[] {"@AV14RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17ultReset",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CTEserie",SqlDbType.Char,20,0}
            } ;
            // Entry 0 carries the literal "scmdbuf" as its SQL because its real text is produced
            // by conditional_P01FH2. Entries 1 to 19 are fixed SELECTs on child tables, all
            // filtered by the same three key values. The UPDATE uses the shorter constructor, with
            // only the no-mask error setting and its parameter list.
            def = new CursorDef[] {
                new CursorDef("P01FH2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH2, 1, 0,true,true )
               ,                new CursorDef("P01FH3", "SELECT [CTEserie], [CTECod], [dempcod], [CTEDASeq], [CTEDAtipoFJ], [CTEDACNPJCPF], [CTEDAIE], [CTEDAUF], [CTEDAxNome] FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH3, 1, 0,true,true )
               ,                new CursorDef("P01FH4", "SELECT [CTEserie], [CTECod], [dempcod], [CTEDASeq], [CTEDAEchave] FROM [CTeDAE] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH4, 1, 0,true,true )
               ,                new CursorDef("P01FH5", "SELECT [CTEserie], [CTECod], [dempcod], [CTEDASeq], [CTEDAPseq], [CTEDAPtpDoc], [CTEDAPserie], [CTEDAPsubser], [CTEDAPnDoc], [CTEDAPdEmi] FROM [CTeDAP] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH5, 1, 0,true,true )
               ,                new CursorDef("P01FH6", "SELECT [CTEserie], [CTECod], [dempcod], [CTEDPseq], [CTEDPnDup], [CTEDPdVenc], [CTEDPvDup] FROM [CTeDP] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH6, 1, 0,true,true )
               ,                new CursorDef("P01FH7", "SELECT [CTEserie], [CTECod], [dempcod], [CTEEVtpEvento], [CTEEVseq], [CTEEVdesc], [CTEEVdataHora], [CTEEVprot], [CTEEVcUF], [CTEEVcMun], [CTEEVxJust], [CTEEVpar1], [CTEEVpar2], [CTEEVpar3], [CTEEVpar4], [CTEEVpar5] FROM [CTeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH7, 1, 0,true,true )
               ,                new CursorDef("P01FH8", "SELECT [CTEserie], [CTECod], [dempcod], [CTEEVtpEvento], [CTEEVseq], [CTEEVInfSeq], [CTEEVInfgrupoAlterado], [CTEEVInfcampoAlterado], [CTEEVinfvalorAlterado], [CTEEVinfnroItemAlterado] FROM [CTeEventoInf] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH8, 1, 0,true,true )
               ,                new CursorDef("P01FH9", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEinfDocTipo], [CTEinfDocnRoma], [CTEinfDocnPed], [CTEinfDocmod], [CTEinfDocSerie], [CTEinfDocnDoc], [CTEinfDocdEmi], [CTEinfDocvBC], [CTEinfDocvICMS], [CTEinfDocvBCST], [CTEinfDocvST], [CTEinfDocvProd], [CTEinfDocvNF], [CTEinfDocnCFOP], [CTEinfDocnPeso], [CTEinfDocPIN], [CTEinfDocdPrev], [CTEinfDocNFechave], [CTEinfDocOtpDoc], [CTEinfDocOdesc], [CTEinfDocOvDocFisc] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH9, 1, 0,true,true )
               ,                new CursorDef("P01FH10", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfQSeq], [CTEinfQcUnid], [CTEinfQtpMed], [CTEinfQqCarga] FROM [CTeInfQ] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH10, 1, 0,true,true )
               ,                new CursorDef("P01FH11", "SELECT [CTEserie], [CTECod], [dempcod], [CTELnLacre] FROM [CTELacres] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH11, 1, 0,true,true )
               ,                new CursorDef("P01FH12", "SELECT [CTEserie], [CTECod], [dempcod], [CTEMRvpSeq], [CTEMRvpCNPJForn], [CTEMRvpnCompra], [CTEMRVPCNPJPg], [CTEMRVPvValePed] FROM [CTeVP] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH12, 1, 0,true,true )
               ,                new CursorDef("P01FH13", "SELECT [CTEserie], [CTECod], [dempcod], [CTEPseq], [CTEPnONU], [CTEPxNomeAE], [CTEPxClaRisco], [CTEPgrEmb], [CTEPqTotProd], [CTEPqVolTipo], [CTEPpontoFulgor] FROM [CTePerigosos] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH13, 1, 0,true,true )
               ,                new CursorDef("P01FH14", "SELECT [CTEserie], [CTECod], [dempcod], [CTEsegSeq], [CTESegRespSeg], [CTESegxSeg], [CTESegnApol], [CTESegnAver], [CTESegvCarga] FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH14, 1, 0,true,true )
               ,                new CursorDef("P01FH15", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEUCseq], [CTEUCtpUnidCarga], [CTEUCidUnidCarga], [CTEUCqtdRat] FROM [CTeUC] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH15, 1, 0,true,true )
               ,                new CursorDef("P01FH16", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEUCseq], [CTEUCnLacre] FROM [CTeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH16, 1, 0,true,true )
               ,                new CursorDef("P01FH17", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEUTseq], [CTEUTtpUnidTransp], [CTEUTidUnidTransp], [CTEUTqtdRat] FROM [CTeUT] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH17, 1, 0,true,true )
               ,                new CursorDef("P01FH18", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEUTseq], [CTEUTLnLacre] FROM [CTeUTL] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH18, 1, 0,true,true )
               ,                new CursorDef("P01FH19", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq], [CTEUTUCtpUnidCarga], [CTEUTUCidUnidCarga], [CTEUTUCqtdRat] FROM [CTeUTUC] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH19, 1, 0,true,true )
               ,                new CursorDef("P01FH20", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq], [CTEUTUCnLacre] FROM [CTeUTUCL] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH20, 1, 0,true,true )
               ,                new CursorDef("P01FH21", "SELECT [CTEserie], [CTECod], [dempcod], [CTEVNchassi], [CTEVNcCor], [CTEVNxCor], [CTEVNcMod], [CTEVNvUnit], [CTEVNvFrete] FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FH21, 1, 0,true,true )
               ,                new CursorDef("P01FH22", "UPDATE [CTe] SET [CTeRPL]=@AV14RPLseq, [CTeRPL2]=@AV17ultReset  WHERE [dempcod] = @AV25dempcod and [CTECod] = @AV30CTECod and [CTEserie] = @AV29CTEserie", GxErrorMask.GX_NOMASK,prmP01FH22)
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. buf[i] is a one-element typed array,
      /// and element 0 receives column i+1. The array type cast on each line must match the type
      /// the caller put in that slot, or an InvalidCastException is thrown. The second argument to
      /// getString is the length passed for that column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Case 0 reads the 427 columns of the dynamic CTe SELECT in list order, from
               // CTEMRMxNome5 into buf[0] through CTEObsFiscoxCampo04 into buf[426]. By position,
               // CTeRPL2 lands in buf[327] as int and CTeRPL in buf[328] as short. The key columns
               // dempcod, CTECod and CTEserie follow in buf[329], buf[330] and buf[331], and those
               // are the values the child queries and the update filter on.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((string[]) buf[1])[0] = rslt.getString(2, 11);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((string[]) buf[3])[0] = rslt.getString(4, 11);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 11);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((string[]) buf[7])[0] = rslt.getString(8, 11);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((string[]) buf[9])[0] = rslt.getString(10, 11);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((string[]) buf[11])[0] = rslt.getString(12, 11);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 255);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 14);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 14);
                  ((string[]) buf[31])[0] = rslt.getString(32, 2);
                  ((string[]) buf[32])[0] = rslt.getString(33, 4);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((int[]) buf[35])[0] = rslt.getInt(36);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((long[]) buf[42])[0] = rslt.getLong(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 10);
                  ((string[]) buf[44])[0] = rslt.getString(45, 11);
                  ((string[]) buf[45])[0] = rslt.getString(46, 7);
                  ((int[]) buf[46])[0] = rslt.getInt(47);
                  ((int[]) buf[47])[0] = rslt.getInt(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 1);
                  ((short[]) buf[50])[0] = rslt.getShort(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 2);
                  ((string[]) buf[52])[0] = rslt.getString(53, 2);
                  ((string[]) buf[53])[0] = rslt.getString(54, 2);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 1);
                  ((string[]) buf[56])[0] = rslt.getString(57, 14);
                  ((string[]) buf[57])[0] = rslt.getString(58, 8);
                  ((string[]) buf[58])[0] = rslt.getString(59, 60);
                  ((string[]) buf[59])[0] = rslt.getString(60, 14);
                  ((string[]) buf[60])[0] = rslt.getString(61, 2);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((string[]) buf[62])[0] = rslt.getString(63, 10);
                  ((string[]) buf[63])[0] = rslt.getString(64, 11);
                  ((string[]) buf[64])[0] = rslt.getString(65, 7);
                  ((int[]) buf[65])[0] = rslt.getInt(66);
                  ((int[]) buf[66])[0] = rslt.getInt(67);
                  ((short[]) buf[67])[0] = rslt.getShort(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 1);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((string[]) buf[70])[0] = rslt.getString(71, 2);
                  ((string[]) buf[71])[0] = rslt.getString(72, 2);
                  ((string[]) buf[72])[0] = rslt.getString(73, 2);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 1);
                  ((string[]) buf[75])[0] = rslt.getString(76, 14);
                  ((string[]) buf[76])[0] = rslt.getString(77, 8);
                  ((string[]) buf[77])[0] = rslt.getString(78, 60);
                  ((string[]) buf[78])[0] = rslt.getString(79, 14);
                  ((string[]) buf[79])[0] = rslt.getString(80, 2);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((string[]) buf[81])[0] = rslt.getString(82, 10);
                  ((string[]) buf[82])[0] = rslt.getString(83, 11);
                  ((string[]) buf[83])[0] = rslt.getString(84, 7);
                  ((int[]) buf[84])[0] = rslt.getInt(85);
                  ((int[]) buf[85])[0] = rslt.getInt(86);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 1);
                  ((short[]) buf[88])[0] = rslt.getShort(89);
                  ((string[]) buf[89])[0] = rslt.getString(90, 2);
                  ((string[]) buf[90])[0] = rslt.getString(91, 2);
                  ((string[]) buf[91])[0] = rslt.getString(92, 2);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((string[]) buf[93])[0] = rslt.getString(94, 1);
                  ((string[]) buf[94])[0] = rslt.getString(95, 14);
                  ((string[]) buf[95])[0] = rslt.getString(96, 8);
                  ((string[]) buf[96])[0] = rslt.getString(97, 60);
                  ((string[]) buf[97])[0] = rslt.getString(98, 14);
                  ((string[]) buf[98])[0] = rslt.getString(99, 2);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((string[]) buf[100])[0] = rslt.getString(101, 10);
                  ((string[]) buf[101])[0] = rslt.getString(102, 11);
                  ((string[]) buf[102])[0] = rslt.getString(103, 7);
                  ((int[]) buf[103])[0] = rslt.getInt(104);
                  ((int[]) buf[104])[0] = rslt.getInt(105);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((string[]) buf[106])[0] = rslt.getString(107, 1);
                  ((short[]) buf[107])[0] = rslt.getShort(108);
                  ((string[]) buf[108])[0] = rslt.getString(109, 2);
                  ((string[]) buf[109])[0] = rslt.getString(110, 2);
                  ((string[]) buf[110])[0] = rslt.getString(111, 2);
                  ((short[]) buf[111])[0] = rslt.getShort(112);
                  ((string[]) buf[112])[0] = rslt.getString(113, 1);
                  ((string[]) buf[113])[0] = rslt.getString(114, 14);
                  ((string[]) buf[114])[0] = rslt.getString(115, 8);
                  ((string[]) buf[115])[0] = rslt.getString(116, 60);
                  ((string[]) buf[116])[0] = rslt.getString(117, 14);
                  ((string[]) buf[117])[0] = rslt.getString(118, 2);
                  ((short[]) buf[118])[0] = rslt.getShort(119);
                  ((string[]) buf[119])[0] = rslt.getString(120, 60);
                  ((string[]) buf[120])[0] = rslt.getString(121, 11);
                  ((string[]) buf[121])[0] = rslt.getString(122, 60);
                  ((string[]) buf[122])[0] = rslt.getString(123, 11);
                  ((string[]) buf[123])[0] = rslt.getString(124, 60);
                  ((string[]) buf[124])[0] = rslt.getString(125, 11);
                  ((string[]) buf[125])[0] = rslt.getString(126, 60);
                  ((string[]) buf[126])[0] = rslt.getString(127, 11);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(129);
                  ((string[]) buf[129])[0] = rslt.getString(130, 20);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(131);
                  ((string[]) buf[131])[0] = rslt.getString(132, 20);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(133);
                  ((string[]) buf[133])[0] = rslt.getString(134, 20);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(135);
                  ((string[]) buf[135])[0] = rslt.getString(136, 20);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(137);
                  ((string[]) buf[137])[0] = rslt.getString(138, 20);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(139);
                  ((string[]) buf[139])[0] = rslt.getString(140, 20);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(141);
                  ((string[]) buf[141])[0] = rslt.getString(142, 20);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(143);
                  ((string[]) buf[143])[0] = rslt.getString(144, 20);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(145);
                  ((string[]) buf[145])[0] = rslt.getString(146, 20);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(147);
                  ((string[]) buf[147])[0] = rslt.getString(148, 20);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(149);
                  ((string[]) buf[149])[0] = rslt.getString(150, 20);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(151);
                  ((string[]) buf[151])[0] = rslt.getString(152, 20);
                  ((string[]) buf[152])[0] = rslt.getString(153, 20);
                  ((string[]) buf[153])[0] = rslt.getString(154, 20);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(155);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(157);
                  ((string[]) buf[157])[0] = rslt.getString(158, 44);
                  ((short[]) buf[158])[0] = rslt.getShort(159);
                  ((string[]) buf[159])[0] = rslt.getString(160, 20);
                  ((string[]) buf[160])[0] = rslt.getString(161, 20);
                  ((string[]) buf[161])[0] = rslt.getString(162, 20);
                  ((string[]) buf[162])[0] = rslt.getString(163, 20);
                  ((string[]) buf[163])[0] = rslt.getString(164, 20);
                  ((string[]) buf[164])[0] = rslt.getString(165, 20);
                  ((string[]) buf[165])[0] = rslt.getString(166, 20);
                  ((int[]) buf[166])[0] = rslt.getInt(167);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(168);
                  ((DateTime[]) buf[168])[0] = rslt.getGXDate(169);
                  ((string[]) buf[169])[0] = rslt.getString(170, 20);
                  ((string[]) buf[170])[0] = rslt.getString(171, 20);
                  ((string[]) buf[171])[0] = rslt.getString(172, 20);
                  ((string[]) buf[172])[0] = rslt.getString(173, 20);
                  ((DateTime[]) buf[173])[0] = rslt.getGXDate(174);
                  ((string[]) buf[174])[0] = rslt.getString(175, 20);
                  ((string[]) buf[175])[0] = rslt.getString(176, 20);
                  ((string[]) buf[176])[0] = rslt.getString(177, 20);
                  ((string[]) buf[177])[0] = rslt.getString(178, 20);
                  ((string[]) buf[178])[0] = rslt.getString(179, 20);
                  ((string[]) buf[179])[0] = rslt.getString(180, 20);
                  ((string[]) buf[180])[0] = rslt.getString(181, 20);
                  ((string[]) buf[181])[0] = rslt.getString(182, 20);
                  ((string[]) buf[182])[0] = rslt.getString(183, 20);
                  ((string[]) buf[183])[0] = rslt.getString(184, 20);
                  ((string[]) buf[184])[0] = rslt.getString(185, 20);
                  ((string[]) buf[185])[0] = rslt.getString(186, 20);
                  ((string[]) buf[186])[0] = rslt.getString(187, 20);
                  ((string[]) buf[187])[0] = rslt.getString(188, 20);
                  ((string[]) buf[188])[0] = rslt.getString(189, 20);
                  ((string[]) buf[189])[0] = rslt.getString(190, 20);
                  ((string[]) buf[190])[0] = rslt.getString(191, 20);
                  ((string[]) buf[191])[0] = rslt.getString(192, 20);
                  ((string[]) buf[192])[0] = rslt.getString(193, 20);
                  ((string[]) buf[193])[0] = rslt.getString(194, 20);
                  ((string[]) buf[194])[0] = rslt.getString(195, 8);
                  ((DateTime[]) buf[195])[0] = rslt.getGXDate(196);
                  ((short[]) buf[196])[0] = rslt.getShort(197);
                  ((long[]) buf[197])[0] = rslt.getLong(198);
                  ((string[]) buf[198])[0] = rslt.getString(199, 3);
                  ((int[]) buf[199])[0] = rslt.getInt(200);
                  ((DateTime[]) buf[200])[0] = rslt.getGXDate(201);
                  ((string[]) buf[201])[0] = rslt.getString(202, 14);
                  ((string[]) buf[202])[0] = rslt.getString(203, 10);
                  ((string[]) buf[203])[0] = rslt.getString(204, 14);
                  ((short[]) buf[204])[0] = rslt.getShort(205);
                  ((string[]) buf[205])[0] = rslt.getString(206, 4);
                  ((long[]) buf[206])[0] = rslt.getLong(207);
                  ((string[]) buf[207])[0] = rslt.getString(208, 3);
                  ((int[]) buf[208])[0] = rslt.getInt(209);
                  ((DateTime[]) buf[209])[0] = rslt.getGXDate(210);
                  ((string[]) buf[210])[0] = rslt.getString(211, 14);
                  ((string[]) buf[211])[0] = rslt.getString(212, 10);
                  ((string[]) buf[212])[0] = rslt.getString(213, 14);
                  ((string[]) buf[213])[0] = rslt.getString(214, 2);
                  ((string[]) buf[214])[0] = rslt.getString(215, 4);
                  ((long[]) buf[215])[0] = rslt.getLong(216);
                  ((string[]) buf[216])[0] = rslt.getString(217, 3);
                  ((int[]) buf[217])[0] = rslt.getInt(218);
                  ((DateTime[]) buf[218])[0] = rslt.getGXDate(219);
                  ((string[]) buf[219])[0] = rslt.getString(220, 14);
                  ((string[]) buf[220])[0] = rslt.getString(221, 10);
                  ((string[]) buf[221])[0] = rslt.getString(222, 14);
                  ((string[]) buf[222])[0] = rslt.getString(223, 2);
                  ((string[]) buf[223])[0] = rslt.getString(224, 4);
                  ((long[]) buf[224])[0] = rslt.getLong(225);
                  ((string[]) buf[225])[0] = rslt.getString(226, 3);
                  ((int[]) buf[226])[0] = rslt.getInt(227);
                  ((string[]) buf[227])[0] = rslt.getString(228, 20);
                  ((string[]) buf[228])[0] = rslt.getString(229, 20);
                  ((string[]) buf[229])[0] = rslt.getString(230, 20);
                  ((string[]) buf[230])[0] = rslt.getString(231, 20);
                  ((string[]) buf[231])[0] = rslt.getString(232, 20);
                  ((string[]) buf[232])[0] = rslt.getString(233, 20);
                  ((string[]) buf[233])[0] = rslt.getString(234, 20);
                  ((string[]) buf[234])[0] = rslt.getString(235, 20);
                  ((string[]) buf[235])[0] = rslt.getString(236, 20);
                  ((string[]) buf[236])[0] = rslt.getString(237, 20);
                  ((string[]) buf[237])[0] = rslt.getString(238, 20);
                  ((string[]) buf[238])[0] = rslt.getString(239, 20);
                  ((string[]) buf[239])[0] = rslt.getString(240, 20);
                  ((string[]) buf[240])[0] = rslt.getString(241, 20);
                  ((string[]) buf[241])[0] = rslt.getString(242, 20);
                  ((string[]) buf[242])[0] = rslt.getString(243, 20);
                  ((short[]) buf[243])[0] = rslt.getShort(244);
                  ((string[]) buf[244])[0] = rslt.getString(245, 20);
                  ((string[]) buf[245])[0] = rslt.getString(246, 20);
                  ((string[]) buf[246])[0] = rslt.getString(247, 20);
                  ((string[]) buf[247])[0] = rslt.getString(248, 20);
                  ((string[]) buf[248])[0] = rslt.getString(249, 20);
                  ((string[]) buf[249])[0] = rslt.getString(250, 20);
                  ((long[]) buf[250])[0] = rslt.getLong(251);
                  ((string[]) buf[251])[0] = rslt.getString(252, 20);
                  ((string[]) buf[252])[0] = rslt.getString(253, 20);
                  ((string[]) buf[253])[0] = rslt.getString(254, 20);
                  ((string[]) buf[254])[0] = rslt.getString(255, 20);
                  ((int[]) buf[255])[0] = rslt.getInt(256);
                  ((string[]) buf[256])[0] = rslt.getString(257, 20);
                  ((short[]) buf[257])[0] = rslt.getShort(258);
                  ((string[]) buf[258])[0] = rslt.getString(259, 20);
                  ((string[]) buf[259])[0] = rslt.getString(260, 20);
                  ((string[]) buf[260])[0] = rslt.getString(261, 20);
                  ((string[]) buf[261])[0] = rslt.getString(262, 20);
                  ((string[]) buf[262])[0] = rslt.getString(263, 20);
                  ((string[]) buf[263])[0] = rslt.getString(264, 20);
                  ((string[]) buf[264])[0] = rslt.getString(265, 20);
                  ((int[]) buf[265])[0] = rslt.getInt(266);
                  ((string[]) buf[266])[0] = rslt.getString(267, 20);
                  ((string[]) buf[267])[0] = rslt.getString(268, 20);
                  ((short[]) buf[268])[0] = rslt.getShort(269);
                  ((string[]) buf[269])[0] = rslt.getString(270, 20);
                  ((string[]) buf[270])[0] = rslt.getString(271, 20);
                  ((string[]) buf[271])[0] = rslt.getString(272, 20);
                  ((string[]) buf[272])[0] = rslt.getString(273, 20);
                  ((string[]) buf[273])[0] = rslt.getString(274, 20);
                  ((long[]) buf[274])[0] = rslt.getLong(275);
                  ((string[]) buf[275])[0] = rslt.getString(276, 20);
                  ((string[]) buf[276])[0] = rslt.getString(277, 20);
                  ((string[]) buf[277])[0] = rslt.getString(278, 20);
                  ((string[]) buf[278])[0] = rslt.getString(279, 20);
                  ((int[]) buf[279])[0] = rslt.getInt(280);
                  ((string[]) buf[280])[0] = rslt.getString(281, 20);
                  ((short[]) buf[281])[0] = rslt.getShort(282);
                  ((string[]) buf[282])[0] = rslt.getString(283, 20);
                  ((string[]) buf[283])[0] = rslt.getString(284, 20);
                  ((string[]) buf[284])[0] = rslt.getString(285, 20);
                  ((string[]) buf[285])[0] = rslt.getString(286, 20);
                  ((string[]) buf[286])[0] = rslt.getString(287, 20);
                  ((long[]) buf[287])[0] = rslt.getLong(288);
                  ((string[]) buf[288])[0] = rslt.getString(289, 20);
                  ((string[]) buf[289])[0] = rslt.getString(290, 20);
                  ((string[]) buf[290])[0] = rslt.getString(291, 20);
                  ((string[]) buf[291])[0] = rslt.getString(292, 20);
                  ((int[]) buf[292])[0] = rslt.getInt(293);
                  ((string[]) buf[293])[0] = rslt.getString(294, 20);
                  ((short[]) buf[294])[0] = rslt.getShort(295);
                  ((string[]) buf[295])[0] = rslt.getString(296, 20);
                  ((string[]) buf[296])[0] = rslt.getString(297, 20);
                  ((string[]) buf[297])[0] = rslt.getString(298, 20);
                  ((string[]) buf[298])[0] = rslt.getString(299, 20);
                  ((string[]) buf[299])[0] = rslt.getString(300, 20);
                  ((long[]) buf[300])[0] = rslt.getLong(301);
                  ((int[]) buf[301])[0] = rslt.getInt(302);
                  ((string[]) buf[302])[0] = rslt.getString(303, 20);
                  ((string[]) buf[303])[0] = rslt.getString(304, 20);
                  ((string[]) buf[304])[0] = rslt.getString(305, 20);
                  ((string[]) buf[305])[0] = rslt.getString(306, 20);
                  ((int[]) buf[306])[0] = rslt.getInt(307);
                  ((string[]) buf[307])[0] = rslt.getString(308, 20);
                  ((short[]) buf[308])[0] = rslt.getShort(309);
                  ((string[]) buf[309])[0] = rslt.getString(310, 20);
                  ((string[]) buf[310])[0] = rslt.getString(311, 20);
                  ((string[]) buf[311])[0] = rslt.getString(312, 20);
                  ((string[]) buf[312])[0] = rslt.getString(313, 20);
                  ((string[]) buf[313])[0] = rslt.getString(314, 20);
                  ((string[]) buf[314])[0] = rslt.getString(315, 20);
                  ((string[]) buf[315])[0] = rslt.getString(316, 20);
                  ((int[]) buf[316])[0] = rslt.getInt(317);
                  ((int[]) buf[317])[0] = rslt.getInt(318);
                  ((string[]) buf[318])[0] = rslt.getString(319, 20);
                  ((string[]) buf[319])[0] = rslt.getString(320, 20);
                  ((string[]) buf[320])[0] = rslt.getString(321, 20);
                  ((decimal[]) buf[321])[0] = rslt.getDecimal(322);
                  ((decimal[]) buf[322])[0] = rslt.getDecimal(323);
                  ((decimal[]) buf[323])[0] = rslt.getDecimal(324);
                  ((decimal[]) buf[324])[0] = rslt.getDecimal(325);
                  ((decimal[]) buf[325])[0] = rslt.getDecimal(326);
                  ((decimal[]) buf[326])[0] = rslt.getDecimal(327);
                  ((int[]) buf[327])[0] = rslt.getInt(328);
                  ((short[]) buf[328])[0] = rslt.getShort(329);
                  ((short[]) buf[329])[0] = rslt.getShort(330);
                  ((int[]) buf[330])[0] = rslt.getInt(331);
                  ((string[]) buf[331])[0] = rslt.getString(332, 3);
                  ((string[]) buf[332])[0] = rslt.getString(333, 20);
                  ((int[]) buf[333])[0] = rslt.getInt(334);
                  ((short[]) buf[334])[0] = rslt.getShort(335);
                  ((short[]) buf[335])[0] = rslt.getShort(336);
                  ((string[]) buf[336])[0] = rslt.getString(337, 20);
                  ((DateTime[]) buf[337])[0] = rslt.getGXDate(338);
                  ((string[]) buf[338])[0] = rslt.getString(339, 20);
                  ((short[]) buf[339])[0] = rslt.getShort(340);
                  ((short[]) buf[340])[0] = rslt.getShort(341);
                  ((short[]) buf[341])[0] = rslt.getShort(342);
                  ((short[]) buf[342])[0] = rslt.getShort(343);
                  ((short[]) buf[343])[0] = rslt.getShort(344);
                  ((short[]) buf[344])[0] = rslt.getShort(345);
                  ((string[]) buf[345])[0] = rslt.getString(346, 20);
                  ((string[]) buf[346])[0] = rslt.getString(347, 20);
                  ((int[]) buf[347])[0] = rslt.getInt(348);
                  ((string[]) buf[348])[0] = rslt.getString(349, 20);
                  ((string[]) buf[349])[0] = rslt.getString(350, 20);
                  ((string[]) buf[350])[0] = rslt.getString(351, 20);
                  ((short[]) buf[351])[0] = rslt.getShort(352);
                  ((int[]) buf[352])[0] = rslt.getInt(353);
                  ((string[]) buf[353])[0] = rslt.getString(354, 20);
                  ((string[]) buf[354])[0] = rslt.getString(355, 20);
                  ((int[]) buf[355])[0] = rslt.getInt(356);
                  ((string[]) buf[356])[0] = rslt.getString(357, 20);
                  ((string[]) buf[357])[0] = rslt.getString(358, 20);
                  ((short[]) buf[358])[0] = rslt.getShort(359);
                  ((string[]) buf[359])[0] = rslt.getString(360, 20);
                  ((DateTime[]) buf[360])[0] = rslt.getGXDate(361);
                  ((string[]) buf[361])[0] = rslt.getString(362, 20);
                  ((short[]) buf[362])[0] = rslt.getShort(363);
                  ((string[]) buf[363])[0] = rslt.getString(364, 20);
                  ((string[]) buf[364])[0] = rslt.getString(365, 20);
                  ((string[]) buf[365])[0] = rslt.getString(366, 20);
                  ((string[]) buf[366])[0] = rslt.getString(367, 20);
                  ((string[]) buf[367])[0] = rslt.getString(368, 20);
                  ((string[]) buf[368])[0] = rslt.getString(369, 20);
                  ((long[]) buf[369])[0] = rslt.getLong(370);
                  ((string[]) buf[370])[0] = rslt.getString(371, 20);
                  ((string[]) buf[371])[0] = rslt.getString(372, 20);
                  ((string[]) buf[372])[0] = rslt.getString(373, 20);
                  ((string[]) buf[373])[0] = rslt.getString(374, 20);
                  ((int[]) buf[374])[0] = rslt.getInt(375);
                  ((string[]) buf[375])[0] = rslt.getString(376, 20);
                  ((string[]) buf[376])[0] = rslt.getString(377, 20);
                  ((string[]) buf[377])[0] = rslt.getString(378, 20);
                  ((string[]) buf[378])[0] = rslt.getString(379, 20);
                  ((string[]) buf[379])[0] = rslt.getString(380, 20);
                  ((string[]) buf[380])[0] = rslt.getString(381, 20);
                  ((string[]) buf[381])[0] = rslt.getString(382, 20);
                  ((string[]) buf[382])[0] = rslt.getString(383, 20);
                  ((string[]) buf[383])[0] = rslt.getString(384, 20);
                  ((string[]) buf[384])[0] = rslt.getString(385, 20);
                  ((string[]) buf[385])[0] = rslt.getString(386, 20);
                  ((string[]) buf[386])[0] = rslt.getString(387, 20);
                  ((string[]) buf[387])[0] = rslt.getString(388, 20);
                  ((string[]) buf[388])[0] = rslt.getString(389, 20);
                  ((string[]) buf[389])[0] = rslt.getString(390, 20);
                  ((string[]) buf[390])[0] = rslt.getString(391, 20);
                  ((string[]) buf[391])[0] = rslt.getString(392, 20);
                  ((short[]) buf[392])[0] = rslt.getShort(393);
                  ((DateTime[]) buf[393])[0] = rslt.getGXDate(394);
                  ((DateTime[]) buf[394])[0] = rslt.getGXDate(395);
                  ((DateTime[]) buf[395])[0] = rslt.getGXDate(396);
                  ((short[]) buf[396])[0] = rslt.getShort(397);
                  ((DateTime[]) buf[397])[0] = rslt.getGXDate(398);
                  ((DateTime[]) buf[398])[0] = rslt.getGXDate(399);
                  ((DateTime[]) buf[399])[0] = rslt.getGXDate(400);
                  ((string[]) buf[400])[0] = rslt.getString(401, 20);
                  ((string[]) buf[401])[0] = rslt.getString(402, 20);
                  ((string[]) buf[402])[0] = rslt.getString(403, 20);
                  ((string[]) buf[403])[0] = rslt.getString(404, 20);
                  ((string[]) buf[404])[0] = rslt.getString(405, 20);
                  ((string[]) buf[405])[0] = rslt.getString(406, 20);
                  ((string[]) buf[406])[0] = rslt.getString(407, 20);
                  ((string[]) buf[407])[0] = rslt.getString(408, 20);
                  ((string[]) buf[408])[0] = rslt.getString(409, 20);
                  ((string[]) buf[409])[0] = rslt.getString(410, 20);
                  ((string[]) buf[410])[0] = rslt.getString(411, 20);
                  ((string[]) buf[411])[0] = rslt.getString(412, 20);
                  ((string[]) buf[412])[0] = rslt.getString(413, 20);
                  ((string[]) buf[413])[0] = rslt.getString(414, 20);
                  ((string[]) buf[414])[0] = rslt.getString(415, 20);
                  ((string[]) buf[415])[0] = rslt.getString(416, 20);
                  ((string[]) buf[416])[0] = rslt.getString(417, 20);
                  ((string[]) buf[417])[0] = rslt.getString(418, 20);
                  ((string[]) buf[418])[0] = rslt.getString(419, 20);
                  ((string[]) buf[419])[0] = rslt.getString(420, 20);
                  ((string[]) buf[420])[0] = rslt.getString(421, 20);
                  ((string[]) buf[421])[0] = rslt.getString(422, 20);
                  ((string[]) buf[422])[0] = rslt.getString(423, 20);
                  ((string[]) buf[423])[0] = rslt.getString(424, 20);
                  ((string[]) buf[424])[0] = rslt.getString(425, 20);
                  ((string[]) buf[425])[0] = rslt.getString(426, 20);
                  ((string[]) buf[426])[0] = rslt.getString(427, 20);
                  // Each case returns as soon as its columns are copied. A cursor number with no
                  // case leaves buf unchanged.
                  return;
               // Cursor 1 (P01FH3, CTeDocAnt), 9 columns. As in every child case, the first three
               // slots hold CTEserie (string of length 3), CTECod (int) and dempcod (short), and
               // the sequence and document fields follow in buf[3] to buf[8].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  return;
               // Cursor 2 (P01FH4, CTeDAE), 5 columns: the three key fields, the short sequence
               // CTEDASeq and CTEDAEchave read as a string of length 20.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // Cursor 3 (P01FH5, CTeDAP), 10 columns. Two shorts follow the keys (CTEDASeq and
               // CTEDAPseq), then string fields, and the last column, CTEDAPdEmi, is read as a
               // date into buf[9].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  return;
               // Cursor 4 (P01FH6, CTeDP), 7 columns: keys, then CTEDPseq, the string CTEDPnDup,
               // the date CTEDPdVenc and the decimal CTEDPvDup in buf[6].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // Cursor 5 (P01FH7, CTeEvento), 16 columns. Unlike the other child reads, buf[3] is
               // a string (CTEEVtpEvento, length 6) and buf[4] an int (CTEEVseq). The CTEEVxJust
               // text uses length 255, and the last column, CTEEVpar5, is a string in buf[15].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 6);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 135);
                  ((string[]) buf[6])[0] = rslt.getString(7, 25);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 255);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  return;
               // Cursor 6 (P01FH8, CTeEventoInf), 10 columns, keyed like the event read by
               // tpEvento (string) and seq (int), then an int CTEEVInfSeq and text fields.
               // CTEEVinfvalorAlterado is read with length 500 into buf[8].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 6);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 500);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
               // Cursor 7 (P01FH9, CTEinfDoc), 25 columns, the widest child read. After the keys
               // and the short sequence come strings and a date, six decimal amounts in buf[11] to
               // buf[16], a short CFOP, a decimal weight, an int, a date, and finally the strings
               // and a decimal in buf[21] to buf[24].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 4);
                  ((string[]) buf[9])[0] = rslt.getString(10, 9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 44);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 100);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  return;
               // Cursor 8 (P01FH10, CTeInfQ), 7 columns: keys, then sequence, two strings, and the
               // decimal quantity CTEinfQqCarga in buf[6].
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // Cursor 9 (P01FH11, CTELacres), 4 columns: the three keys and CTELnLacre in
               // buf[3]. There is no sequence column, so duplicate seal rows come back as
               // identical buffers.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Cursor 10 (P01FH12, CTeVP), 8 columns: keys, a short sequence, three strings of
               // length 14, and the decimal CTEMRVPvValePed in buf[7].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 14);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // Cursor 11 (P01FH13, CTePerigosos), 11 columns: keys, the short CTEPseq, then
               // seven strings of varying length in buf[4] to buf[10].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 6);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  return;
               // Cursor 12 (P01FH14, CTEseg), 9 columns: keys, two shorts (CTEsegSeq and
               // CTESegRespSeg), three strings, and the decimal CTESegvCarga in buf[8].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // Cursor 13 (P01FH15, CTeUC), 8 columns. CTEinfDocSeq and CTEUCseq sit in buf[3]
               // and buf[4] and link each unit row to a document row from cursor 7, followed by a
               // short type, a string id and the decimal CTEUCqtdRat.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // Cursor 14 (P01FH16, CTeUCL), 6 columns: keys, the document and unit sequences,
               // and the seal string in buf[5].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Cursor 15 (P01FH17, CTeUT), 8 columns, with the same layout as cursor 13 but for
               // CTEUT fields: two sequences, a short type, a string id and a decimal.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // Cursor 16 (P01FH18, CTeUTL), 6 columns, laid out like cursor 14: keys, two
               // sequences, and the seal string CTEUTLnLacre in buf[5].
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Cursor 17 (P01FH19, CTeUTUC), 9 columns. Three sequences (document, CTEUTseq and
               // CTEUTUCseq) occupy buf[3] to buf[5], then a short type, a string id and the
               // decimal CTEUTUCqtdRat.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // Cursor 18 (P01FH20, CTeUTUCL), 7 columns: keys, three sequences in buf[3] to
               // buf[5], and the seal string in buf[6].
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // Cursor 19 (P01FH21, CTeVN), 9 columns. After the keys, buf[3] is CTEVNchassi read
               // with length 17, followed by three strings and two decimals (CTEVNvUnit and
               // CTEVNvFrete). This table has no sequence column.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 17);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
         }
      }

      /// <summary>
      /// Binds parameter values by position before a cursor runs. Each value is unboxed with an
      /// exact cast, so a value boxed as the wrong numeric type throws InvalidCastException. The
      /// positions must follow the order in which placeholders appear in that cursor's SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // For the dynamic cursor, parms[0] and parms[1] are read as skip flags in the order
               // of the flag array from conditional_P01FH2, and parms[2] and parms[3] are the
               // values. gxdynprop0 counts only the values actually bound, so positions stay
               // consecutive whichever placeholders are present.
               case 0 :
                  short gxdynprop0 = 0;
                  // The flag for @AV12RPL is always 0 in what conditional_P01FH2 builds, so this
                  // branch always runs and puts the batch number at position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[2]);
                  }
                  // When AV12RPL is 0, the flags are {0,1}, this test fails, and only one value is
                  // bound, matching the single placeholder. When AV12RPL is 7, the flags are
                  // {0,0}, the counter reaches 2, and the reset value is bound at position 2.
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[3]);
                  }
                  return;
               // Cursors 1 to 19 all share this three-value binding: dempcod as short at 1, CTECod
               // as int at 2, and CTEserie as string at 3. parms must arrive in that order, with
               // those exact boxed types.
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
               // Cursor 9 (seals) binds the same three keys, so the same CTe identity can be used
               // unchanged for every child read.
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
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 19 is the last child SELECT, and it binds the same three keys as the
               // others.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The UPDATE binds five values: the new CTeRPL sequence (short) and CTeRPL2 reset
               // value (int) first, because the SET clause comes before WHERE in the text,
               // followed by the same three key values the child reads use. Putting the keys first
               // would write them into CTeRPL and CTeRPL2.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }
   }

}
