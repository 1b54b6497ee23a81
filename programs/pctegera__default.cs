/*
 * Holds the SQL and the column and parameter mapping for pctegera's data access: twenty-eight
 * statements, indexed 0 to 27, that the procedure reaches by index through a data-store provider.
 * getCursors wraps the static definitions in cursor objects. setParameters copies the values a
 * call hands over into the statement's parameters in SQL order. getResults copies each fetched row
 * into the one-element arrays of the buffer held for that index. The reads form a tree under the
 * CT-e key: the document, unit and earlier-document tables are narrowed by their sequence columns,
 * and further lookups follow. The writes change or insert rows and return nothing.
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
   /// Cursor definitions of pctegera (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, as its MDF-e sibling pmdfegera__default): the company,
   /// the CT-e by key with its nature's name and its detail tables, the batch, the state's IBGE code;
   /// the key and environment written back, the zipped XML kept in MICROdoc (module CTE), the
   /// taker found by tax number and the CT-e's title inserted.
   /// </summary>
   public class pctegera__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index i of the returned array is the cursor index used by the provider and by the switch
      /// cases below, and it runs statement P01EA(i+2): index 0 is P01EA2, index 23 is P01EA25,
      /// index 27 is P01EA29. Adding or removing a statement shifts every later index in getResults
      /// and setParameters as well.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds def on the first call only; later calls reuse it.
         cursorDefinitions();
         // ForEachCursor wraps the SELECTs, which hand rows to getResults. UpdateCursor wraps the
         // UPDATE and INSERT statements at indexes 21, 22, 24, 25 and 27, which return no rows and
         // therefore have no case in getResults.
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
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         };
      }

      /// <summary>
      /// Static: built once per process and shared by every helper instance. The cursors created by
      /// getCursors refer to these definitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the twenty-eight parameter lists first and then the statements, in index order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the build once def exists; nothing in this class resets it.
         if ( def == null )
         {
            // One list per statement: prmP01EAn belongs to P01EAn, so list prmP01EAk serves cursor
            // index k-2.
            Object[] prmP01EA2;
            Object[] prmP01EA3;
            Object[] prmP01EA4;
            Object[] prmP01EA5;
            Object[] prmP01EA6;
            Object[] prmP01EA7;
            Object[] prmP01EA8;
            Object[] prmP01EA9;
            Object[] prmP01EA10;
            Object[] prmP01EA11;
            Object[] prmP01EA12;
            Object[] prmP01EA13;
            Object[] prmP01EA14;
            Object[] prmP01EA15;
            Object[] prmP01EA16;
            Object[] prmP01EA17;
            Object[] prmP01EA18;
            Object[] prmP01EA19;
            Object[] prmP01EA20;
            Object[] prmP01EA21;
            Object[] prmP01EA22;
            Object[] prmP01EA23;
            Object[] prmP01EA24;
            Object[] prmP01EA25;
            Object[] prmP01EA26;
            Object[] prmP01EA27;
            Object[] prmP01EA28;
            Object[] prmP01EA29;
            // Each entry is the parameter name, its SQL Server type, its length and its decimals.
            // The company read needs only the company code, bound as a smallint.
            prmP01EA2 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The CT-e key as used against the CTe table: company, number, and a series declared
            // 20 characters wide. P01EA24 uses the same three names for its WHERE clause.
            prmP01EA3 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28CTEserie",SqlDbType.Char,20,0}
            } ;
            // The child-table reads share this key, with the series declared 3 wide, the same
            // width getResults uses for CTEserie in every child row. These three values come first
            // in every child query, in the same order.
            prmP01EA4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01EA5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            // Adds the document sequence. P01EA6 therefore reads the transport units of one
            // CTEinfDoc row, identified by the CTEinfDocSeq that getResults case 3 puts in buf[3].
            prmP01EA6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Adds CTEUTseq, which getResults case 4 reads into buf[4], to narrow P01EA7 to the
            // seals of one transport unit under one document.
            prmP01EA7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0}
            } ;
            // Same five-part key as P01EA7, used by P01EA8 for the cargo units inside one
            // transport unit.
            prmP01EA8 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0}
            } ;
            // Adds CTEUTUCseq, the cargo-unit sequence that case 6 reads into buf[5], so P01EA9
            // reaches that unit's seals. The rows sit three sequence levels below the CT-e:
            // document, transport unit, cargo unit.
            prmP01EA9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCseq",SqlDbType.SmallInt,4,0}
            } ;
            // Document-level key again, for P01EA10's cargo units, which sit directly under a
            // document rather than under a transport unit.
            prmP01EA10 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Adds CTEUCseq, read by case 8 into buf[4], so P01EA11 returns the seals of one
            // document-level cargo unit.
            prmP01EA11 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUCseq",SqlDbType.SmallInt,4,0}
            } ;
            // Plain CT-e key for the issuer rows in CTeDocAnt.
            prmP01EA12 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            // Adds CTEDASeq, read by case 10 into buf[3], so P01EA13 fetches the CTeDAP rows of
            // one CTeDocAnt entry.
            prmP01EA13 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // Same key as P01EA13, for the CTeDAE rows of that entry.
            prmP01EA14 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // P01EA15 to P01EA20 read tables that hang directly off the CT-e (CTEseg, CTeVP,
            // CTELacres, CTePerigosos, CTeVN, CTeDP), so each takes only the three-part key.
            prmP01EA15 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01EA16 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01EA17 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01EA18 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01EA19 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01EA20 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            // Batch lookup. The company code goes in as a smallint. The batch number is declared
            // decimal with 18 digits and no decimals, but setParameters case 19 binds it as a
            // long.
            prmP01EA21 = new Object[] {
            new Object[] {"@AV50destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV67nfeLote",SqlDbType.Decimal,18,0}
            } ;
            // The state code searched for in duf; getResults case 20 reads dufcod back 2
            // characters wide.
            prmP01EA22 = new Object[] {
            new Object[] {"@AV53dufcod2",SqlDbType.Char,20,0}
            } ;
            // The SET value comes first and the WHERE key second, matching their order in the
            // P01EA23 text.
            prmP01EA23 = new Object[] {
            new Object[] {"@dufCodIBGE",SqlDbType.Char,2,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,2,0}
            } ;
            // Writes the access key and the environment to the CT-e row: the two new values first,
            // then the three key parts, in the order they appear in P01EA24.
            prmP01EA24 = new Object[] {
            new Object[] {"@AV23chavedeacesso",SqlDbType.Char,20,0} ,
            new Object[] {"@AV71tpAmb",SqlDbType.Char,20,0} ,
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28CTEserie",SqlDbType.Char,20,0}
            } ;
            // Looks up stored MICROdoc rows by company, CT-e number and series. The series is
            // compared to docEtipo, and the number to docEcodigo.
            prmP01EA25 = new Object[] {
            new Object[] {"@AV50destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28CTEserie",SqlDbType.Char,20,0}
            } ;
            // Updates one MICROdoc row: the three new values first, then the five key columns that
            // identify the row down to docEseq.
            prmP01EA26 = new Object[] {
            new Object[] {"@docEdados",SqlDbType.Char,9997,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0}
            } ;
            // All eleven columns of a new MICROdoc row, in the INSERT's column order. docEdados
            // can hold up to 9997 characters per row, the same width getResults case 23 reads.
            prmP01EA27 = new Object[] {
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
            // The taker's tax number, compared to dclicgccpf.
            prmP01EA28 = new Object[] {
            new Object[] {"@AV115CTEtomadorCNPJCPF",SqlDbType.Char,20,0}
            } ;
            // The thirty-three columns of a new rtit row, in INSERT order. setParameters case 27
            // can send rtitbco and rtitRevisaoUsr as NULL.
            prmP01EA29 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitvrfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtitrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitpercom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitRevisaoUsr",SqlDbType.SmallInt,4,0}
            } ;
            // The statements, in cursor index order. The SELECTs read WITH (NOLOCK), which in SQL
            // Server takes no shared locks and can return rows another transaction has not
            // committed. P01EA2 and P01EA3 use inner joins: a company whose dcepcod has no sysdcep
            // row, or a CT-e whose focod has no fnat row, comes back as no row at all rather than
            // as a row with empty joined columns.
            def = new CursorDef[] {
                new CursorDef("P01EA2", "SELECT T2.[dcepIBGE], TM1.[dempcod], T2.[dufcod], TM1.[dempcgc], TM1.[dempCTeTipoAmb], TM1.[dempnome], TM1.[dempinscest], TM1.[dempfan], TM1.[dempend], TM1.[dempEndNR], TM1.[dempEndComp], TM1.[dempbai], TM1.[dcepcod], TM1.[demptel], TM1.[dempddd], TM1.[dempemail], TM1.[demppar21], TM1.[dempNFeSenha], TM1.[dempNFeImpressaoDigital], TM1.[dempNFeContigenciaDT], TM1.[dempNFeContigenciaHs], TM1.[dempNFeContigenciaJustif], TM1.[dempNFeContigenciaUsr], TM1.[dempNFeContigenciaDtAlt] FROM ([demp] TM1 WITH (NOLOCK) INNER JOIN [sysdcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV39dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA2, 1, 0,true,true )
               ,                new CursorDef("P01EA3", "SELECT TM1.[CTEMRPUF2], TM1.[CTEMRPtpProp2], TM1.[CTEMRRENAVAM3], TM1.[CTEMRcInt3], TM1.[CTEMRplaca3], TM1.[CTEMRtara3], TM1.[CTEMRcapKG3], TM1.[CTEMRcapM33], TM1.[CTEMRtpProp3], TM1.[CTEMRtpVeic3], TM1.[CTEMRtpRod3], TM1.[CTEMRtpCar3], TM1.[CTEMRUF3], TM1.[CTEMRPtipoProp3], TM1.[CTEMRPtipoFJ3], TM1.[CTEMRPCNPJCPF3], TM1.[CTEMRPRNTRC3], TM1.[CTEMRPxNome3], TM1.[CTEMRPIE3], TM1.[CTEMRPUF3], TM1.[CTEMRPtpProp3], TM1.[CTEMRRENAVAM4], TM1.[CTEMRcInt4], TM1.[CTEMRplaca4], TM1.[CTEMRtara4], TM1.[CTEMRcapKG4], TM1.[CTEMRcapM34], TM1.[CTEMRtpProp4], TM1.[CTEMRtpVeic4], TM1.[CTEMRtpRod4], TM1.[CTEMRtpCar4], TM1.[CTEMRUF4], TM1.[CTEMRPtipoProp4], TM1.[CTEMRPtipoFJ4], TM1.[CTEMRPCNPJCPF4], TM1.[CTEMRPRNTRC4], TM1.[CTEMRPxNome4], TM1.[CTEMRPIE4], TM1.[CTEMRPUF4], TM1.[CTEMRPtpProp4], TM1.[CTEMRMxNome1], TM1.[CTEMRMcpf1], TM1.[CTEMRMxNome2], TM1.[CTEMRMcpf2], TM1.[CTEMRMxNome3], TM1.[CTEMRMcpf3], TM1.[CTEMRMxNome4], TM1.[CTEMRMcpf4], TM1.[CTEMRMxNome5], TM1.[CTEMRMcpf5], TM1.[CTEMRMxNome6], TM1.[CTEMRMcpf6], TM1.[CTEMRMxNome7], TM1.[CTEMRMcpf7], TM1.[CTEMRMxNome8], TM1.[CTEMRMcpf8], TM1.[CTEMRMxNome9], TM1.[CTEMRMcpf9], TM1.[CTEMRMxNome10], TM1.[CTEMRMcpf10], TM1.[CTEnFat], TM1.[CTEvOrig], TM1.[CTEvDesc], TM1.[CTEvLiq], TM1.[CTEsubchCte], TM1.[CTEsubTipoTomador], TM1.[CTEsubrefNFe], TM1.[CTEsubNro], TM1.[CTEsubTipoFJ], TM1.[CTEsubCNPJCPF], TM1.[CTEsubMod], TM1.[CTEsubSerie], TM1.[CTEsubSubserie], TM1.[CTEsubValor], TM1.[CTEsubdEmi], TM1.[CTEsubrefCte], TM1.[CTEsubrefCteAnu], TM1.[CTEinfCteComp], TM1.[CTEinfCteAnu], TM1.[CTEinfCteAnuDtEmi], TM1.[CTEADcnpjcpf01], TM1.[CTEADtipoFJ01], TM1.[CTEADcnpjcpf02], TM1.[CTEADcnpjcpf03], TM1.[CTEADcnpjcpf04], TM1.[CTEADcnpjcpf05], TM1.[CTEADcnpjcpf06], TM1.[CTEADcnpjcpf07], TM1.[CTEADcnpjcpf08], TM1.[CTEADcnpjcpf09], TM1.[CTEADcnpjcpf10], TM1.[CTeNrRecibo], TM1.[CTeLote], TM1.[CTeDigestValue], TM1.[CTeCodStatus], TM1.[CTeDescStatus], TM1.[CTeDataHRec], TM1.[CTEvPrestCxNome08], TM1.[CTEvPrestCvComp09], TM1.[CTEvPrestCxNome09], TM1.[CTEvPrestCvComp10], TM1.[CTEvPrestCxNome10], TM1.[CTEicmsCST], TM1.[CTEicmsvBC], TM1.[CTEicmspICMS], TM1.[CTEicmsvICMS], TM1.[CTEicmspRedBC], TM1.[CTEicmsvCred], TM1.[CTEvTotTrib], TM1.[CTEinfAdFisco], TM1.[CTEvCarga], TM1.[CTEproPred], TM1.[CTExOutCat], TM1.[CTERRNTRC], TM1.[CTERdPrev], TM1.[CTERlota], TM1.[CTERCIOT], TM1.[CTEROCCnOcc01], TM1.[CTEROCCserie01], TM1.[CTEROCCdtEmi01], TM1.[CTEROCCCNPJ01], TM1.[CTEROCCcInt01], TM1.[CTEROCCIE01], TM1.[CTEROCCUF01], TM1.[CTEROCCfone01], TM1.[CTEROCCddd01], TM1.[CTEROCCnOcc02], TM1.[CTEROCCserie02], TM1.[CTEROCCdtEmi02], TM1.[CTEROCCCNPJ02], TM1.[CTEROCCcInt02], TM1.[CTEROCCIE02], TM1.[CTEROCCUF02], TM1.[CTEROCCfone02], TM1.[CTEROCCddd02], TM1.[CTEROCCnOcc03], TM1.[CTEROCCserie03], TM1.[CTEROCCdtEmi03], TM1.[CTEROCCCNPJ03], TM1.[CTEROCCcInt03], TM1.[CTEROCCIE03], TM1.[CTEROCCUF03], TM1.[CTEROCCfone03], TM1.[CTEROCCddd03], TM1.[CTEROCCnOcc04], TM1.[CTEROCCserie04], TM1.[CTEROCCdtEmi04], TM1.[CTEROCCCNPJ04], TM1.[CTEROCCcInt04], TM1.[CTEROCCIE04], TM1.[CTEROCCUF04], TM1.[CTEROCCfone04], TM1.[CTEROCCddd04], TM1.[CTEROCCnOcc05], TM1.[CTEROCCserie05], TM1.[CTEROCCdtEmi05], TM1.[CTEROCCCNPJ05], TM1.[CTEROCCcInt05], TM1.[CTEROCCIE05], TM1.[CTEROCCfone05], TM1.[CTEROCCddd05], TM1.[CTEMRRENAVAM1], TM1.[CTEMRcInt1], TM1.[CTEMRplaca1], TM1.[CTEMRtara1], TM1.[CTEMRcapKG1], TM1.[CTEMRcapM31], TM1.[CTEMRtpProp1], TM1.[CTEMRtpVeic1], TM1.[CTEMRtpRod1], TM1.[CTEMRtpCar1], TM1.[CTEMRUF1], TM1.[CTEMRPtipoProp1], TM1.[CTEMRPtipoFJ1], TM1.[CTEMRPCNPJCPF1], TM1.[CTEMRPRNTRC1], TM1.[CTEMRPxNome1], TM1.[CTEMRPIE1], TM1.[CTEMRPUF1], TM1.[CTEMRPtpProp1], TM1.[CTEMRRENAVAM2], TM1.[CTEMRcInt2], TM1.[CTEMRplaca2], TM1.[CTEMRtara2], TM1.[CTEMRcapKG2], TM1.[CTEMRcapM32], TM1.[CTEMRtpProp2], TM1.[CTEMRtpVeic2], TM1.[CTEMRtpRod2], TM1.[CTEMRtpCar2], TM1.[CTEMRUF2], TM1.[CTEMRPtipoProp2], TM1.[CTEMRPtipoFJ2], TM1.[CTEMRPCNPJCPF2], TM1.[CTEMRPRNTRC2], TM1.[CTEMRPxNome2], TM1.[CTEMRPIE2], TM1.[CTEObsFiscoxTexto07], TM1.[CTEObsFiscoxCampo07], TM1.[CTEObsFiscoxTexto08], TM1.[CTEObsFiscoxCampo08], TM1.[CTEObsFiscoxTexto09], TM1.[CTEObsFiscoxCampo09], TM1.[CTEObsFiscoxTexto10], TM1.[CTEObsFiscoxCampo10], TM1.[CTErem01], TM1.[CTEremCNPJCPF], TM1.[CTEremTipoFJ], TM1.[CTEremIE], TM1.[CTEremxNome], TM1.[CTEremxFant], TM1.[CTEremTel], TM1.[CTEremDDD], TM1.[CTEremxLgr], TM1.[CTEremnro], TM1.[CTEremxCpl], TM1.[CTEremxBairro], TM1.[CTEremCEP], TM1.[CTEremEmail], TM1.[CTElocColeta01], TM1.[CTElocColetaCNPJCPF], TM1.[CTElocColetaTipoFJ], TM1.[CTElocColetaxNome], TM1.[CTElocColetaxLgr], TM1.[CTElocColetaNro], TM1.[CTElocColetaxCpl], TM1.[CTElocColetaxBairro], TM1.[CTElocColetacMun], TM1.[CTElocColetaxMun], TM1.[CTElocColetaUF], TM1.[CTEexped01], TM1.[CTEexpedCNPJCPF], TM1.[CTEexpedTipoFJ], TM1.[CTEexpedIE], TM1.[CTEexpedxNome], TM1.[CTEexpedTel], TM1.[CTEexpedDDD], TM1.[CTEexpedxLgr], TM1.[CTEexpedNro], TM1.[CTEexpedxCpl], TM1.[CTEexpedxBairro], TM1.[CTEexpedCEP], TM1.[CTEexpedEmail], TM1.[CTEreceb01], TM1.[CTErecebCNPJCPF], TM1.[CTErecebTipoFJ], TM1.[CTErecebIE], TM1.[CTErecebxNome], TM1.[CTErecebTel], TM1.[CTErecebDDD], TM1.[CTErecebxLgr], TM1.[CTErecebNro], TM1.[CTErecebxCpl], TM1.[CTErecebxBairro], TM1.[CTErecebCEP], TM1.[CTErecebEmail], TM1.[CTEdest01], TM1.[CTEdestCNPJCPF], TM1.[CTEdestTipoFJ], TM1.[CTEdestIE], TM1.[CTEdestxNome], TM1.[CTEdestTel], TM1.[CTEdestDDD], TM1.[CTEdestISUF], TM1.[CTEdestxLgr], TM1.[CTEdestNro], TM1.[CTEdestxCpl], TM1.[CTEdestxBairro], TM1.[CTEdestCEP], TM1.[CTEdestEmail], TM1.[CTElocEnt01], TM1.[CTElocEntCNPJCPF], TM1.[CTElocEntTipoFJ], TM1.[CTElocEntxNome], TM1.[CTElocEntxLgr], TM1.[CTElocEntNro], TM1.[CTElocEntxCpl], TM1.[CTElocEntxBairro], TM1.[CTElocEntcMun], TM1.[CTElocEntxMun], TM1.[CTElocEntUF], TM1.[CTEvPrestVTPrest], TM1.[CTEvPrestCvComp01], TM1.[CTEvPrestCxNome01], TM1.[CTEvPrestCvComp02], TM1.[CTEvPrestCxNome02], TM1.[CTEvPrestCvComp03], TM1.[CTEvPrestCxNome03], TM1.[CTEvPrestCvComp04], TM1.[CTEvPrestCxNome04], TM1.[CTEvPrestCvComp05], TM1.[CTEvPrestCxNome05], TM1.[CTEvPrestCvComp06], TM1.[CTEvPrestCxNome06], TM1.[CTEvPrestCvComp07], TM1.[CTEvPrestCxNome07], TM1.[CTEvPrestCvComp08], TM1.[CTEserie], TM1.[CTECod], TM1.[dempcod], TM1.[CTesit019], TM1.[CTEdhEmi], TM1.[CTEvPrestVRec], TM1.[CTEtpEmis], TM1.[CTEcCT], TM1.[focod], T2.[fonome], TM1.[CTEforPag], TM1.[CTEdhEmiC], TM1.[CTEtpCTe], TM1.[CTErefCTE], TM1.[CTEcMunEnv], TM1.[CTExMunEnv], TM1.[CTEUFEnv], TM1.[CTEmodal], TM1.[CTEtpServ], TM1.[CTEcMunIni], TM1.[CTExMunIni], TM1.[CTEUFIni], TM1.[CTEcMunFim], TM1.[CTExMunFim], TM1.[CTEUFFim], TM1.[CTEretira], TM1.[CTExDetRetira], TM1.[CTEtomador], TM1.[CTEtomadorTipoFJ], TM1.[CTEtomadorCNPJCPF], TM1.[CTEtomadorIE], TM1.[CTEtomadorxNome], TM1.[CTEtomadorxFant], TM1.[CTEtomadorTel], TM1.[CTEtomadorDDD], TM1.[CTEtomadorxLgr], TM1.[CTEtomadornro], TM1.[CTEtomadorxCpl], TM1.[CTEtomadorxBairro], TM1.[CTEtomadorCEP], TM1.[CTEtomadorEmail], TM1.[CTExCaracSer], TM1.[CTExCaracAd], TM1.[CTExEmi], TM1.[CTExOrig], TM1.[CTExPass10], TM1.[CTExPass09], TM1.[CTExPass08], TM1.[CTExPass07], TM1.[CTExPass06], TM1.[CTExPass05], TM1.[CTExPass04], TM1.[CTExPass03], TM1.[CTExPass02], TM1.[CTExPass01], TM1.[CTExRota], TM1.[CTExDest], TM1.[CTEtpPer], TM1.[CTEdtProg], TM1.[CTEdtIni], TM1.[CTEdtFim], TM1.[CTEtpHor], TM1.[CTEhrProg], TM1.[CTEhrIni], TM1.[CTEhrFim], TM1.[CTEorigCalc], TM1.[CTEdestCalc], TM1.[CTExObs], TM1.[CTEObsContxTexto01], TM1.[CTEObsContxCampo01], TM1.[CTEObsContxTexto02], TM1.[CTEObsContxCampo02], TM1.[CTEObsContxTexto03], TM1.[CTEObsContxCampo03], TM1.[CTEObsContxTexto04], TM1.[CTEObsContxCampo04], TM1.[CTEObsContxTexto05], TM1.[CTEObsContxCampo05], TM1.[CTEObsContxTexto06], TM1.[CTEObsContxCampo06], TM1.[CTEObsContxTexto07], TM1.[CTEObsContxCampo07], TM1.[CTEObsContxTexto08], TM1.[CTEObsContxCampo08], TM1.[CTEObsContxTexto09], TM1.[CTEObsContxCampo09], TM1.[CTEObsContxTexto10], TM1.[CTEObsContxCampo10], TM1.[CTEObsFiscoxTexto01], TM1.[CTEObsFiscoxCampo01], TM1.[CTEObsFiscoxTexto02], TM1.[CTEObsFiscoxCampo02], TM1.[CTEObsFiscoxTexto03], TM1.[CTEObsFiscoxCampo03], TM1.[CTEObsFiscoxTexto04], TM1.[CTEObsFiscoxCampo04], TM1.[CTEObsFiscoxTexto05], TM1.[CTEObsFiscoxCampo05], TM1.[CTEObsFiscoxTexto06], TM1.[CTEObsFiscoxCampo06] FROM ([CTe] TM1 WITH (NOLOCK) INNER JOIN [fnat] T2 WITH (NOLOCK) ON T2.[focod] = TM1.[focod]) WHERE TM1.[dempcod] = @AV39dempcod and TM1.[CTECod] = @AV27CTEcod and TM1.[CTEserie] = @AV28CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA3, 1, 0,true,true )
               ,                new CursorDef("P01EA4", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfQcUnid], [CTEinfQtpMed], [CTEinfQqCarga], [CTEinfQSeq] FROM [CTeInfQ] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA4, 1, 0,true,true )
               ,                new CursorDef("P01EA5", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEinfDocTipo], [CTEinfDocnRoma], [CTEinfDocnPed], [CTEinfDocmod], [CTEinfDocSerie], [CTEinfDocnDoc], [CTEinfDocdEmi], [CTEinfDocvBC], [CTEinfDocvICMS], [CTEinfDocvBCST], [CTEinfDocvST], [CTEinfDocvProd], [CTEinfDocvNF], [CTEinfDocnCFOP], [CTEinfDocnPeso], [CTEinfDocPIN], [CTEinfDocdPrev], [CTEinfDocNFechave], [CTEinfDocOtpDoc], [CTEinfDocOdesc], [CTEinfDocOvDocFisc] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA5, 1, 0,true,true )
               ,                new CursorDef("P01EA6", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTtpUnidTransp], [CTEUTidUnidTransp], [CTEUTqtdRat] FROM [CTeUT] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA6, 1, 0,true,true )
               ,                new CursorDef("P01EA7", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTLnLacre] FROM [CTeUTL] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUTseq] = @CTEUTseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA7, 1, 0,true,true )
               ,                new CursorDef("P01EA8", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq], [CTEUTUCtpUnidCarga], [CTEUTUCidUnidCarga], [CTEUTUCqtdRat] FROM [CTeUTUC] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUTseq] = @CTEUTseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA8, 1, 0,true,true )
               ,                new CursorDef("P01EA9", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq], [CTEUTUCnLacre] FROM [CTeUTUCL] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUTseq] = @CTEUTseq and [CTEUTUCseq] = @CTEUTUCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA9, 1, 0,true,true )
               ,                new CursorDef("P01EA10", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUCseq], [CTEUCtpUnidCarga], [CTEUCidUnidCarga] FROM [CTeUC] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA10, 1, 0,true,true )
               ,                new CursorDef("P01EA11", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUCseq], [CTEUCnLacre] FROM [CTeUCL] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUCseq] = @CTEUCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA11, 1, 0,true,true )
               ,                new CursorDef("P01EA12", "SELECT [dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAtipoFJ], [CTEDACNPJCPF], [CTEDAIE], [CTEDAUF], [CTEDAxNome] FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA12, 1, 0,true,true )
               ,                new CursorDef("P01EA13", "SELECT [dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAPtpDoc], [CTEDAPserie], [CTEDAPsubser], [CTEDAPnDoc], [CTEDAPdEmi], [CTEDAPseq] FROM [CTeDAP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA13, 1, 0,true,true )
               ,                new CursorDef("P01EA14", "SELECT [dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAEchave] FROM [CTeDAE] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA14, 1, 0,true,true )
               ,                new CursorDef("P01EA15", "SELECT [dempcod], [CTECod], [CTEserie], [CTESegRespSeg], [CTESegxSeg], [CTESegnApol], [CTESegnAver], [CTESegvCarga], [CTEsegSeq] FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA15, 1, 0,true,true )
               ,                new CursorDef("P01EA16", "SELECT [dempcod], [CTECod], [CTEserie], [CTEMRvpCNPJForn], [CTEMRvpnCompra], [CTEMRVPCNPJPg], [CTEMRVPvValePed], [CTEMRvpSeq] FROM [CTeVP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA16, 1, 0,true,true )
               ,                new CursorDef("P01EA17", "SELECT [dempcod], [CTECod], [CTEserie], [CTELnLacre] FROM [CTELacres] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA17, 1, 0,true,true )
               ,                new CursorDef("P01EA18", "SELECT [dempcod], [CTECod], [CTEserie], [CTEPnONU], [CTEPxNomeAE], [CTEPxClaRisco], [CTEPgrEmb], [CTEPqTotProd], [CTEPqVolTipo], [CTEPpontoFulgor], [CTEPseq] FROM [CTePerigosos] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA18, 1, 0,true,true )
               ,                new CursorDef("P01EA19", "SELECT [dempcod], [CTECod], [CTEserie], [CTEVNchassi], [CTEVNcCor], [CTEVNxCor], [CTEVNcMod], [CTEVNvUnit], [CTEVNvFrete] FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA19, 1, 0,true,true )
               ,                new CursorDef("P01EA20", "SELECT [dempcod], [CTECod], [CTEserie], [CTEDPnDup], [CTEDPdVenc], [CTEDPvDup], [CTEDPseq] FROM [CTeDP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA20, 1, 0,true,true )
               ,                new CursorDef("P01EA21", "SELECT [NfeLtipo], [NfeLote], [destcod], [nfeLversao] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV50destcod and [NfeLote] = @AV67nfeLote ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA21, 1, 0,true,true )
               ,                new CursorDef("P01EA22", "SELECT [dufcod], [dufCodIBGE] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV53dufcod2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA22, 1, 0,true,true )
               ,                new CursorDef("P01EA23", "UPDATE [duf] SET [dufCodIBGE]=@dufCodIBGE  WHERE [dufcod] = @dufcod", GxErrorMask.GX_NOMASK,prmP01EA23)
               ,                new CursorDef("P01EA24", "UPDATE [CTe] SET [CTEid]=@AV23chavedeacesso, [CTEtpAmb]=@AV71tpAmb  WHERE [dempcod] = @AV39dempcod and [CTECod] = @AV27CTEcod and [CTEserie] = @AV28CTEserie", GxErrorMask.GX_NOMASK,prmP01EA24)
               ,                new CursorDef("P01EA25", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV50destcod and [docEmodulo] = 'CTE' and [docEcodigo] = @AV27CTEcod and [docEtipo] = @AV28CTEserie ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA25, 1, 0,true,true )
               ,                new CursorDef("P01EA26", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK,prmP01EA26)
               ,                new CursorDef("P01EA27", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK,prmP01EA27)
               ,                new CursorDef("P01EA28", "SELECT [dclicgccpf], [dclibai], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicgccpf] = @AV115CTEtomadorCNPJCPF ORDER BY [dclicgccpf] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EA28, 1, 0,true,true )
               ,                new CursorDef("P01EA29", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrfat], [rtitlan05], [rtitlote], [rtitaviso], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitGCcon], [rtitrep2], [rtitpercom2], [rtitCHbco], [rtitCHag], [rtitCHnr], [rtitRevisaoUsr]) VALUES(@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitvrfat, @rtitlan05, @rtitlote, @rtitaviso, @rtitpermora, @rtitpercom, @rtitperlucro, @rtithis, @rtitbor, @rtitcc, @rtitdepto, @rtitCCcon, @rtitdtalt, @rtitusr, @rtitGCcon, @rtitrep2, @rtitpercom2, @rtitCHbco, @rtitCHag, @rtitCHnr, @rtitRevisaoUsr)", GxErrorMask.GX_NOMASK,prmP01EA29)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, the buffer bound for that index.
      /// Column k of the SELECT list goes into buf[k-1] in every case except 0, where a null flag
      /// shifts the later columns. Each buf entry is a one-element array, and its cast must match
      /// the array type actually bound, or the first fetched row throws InvalidCastException. The
      /// number after the column in getString is the width read, as 9997 for docEdados matches its
      /// parameter.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the SELECT indexes have a case. For the UPDATE and INSERT indexes (21, 22, 24, 25,
         // 27), a call copies nothing.
         switch ( cursor )
         {
               // Company row from P01EA2: 24 columns into 25 buffers. Column 5, dempCTeTipoAmb, is
               // followed by its null flag in buf[5]. Columns 1 to 5 therefore land in buf[0] to
               // buf[4], and columns 6 to 24 in buf[6] to buf[24]: column 24,
               // dempNFeContigenciaDtAlt, ends up in buf[24]. The tax number dempcgc is read as a
               // long, and dcepIBGE, from the joined sysdcep, as an int.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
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
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 256);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  // The three dempNFeContigencia date columns are read with getGXDate like every
                  // date in this helper.
                  return;
               // CT-e row from P01EA3: 397 columns into buf[0] to buf[396], column k into
               // buf[k-1], with no null flags. The order follows the SELECT list, not the table.
               // The list starts with CTEMRPUF2 and puts the key near the end: CTEserie is column
               // 298 in buf[297], read 3 wide; CTECod is column 299 in buf[298]; dempcod is column
               // 300 in buf[299]. fnat's fonome, the only joined column, is column 307 in
               // buf[306].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 11);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 7);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((string[]) buf[15])[0] = rslt.getString(16, 14);
                  ((string[]) buf[16])[0] = rslt.getString(17, 8);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 14);
                  ((string[]) buf[19])[0] = rslt.getString(20, 2);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 11);
                  ((string[]) buf[22])[0] = rslt.getString(23, 10);
                  ((string[]) buf[23])[0] = rslt.getString(24, 7);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 1);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 2);
                  ((string[]) buf[30])[0] = rslt.getString(31, 2);
                  ((string[]) buf[31])[0] = rslt.getString(32, 2);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 1);
                  ((string[]) buf[34])[0] = rslt.getString(35, 14);
                  ((string[]) buf[35])[0] = rslt.getString(36, 8);
                  ((string[]) buf[36])[0] = rslt.getString(37, 60);
                  ((string[]) buf[37])[0] = rslt.getString(38, 14);
                  ((string[]) buf[38])[0] = rslt.getString(39, 2);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 60);
                  ((string[]) buf[41])[0] = rslt.getString(42, 11);
                  ((string[]) buf[42])[0] = rslt.getString(43, 60);
                  ((string[]) buf[43])[0] = rslt.getString(44, 11);
                  ((string[]) buf[44])[0] = rslt.getString(45, 60);
                  ((string[]) buf[45])[0] = rslt.getString(46, 11);
                  ((string[]) buf[46])[0] = rslt.getString(47, 60);
                  ((string[]) buf[47])[0] = rslt.getString(48, 11);
                  ((string[]) buf[48])[0] = rslt.getString(49, 60);
                  ((string[]) buf[49])[0] = rslt.getString(50, 11);
                  ((string[]) buf[50])[0] = rslt.getString(51, 60);
                  ((string[]) buf[51])[0] = rslt.getString(52, 11);
                  ((string[]) buf[52])[0] = rslt.getString(53, 60);
                  ((string[]) buf[53])[0] = rslt.getString(54, 11);
                  ((string[]) buf[54])[0] = rslt.getString(55, 60);
                  ((string[]) buf[55])[0] = rslt.getString(56, 11);
                  ((string[]) buf[56])[0] = rslt.getString(57, 60);
                  ((string[]) buf[57])[0] = rslt.getString(58, 11);
                  ((string[]) buf[58])[0] = rslt.getString(59, 60);
                  ((string[]) buf[59])[0] = rslt.getString(60, 11);
                  ((string[]) buf[60])[0] = rslt.getString(61, 60);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((int[]) buf[67])[0] = rslt.getInt(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 20);
                  ((string[]) buf[69])[0] = rslt.getString(70, 20);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((string[]) buf[71])[0] = rslt.getString(72, 20);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(75);
                  ((string[]) buf[75])[0] = rslt.getString(76, 20);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((string[]) buf[77])[0] = rslt.getString(78, 44);
                  ((string[]) buf[78])[0] = rslt.getString(79, 44);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 20);
                  ((string[]) buf[81])[0] = rslt.getString(82, 20);
                  ((string[]) buf[82])[0] = rslt.getString(83, 20);
                  ((string[]) buf[83])[0] = rslt.getString(84, 20);
                  ((string[]) buf[84])[0] = rslt.getString(85, 20);
                  ((string[]) buf[85])[0] = rslt.getString(86, 20);
                  ((string[]) buf[86])[0] = rslt.getString(87, 20);
                  ((string[]) buf[87])[0] = rslt.getString(88, 20);
                  ((string[]) buf[88])[0] = rslt.getString(89, 20);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((string[]) buf[90])[0] = rslt.getString(91, 20);
                  ((long[]) buf[91])[0] = rslt.getLong(92);
                  ((long[]) buf[92])[0] = rslt.getLong(93);
                  ((string[]) buf[93])[0] = rslt.getString(94, 20);
                  ((short[]) buf[94])[0] = rslt.getShort(95);
                  ((string[]) buf[95])[0] = rslt.getString(96, 255);
                  ((DateTime[]) buf[96])[0] = rslt.getGXDate(97);
                  ((string[]) buf[97])[0] = rslt.getString(98, 20);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((string[]) buf[99])[0] = rslt.getString(100, 20);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((string[]) buf[101])[0] = rslt.getString(102, 20);
                  ((string[]) buf[102])[0] = rslt.getString(103, 2);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(109);
                  ((string[]) buf[109])[0] = rslt.getString(110, 20);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(111);
                  ((string[]) buf[111])[0] = rslt.getString(112, 60);
                  ((string[]) buf[112])[0] = rslt.getString(113, 60);
                  ((string[]) buf[113])[0] = rslt.getString(114, 8);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((long[]) buf[116])[0] = rslt.getLong(117);
                  ((int[]) buf[117])[0] = rslt.getInt(118);
                  ((string[]) buf[118])[0] = rslt.getString(119, 3);
                  ((DateTime[]) buf[119])[0] = rslt.getGXDate(120);
                  ((string[]) buf[120])[0] = rslt.getString(121, 14);
                  ((string[]) buf[121])[0] = rslt.getString(122, 10);
                  ((string[]) buf[122])[0] = rslt.getString(123, 14);
                  ((short[]) buf[123])[0] = rslt.getShort(124);
                  ((long[]) buf[124])[0] = rslt.getLong(125);
                  ((string[]) buf[125])[0] = rslt.getString(126, 4);
                  ((int[]) buf[126])[0] = rslt.getInt(127);
                  ((string[]) buf[127])[0] = rslt.getString(128, 3);
                  ((DateTime[]) buf[128])[0] = rslt.getGXDate(129);
                  ((string[]) buf[129])[0] = rslt.getString(130, 14);
                  ((string[]) buf[130])[0] = rslt.getString(131, 10);
                  ((string[]) buf[131])[0] = rslt.getString(132, 14);
                  ((string[]) buf[132])[0] = rslt.getString(133, 2);
                  ((long[]) buf[133])[0] = rslt.getLong(134);
                  ((string[]) buf[134])[0] = rslt.getString(135, 4);
                  ((int[]) buf[135])[0] = rslt.getInt(136);
                  ((string[]) buf[136])[0] = rslt.getString(137, 3);
                  ((DateTime[]) buf[137])[0] = rslt.getGXDate(138);
                  ((string[]) buf[138])[0] = rslt.getString(139, 14);
                  ((string[]) buf[139])[0] = rslt.getString(140, 10);
                  ((string[]) buf[140])[0] = rslt.getString(141, 14);
                  ((string[]) buf[141])[0] = rslt.getString(142, 2);
                  ((long[]) buf[142])[0] = rslt.getLong(143);
                  ((string[]) buf[143])[0] = rslt.getString(144, 4);
                  ((int[]) buf[144])[0] = rslt.getInt(145);
                  ((string[]) buf[145])[0] = rslt.getString(146, 3);
                  ((DateTime[]) buf[146])[0] = rslt.getGXDate(147);
                  ((string[]) buf[147])[0] = rslt.getString(148, 14);
                  ((short[]) buf[148])[0] = rslt.getShort(149);
                  ((string[]) buf[149])[0] = rslt.getString(150, 14);
                  ((string[]) buf[150])[0] = rslt.getString(151, 2);
                  ((long[]) buf[151])[0] = rslt.getLong(152);
                  ((string[]) buf[152])[0] = rslt.getString(153, 4);
                  ((int[]) buf[153])[0] = rslt.getInt(154);
                  ((string[]) buf[154])[0] = rslt.getString(155, 20);
                  ((DateTime[]) buf[155])[0] = rslt.getGXDate(156);
                  ((string[]) buf[156])[0] = rslt.getString(157, 20);
                  ((string[]) buf[157])[0] = rslt.getString(158, 20);
                  ((string[]) buf[158])[0] = rslt.getString(159, 20);
                  ((long[]) buf[159])[0] = rslt.getLong(160);
                  ((string[]) buf[160])[0] = rslt.getString(161, 20);
                  ((string[]) buf[161])[0] = rslt.getString(162, 11);
                  ((string[]) buf[162])[0] = rslt.getString(163, 10);
                  ((string[]) buf[163])[0] = rslt.getString(164, 7);
                  ((int[]) buf[164])[0] = rslt.getInt(165);
                  ((int[]) buf[165])[0] = rslt.getInt(166);
                  ((short[]) buf[166])[0] = rslt.getShort(167);
                  ((string[]) buf[167])[0] = rslt.getString(168, 1);
                  ((short[]) buf[168])[0] = rslt.getShort(169);
                  ((string[]) buf[169])[0] = rslt.getString(170, 2);
                  ((string[]) buf[170])[0] = rslt.getString(171, 2);
                  ((string[]) buf[171])[0] = rslt.getString(172, 2);
                  ((short[]) buf[172])[0] = rslt.getShort(173);
                  ((string[]) buf[173])[0] = rslt.getString(174, 1);
                  ((string[]) buf[174])[0] = rslt.getString(175, 14);
                  ((string[]) buf[175])[0] = rslt.getString(176, 8);
                  ((string[]) buf[176])[0] = rslt.getString(177, 60);
                  ((string[]) buf[177])[0] = rslt.getString(178, 14);
                  ((string[]) buf[178])[0] = rslt.getString(179, 2);
                  ((short[]) buf[179])[0] = rslt.getShort(180);
                  ((string[]) buf[180])[0] = rslt.getString(181, 11);
                  ((string[]) buf[181])[0] = rslt.getString(182, 10);
                  ((string[]) buf[182])[0] = rslt.getString(183, 7);
                  ((int[]) buf[183])[0] = rslt.getInt(184);
                  ((int[]) buf[184])[0] = rslt.getInt(185);
                  ((short[]) buf[185])[0] = rslt.getShort(186);
                  ((string[]) buf[186])[0] = rslt.getString(187, 1);
                  ((short[]) buf[187])[0] = rslt.getShort(188);
                  ((string[]) buf[188])[0] = rslt.getString(189, 2);
                  ((string[]) buf[189])[0] = rslt.getString(190, 2);
                  ((string[]) buf[190])[0] = rslt.getString(191, 2);
                  ((short[]) buf[191])[0] = rslt.getShort(192);
                  ((string[]) buf[192])[0] = rslt.getString(193, 1);
                  ((string[]) buf[193])[0] = rslt.getString(194, 14);
                  ((string[]) buf[194])[0] = rslt.getString(195, 8);
                  ((string[]) buf[195])[0] = rslt.getString(196, 60);
                  ((string[]) buf[196])[0] = rslt.getString(197, 14);
                  ((string[]) buf[197])[0] = rslt.getString(198, 60);
                  ((string[]) buf[198])[0] = rslt.getString(199, 20);
                  ((string[]) buf[199])[0] = rslt.getString(200, 60);
                  ((string[]) buf[200])[0] = rslt.getString(201, 20);
                  ((string[]) buf[201])[0] = rslt.getString(202, 60);
                  ((string[]) buf[202])[0] = rslt.getString(203, 20);
                  ((string[]) buf[203])[0] = rslt.getString(204, 60);
                  ((string[]) buf[204])[0] = rslt.getString(205, 20);
                  ((short[]) buf[205])[0] = rslt.getShort(206);
                  ((string[]) buf[206])[0] = rslt.getString(207, 14);
                  ((string[]) buf[207])[0] = rslt.getString(208, 20);
                  ((string[]) buf[208])[0] = rslt.getString(209, 20);
                  ((string[]) buf[209])[0] = rslt.getString(210, 20);
                  ((string[]) buf[210])[0] = rslt.getString(211, 20);
                  ((long[]) buf[211])[0] = rslt.getLong(212);
                  ((string[]) buf[212])[0] = rslt.getString(213, 20);
                  ((string[]) buf[213])[0] = rslt.getString(214, 20);
                  ((string[]) buf[214])[0] = rslt.getString(215, 20);
                  ((string[]) buf[215])[0] = rslt.getString(216, 20);
                  ((string[]) buf[216])[0] = rslt.getString(217, 20);
                  ((int[]) buf[217])[0] = rslt.getInt(218);
                  ((string[]) buf[218])[0] = rslt.getString(219, 20);
                  ((short[]) buf[219])[0] = rslt.getShort(220);
                  ((string[]) buf[220])[0] = rslt.getString(221, 20);
                  ((string[]) buf[221])[0] = rslt.getString(222, 20);
                  ((string[]) buf[222])[0] = rslt.getString(223, 20);
                  ((string[]) buf[223])[0] = rslt.getString(224, 20);
                  ((string[]) buf[224])[0] = rslt.getString(225, 20);
                  ((string[]) buf[225])[0] = rslt.getString(226, 20);
                  ((string[]) buf[226])[0] = rslt.getString(227, 20);
                  ((int[]) buf[227])[0] = rslt.getInt(228);
                  ((string[]) buf[228])[0] = rslt.getString(229, 20);
                  ((string[]) buf[229])[0] = rslt.getString(230, 20);
                  ((short[]) buf[230])[0] = rslt.getShort(231);
                  ((string[]) buf[231])[0] = rslt.getString(232, 20);
                  ((string[]) buf[232])[0] = rslt.getString(233, 20);
                  ((string[]) buf[233])[0] = rslt.getString(234, 20);
                  ((string[]) buf[234])[0] = rslt.getString(235, 20);
                  ((long[]) buf[235])[0] = rslt.getLong(236);
                  ((string[]) buf[236])[0] = rslt.getString(237, 20);
                  ((string[]) buf[237])[0] = rslt.getString(238, 20);
                  ((string[]) buf[238])[0] = rslt.getString(239, 20);
                  ((string[]) buf[239])[0] = rslt.getString(240, 20);
                  ((string[]) buf[240])[0] = rslt.getString(241, 20);
                  ((int[]) buf[241])[0] = rslt.getInt(242);
                  ((string[]) buf[242])[0] = rslt.getString(243, 20);
                  ((short[]) buf[243])[0] = rslt.getShort(244);
                  ((string[]) buf[244])[0] = rslt.getString(245, 20);
                  ((string[]) buf[245])[0] = rslt.getString(246, 20);
                  ((string[]) buf[246])[0] = rslt.getString(247, 20);
                  ((string[]) buf[247])[0] = rslt.getString(248, 20);
                  ((long[]) buf[248])[0] = rslt.getLong(249);
                  ((string[]) buf[249])[0] = rslt.getString(250, 20);
                  ((string[]) buf[250])[0] = rslt.getString(251, 20);
                  ((string[]) buf[251])[0] = rslt.getString(252, 20);
                  ((string[]) buf[252])[0] = rslt.getString(253, 20);
                  ((string[]) buf[253])[0] = rslt.getString(254, 20);
                  ((int[]) buf[254])[0] = rslt.getInt(255);
                  ((string[]) buf[255])[0] = rslt.getString(256, 20);
                  ((short[]) buf[256])[0] = rslt.getShort(257);
                  ((string[]) buf[257])[0] = rslt.getString(258, 20);
                  ((string[]) buf[258])[0] = rslt.getString(259, 20);
                  ((string[]) buf[259])[0] = rslt.getString(260, 20);
                  ((string[]) buf[260])[0] = rslt.getString(261, 20);
                  ((long[]) buf[261])[0] = rslt.getLong(262);
                  ((string[]) buf[262])[0] = rslt.getString(263, 20);
                  ((int[]) buf[263])[0] = rslt.getInt(264);
                  ((string[]) buf[264])[0] = rslt.getString(265, 20);
                  ((string[]) buf[265])[0] = rslt.getString(266, 20);
                  ((string[]) buf[266])[0] = rslt.getString(267, 20);
                  ((string[]) buf[267])[0] = rslt.getString(268, 20);
                  ((int[]) buf[268])[0] = rslt.getInt(269);
                  ((string[]) buf[269])[0] = rslt.getString(270, 20);
                  ((short[]) buf[270])[0] = rslt.getShort(271);
                  ((string[]) buf[271])[0] = rslt.getString(272, 20);
                  ((string[]) buf[272])[0] = rslt.getString(273, 20);
                  ((string[]) buf[273])[0] = rslt.getString(274, 20);
                  ((string[]) buf[274])[0] = rslt.getString(275, 20);
                  ((string[]) buf[275])[0] = rslt.getString(276, 20);
                  ((string[]) buf[276])[0] = rslt.getString(277, 20);
                  ((string[]) buf[277])[0] = rslt.getString(278, 20);
                  ((int[]) buf[278])[0] = rslt.getInt(279);
                  ((string[]) buf[279])[0] = rslt.getString(280, 20);
                  ((string[]) buf[280])[0] = rslt.getString(281, 20);
                  ((decimal[]) buf[281])[0] = rslt.getDecimal(282);
                  ((decimal[]) buf[282])[0] = rslt.getDecimal(283);
                  ((string[]) buf[283])[0] = rslt.getString(284, 20);
                  ((decimal[]) buf[284])[0] = rslt.getDecimal(285);
                  ((string[]) buf[285])[0] = rslt.getString(286, 20);
                  ((decimal[]) buf[286])[0] = rslt.getDecimal(287);
                  ((string[]) buf[287])[0] = rslt.getString(288, 20);
                  ((decimal[]) buf[288])[0] = rslt.getDecimal(289);
                  ((string[]) buf[289])[0] = rslt.getString(290, 20);
                  ((decimal[]) buf[290])[0] = rslt.getDecimal(291);
                  ((string[]) buf[291])[0] = rslt.getString(292, 20);
                  ((decimal[]) buf[292])[0] = rslt.getDecimal(293);
                  ((string[]) buf[293])[0] = rslt.getString(294, 20);
                  ((decimal[]) buf[294])[0] = rslt.getDecimal(295);
                  ((string[]) buf[295])[0] = rslt.getString(296, 20);
                  ((decimal[]) buf[296])[0] = rslt.getDecimal(297);
                  ((string[]) buf[297])[0] = rslt.getString(298, 3);
                  ((int[]) buf[298])[0] = rslt.getInt(299);
                  ((short[]) buf[299])[0] = rslt.getShort(300);
                  ((short[]) buf[300])[0] = rslt.getShort(301);
                  ((DateTime[]) buf[301])[0] = rslt.getGXDate(302);
                  ((decimal[]) buf[302])[0] = rslt.getDecimal(303);
                  ((short[]) buf[303])[0] = rslt.getShort(304);
                  ((int[]) buf[304])[0] = rslt.getInt(305);
                  ((short[]) buf[305])[0] = rslt.getShort(306);
                  ((string[]) buf[306])[0] = rslt.getString(307, 50);
                  ((short[]) buf[307])[0] = rslt.getShort(308);
                  ((string[]) buf[308])[0] = rslt.getString(309, 20);
                  ((short[]) buf[309])[0] = rslt.getShort(310);
                  ((string[]) buf[310])[0] = rslt.getString(311, 20);
                  ((int[]) buf[311])[0] = rslt.getInt(312);
                  ((string[]) buf[312])[0] = rslt.getString(313, 20);
                  ((string[]) buf[313])[0] = rslt.getString(314, 20);
                  ((string[]) buf[314])[0] = rslt.getString(315, 20);
                  ((short[]) buf[315])[0] = rslt.getShort(316);
                  ((int[]) buf[316])[0] = rslt.getInt(317);
                  ((string[]) buf[317])[0] = rslt.getString(318, 20);
                  ((string[]) buf[318])[0] = rslt.getString(319, 20);
                  ((int[]) buf[319])[0] = rslt.getInt(320);
                  ((string[]) buf[320])[0] = rslt.getString(321, 20);
                  ((string[]) buf[321])[0] = rslt.getString(322, 20);
                  ((short[]) buf[322])[0] = rslt.getShort(323);
                  ((string[]) buf[323])[0] = rslt.getString(324, 20);
                  ((short[]) buf[324])[0] = rslt.getShort(325);
                  ((string[]) buf[325])[0] = rslt.getString(326, 20);
                  ((string[]) buf[326])[0] = rslt.getString(327, 20);
                  ((string[]) buf[327])[0] = rslt.getString(328, 20);
                  ((string[]) buf[328])[0] = rslt.getString(329, 20);
                  ((string[]) buf[329])[0] = rslt.getString(330, 20);
                  ((long[]) buf[330])[0] = rslt.getLong(331);
                  ((string[]) buf[331])[0] = rslt.getString(332, 20);
                  ((string[]) buf[332])[0] = rslt.getString(333, 20);
                  ((string[]) buf[333])[0] = rslt.getString(334, 20);
                  ((string[]) buf[334])[0] = rslt.getString(335, 20);
                  ((string[]) buf[335])[0] = rslt.getString(336, 20);
                  ((int[]) buf[336])[0] = rslt.getInt(337);
                  ((string[]) buf[337])[0] = rslt.getString(338, 20);
                  ((string[]) buf[338])[0] = rslt.getString(339, 20);
                  ((string[]) buf[339])[0] = rslt.getString(340, 20);
                  ((string[]) buf[340])[0] = rslt.getString(341, 20);
                  ((string[]) buf[341])[0] = rslt.getString(342, 20);
                  ((string[]) buf[342])[0] = rslt.getString(343, 20);
                  ((string[]) buf[343])[0] = rslt.getString(344, 20);
                  ((string[]) buf[344])[0] = rslt.getString(345, 20);
                  ((string[]) buf[345])[0] = rslt.getString(346, 20);
                  ((string[]) buf[346])[0] = rslt.getString(347, 20);
                  ((string[]) buf[347])[0] = rslt.getString(348, 20);
                  ((string[]) buf[348])[0] = rslt.getString(349, 20);
                  ((string[]) buf[349])[0] = rslt.getString(350, 20);
                  ((string[]) buf[350])[0] = rslt.getString(351, 20);
                  ((string[]) buf[351])[0] = rslt.getString(352, 20);
                  ((string[]) buf[352])[0] = rslt.getString(353, 20);
                  ((string[]) buf[353])[0] = rslt.getString(354, 20);
                  ((short[]) buf[354])[0] = rslt.getShort(355);
                  ((DateTime[]) buf[355])[0] = rslt.getGXDate(356);
                  ((DateTime[]) buf[356])[0] = rslt.getGXDate(357);
                  ((DateTime[]) buf[357])[0] = rslt.getGXDate(358);
                  ((short[]) buf[358])[0] = rslt.getShort(359);
                  ((DateTime[]) buf[359])[0] = rslt.getGXDate(360);
                  ((DateTime[]) buf[360])[0] = rslt.getGXDate(361);
                  ((DateTime[]) buf[361])[0] = rslt.getGXDate(362);
                  ((string[]) buf[362])[0] = rslt.getString(363, 20);
                  ((string[]) buf[363])[0] = rslt.getString(364, 20);
                  ((string[]) buf[364])[0] = rslt.getString(365, 2000);
                  ((string[]) buf[365])[0] = rslt.getString(366, 160);
                  ((string[]) buf[366])[0] = rslt.getString(367, 20);
                  ((string[]) buf[367])[0] = rslt.getString(368, 160);
                  ((string[]) buf[368])[0] = rslt.getString(369, 20);
                  ((string[]) buf[369])[0] = rslt.getString(370, 160);
                  ((string[]) buf[370])[0] = rslt.getString(371, 20);
                  ((string[]) buf[371])[0] = rslt.getString(372, 160);
                  ((string[]) buf[372])[0] = rslt.getString(373, 20);
                  ((string[]) buf[373])[0] = rslt.getString(374, 160);
                  ((string[]) buf[374])[0] = rslt.getString(375, 20);
                  ((string[]) buf[375])[0] = rslt.getString(376, 160);
                  ((string[]) buf[376])[0] = rslt.getString(377, 20);
                  ((string[]) buf[377])[0] = rslt.getString(378, 160);
                  ((string[]) buf[378])[0] = rslt.getString(379, 20);
                  ((string[]) buf[379])[0] = rslt.getString(380, 160);
                  ((string[]) buf[380])[0] = rslt.getString(381, 20);
                  ((string[]) buf[381])[0] = rslt.getString(382, 160);
                  ((string[]) buf[382])[0] = rslt.getString(383, 20);
                  ((string[]) buf[383])[0] = rslt.getString(384, 160);
                  ((string[]) buf[384])[0] = rslt.getString(385, 20);
                  ((string[]) buf[385])[0] = rslt.getString(386, 60);
                  ((string[]) buf[386])[0] = rslt.getString(387, 20);
                  ((string[]) buf[387])[0] = rslt.getString(388, 60);
                  ((string[]) buf[388])[0] = rslt.getString(389, 20);
                  ((string[]) buf[389])[0] = rslt.getString(390, 60);
                  ((string[]) buf[390])[0] = rslt.getString(391, 20);
                  ((string[]) buf[391])[0] = rslt.getString(392, 60);
                  ((string[]) buf[392])[0] = rslt.getString(393, 20);
                  ((string[]) buf[393])[0] = rslt.getString(394, 60);
                  ((string[]) buf[394])[0] = rslt.getString(395, 20);
                  ((string[]) buf[395])[0] = rslt.getString(396, 60);
                  ((string[]) buf[396])[0] = rslt.getString(397, 20);
                  // The longest texts come last. CTExObs, column 365, is read 2000 wide into
                  // buf[364]. The CTEObsCont texts, columns 366 to 385, are read 160 wide. The
                  // CTEObsFisco pairs 01 to 06, columns 386 to 397, are read 60 wide, with their
                  // field names at 20.
                  return;
               // CTeInfQ rows from P01EA4, one per quantity line. The quantity CTEinfQqCarga is a
               // decimal in buf[5], and the row's own CTEinfQSeq is the last column, in buf[6].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // CTEinfDoc rows from P01EA5, 25 columns. buf[3] holds CTEinfDocSeq, the value
               // P01EA6 and P01EA10 take as their fourth parameter. buf[21] holds the 44-character
               // CTEinfDocNFechave and buf[23] the 100-character CTEinfDocOdesc. The monetary
               // columns from vBC to vNF are decimals in buf[11] to buf[16].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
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
               // CTeUT rows from P01EA6. buf[4] is CTEUTseq, the fifth parameter of P01EA7 and
               // P01EA8. CTEUTtpUnidTransp is a short in buf[5], the identifier is a 20-character
               // string in buf[6], and CTEUTqtdRat is a decimal in buf[7].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // CTeUTL rows from P01EA7: the five key columns, then CTEUTLnLacre in buf[5].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // CTeUTUC rows from P01EA8. buf[5] is CTEUTUCseq, the sixth parameter of P01EA9.
               // The type is a short in buf[6], the identifier a string in buf[7], and the
               // quantity a decimal in buf[8].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // CTeUTUCL rows from P01EA9: six key columns, then CTEUTUCnLacre in buf[6].
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // CTeUC rows from P01EA10. buf[4] is CTEUCseq, which P01EA11 takes as its fifth
               // parameter. The type is a short in buf[5] and the identifier a string in buf[6].
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // CTeUCL rows from P01EA11: five key columns, then CTEUCnLacre in buf[5].
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // CTeDocAnt rows from P01EA12. buf[3] is CTEDASeq, the fourth parameter of P01EA13
               // and P01EA14. CTEDACNPJCPF and CTEDAIE are read 14 wide, CTEDAUF 2 and CTEDAxNome
               // 60.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  return;
               // CTeDAP rows from P01EA13: CTEDAPtpDoc at 2 characters; series, sub-series and
               // number at 20 each; the date in buf[8]; and the row's CTEDAPseq in buf[9].
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // CTeDAE rows from P01EA14: after the four key columns, the 44-character
               // CTEDAEchave in buf[4].
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 44);
                  return;
               // CTEseg rows from P01EA15. CTESegRespSeg is a short in buf[3] and CTESegxSeg is
               // read 30 wide. The policy and endorsement numbers are read 20 wide, CTESegvCarga
               // is a decimal in buf[7], and CTEsegSeq is in buf[8].
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // CTeVP rows from P01EA16: three 14-character strings (CTEMRvpCNPJForn,
               // CTEMRvpnCompra, CTEMRVPCNPJPg), the decimal CTEMRVPvValePed in buf[6] and
               // CTEMRvpSeq in buf[7].
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 14);
                  ((string[]) buf[4])[0] = rslt.getString(5, 14);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // CTELacres rows from P01EA17: the key, then CTELnLacre at 20 characters in buf[3].
               // The table has no sequence column, so rows are told apart only by the seal value.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // CTePerigosos rows from P01EA18: eight text columns of widths 4, 50, 40, 6, 20, 60
               // and 6 after the key, with CTEPseq as a short in buf[10].
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 6);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // CTeVN rows from P01EA19: CTEVNchassi at 17 characters, colour code and name,
               // model, and two decimals, CTEVNvUnit in buf[7] and CTEVNvFrete in buf[8].
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 17);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // CTeDP rows from P01EA20: CTEDPnDup read 60 wide, the due date in buf[4], the
               // decimal CTEDPvDup in buf[5] and CTEDPseq in buf[6].
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // NfeLote row from P01EA21. NfeLtipo is an int in buf[0] and NfeLote is read back
               // as a long in buf[1], the same type setParameters case 19 binds. destcod is a
               // short and nfeLversao a 20-character string.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // duf row from P01EA22: dufcod and dufCodIBGE, both 2 characters. P01EA23 writes
               // the second of these back for the same dufcod.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // MICROdoc rows from P01EA25. The ORDER BY puts them in ascending docEseq for the
               // given key, so buf[7], docEdados, comes in that order, 9997 characters per row.
               // The five key columns read here (buf[4], buf[3], buf[2], buf[1], buf[0]) are the
               // five that the WHERE clause of P01EA26 compares.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 9997);
                  return;
               // dcli rows from P01EA28: dclicgccpf at 18 characters, dclibai at 50, and dclicod
               // as an int in buf[2], an int like the dclicod column of the rtit INSERT. If
               // several rows share the number, the ORDER BY on that same column does not fix
               // which one comes first.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 18);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the values a call hands over to the statement's parameters by position; position n
      /// is the n-th @ name in that statement's SQL text. The casts unbox, so every element must be
      /// boxed as exactly the type cast here. A short boxed as an int, for example, throws
      /// InvalidCastException instead of converting.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every index from 0 to 27 has a case, and within each case the positions follow the
         // order of the matching parameter list in cursorDefinitions.
         switch ( cursor )
         {
               // Company code only, for P01EA2.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // CT-e key against CTe: company as a short, number as an int, series as a string.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cases 2 and 3 bind the same three-part key for the CTeInfQ and CTEinfDoc reads.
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
               // Fourth position is CTEinfDocSeq, a short like the value getResults case 3 reads.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Document and transport-unit sequences at positions 4 and 5, for the CTeUTL seals.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Same five values as case 5, for the CTeUTUC cargo units.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Three sequences at positions 4, 5 and 6: document, transport unit, cargo unit,
               // for the CTeUTUCL seals.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Document sequence only, for CTeUC.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Document sequence and CTEUCseq, for CTeUCL.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Plain three-part key for CTeDocAnt.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // CTEDASeq at position 4, for the CTeDAP rows of one issuer.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Same as case 11, for the CTeDAE rows.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Cases 13 to 18 all bind the plain three-part key for the tables read by P01EA15
               // to P01EA20.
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
               // The batch number is cast to long although its parameter is declared decimal, so
               // parms[1] must hold a boxed long; a boxed decimal there throws.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // State code as a string, for the duf read.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // New IBGE code first, state code second, as in the UPDATE text.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Access key and environment as strings, then the CT-e key with company as a short
               // and number as an int.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // MICROdoc lookup: the short in parms[0] fills @AV50destcod, compared to dempcod,
               // and the number and series fill the docEcodigo and docEtipo comparisons.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Update of one stored row: docEdtalt goes through SetParameterDatetime, docEcodigo
               // is bound as a long, and docEseq as an int, the same types getResults case 23
               // reads for them.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // Insert of a new MICROdoc row: eleven values in column order, both dates through
               // SetParameterDatetime, and docEcodigo as a long, as in case 24.
               case 25 :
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
               // Tax number for the dcli lookup.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // rtit insert: 33 SQL positions filled from 35 parms elements, because each of the
               // two nullable columns takes a flag element followed by a value element.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // parms[3] says whether rtitbco is NULL. When it is true, position 4 gets a
                  // typed NULL and parms[4] is never read.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Otherwise parms[4] supplies rtitbco. From here on, position n reads
                     // parms[n]: position 5, rdoctipo, is parms[5], and position 32, rtitCHnr, is
                     // parms[32].
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  // rtitdtemi and rtitdtven, positions 8 and 9, go through SetParameterDatetime,
                  // as every DateTime in this helper does.
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  // rtitvrtit and rtitvrab are decimals declared with 15 digits and 4 decimals,
                  // like the other rtit amounts and percentages bound further down.
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (int)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (int)parms[24]);
                  // rtitdtalt, the third DateTime of the row.
                  stmt.SetParameterDatetime(25, (DateTime)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (int)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (short)parms[30]);
                  stmt.SetParameter(31, (short)parms[31]);
                  stmt.SetParameter(32, (int)parms[32]);
                  // The second flag sits at parms[33] and its value at parms[34], so position 33
                  // is where position and index part again. With the flag false, rtitRevisaoUsr
                  // comes from parms[34]; with it true, position 33 gets a typed NULL.
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 33 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (short)parms[34]);
                  }
                  return;
         }
      }
   }

}
