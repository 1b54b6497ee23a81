/*
 * Supplies the SQL, parameter layouts and row readers for seven cursors of rlfregsaidap2a on SQL
 * Server. Three are single-row lookups by key, on dest, on demp with its dcep row, and on fnat.
 * The other four scan lflan and lflanPro, and their WHERE clause is assembled on each call from
 * the filters passed in. getCursors builds the cursor list from the static def table,
 * getDynamicStatement returns the SQL text and skip flags for cursors 2, 3, 4 and 6, setParameters
 * binds only the parameters whose flag is zero, and getResults copies each fetched row into the
 * caller's buffers. The cursor number is the common key, so a cursor's slot in def, its case in
 * every switch and its prm array must stay in step.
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
   /// Cursor definitions of rlfregsaidap2a (in no file; written from the buffers its initialize binds, the
   /// parameters of each call and the values it hands dynParam).
   /// </summary>
   public class rlfregsaidap2a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor P014O4: the book entries of the period and company (or group), with the filters the window chose.
      /// </summary>
      protected Object[] conditional_P014O4( IGxContext context ,
                                             short AV165dempGrupo,
                                             long AV151LoteContabil,
                                             string AV167lfEspecieP,
                                             string AV168ECFNrSerie,
                                             short AV194focodP,
                                             short AV152lfCP )
      {
         // Every clause is appended with a leading " and", so the text can grow in any combination
         // and the first " and" is cut off once at the end.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One skip flag per entry of prmP014O4, in the same order. A 1 means that parameter's
         // clause was left out of the SQL, so setParameters must not bind it. Slots 0 to 2 (dtI,
         // lfes, dtF) are never set, so they always stay 0 and are always bound.
         GXv_int1 = new short [9];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The LEFT JOIN keeps an entry even when its company has no demp row, but such an entry
         // then has a NULL dempGrupo. The group filter below therefore drops it.
         scmdbuf = "SELECT T1.[lfES], T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[dempcod], T1.[lfSit], T1.[focod], T1.[lfECFnrSerie], T1.[lfespecie], T1.[lfGClote], T1.[lfCP], T1.[lfdtcon], T2.[dempGrupo], T1.[lfECFcupom], T1.[lfUF], T1.[lfvrcont], T1.[lfpar02], T1.[lfVrMerc], T1.[lfvripi], T1.[lfhis], T1.[lfobs], T1.[lfnomeCF] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod])";
         // These three clauses are always present and are appended in the same order as the first
         // three prmP014O4 entries (dtI, lfes, dtF). Positional binding depends on that match.
         sWhereString = sWhereString + " and (T1.[lfdtcon] >= @AV9dtI)";
         sWhereString = sWhereString + " and (T1.[lfES] = @AV67lfes)";
         sWhereString = sWhereString + " and (T1.[lfdtcon] <= @AV10dtF)";
         // Exactly one of the company and group filters is used. A group of 0 or below restricts
         // to the single company dempcod, and a positive group restricts to every company whose
         // demp row carries that group. So exactly one of flags 3 and 4 is set.
         if ( AV165dempGrupo <= 0 )
         {
            sWhereString = sWhereString + " and (T1.[dempcod] = @AV8dempcod)";
         }
         else
         {
            // Flag 3 matches the fourth prm entry, @AV8dempcod, which is unused when a group is
            // chosen.
            GXv_int1[3] = 1;
         }
         // Example: with group 7, the clause on T2.dempGrupo is added and the flags so far are
         // [0,0,0,1,0,...]. setParameters then binds dtI, lfes and dtF as 1 to 3 and the group as
         // 4.
         if ( AV165dempGrupo > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dempGrupo] = @AV165dempGrupo)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // A batch of 0 or less means no batch filter, and flag 5 then suppresses the Decimal
         // @AV151LoteContabil parameter.
         if ( AV151LoteContabil > 0 )
         {
            sWhereString = sWhereString + " and (T1.[lfGClote] = @AV151LoteContabil)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // After right-trimming, a value of "#" or an empty value means all species and adds no
         // clause. Any other value is compared for equality, so trailing blanks in the value do
         // not matter for this test.
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV167lfEspecieP), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV167lfEspecieP), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T1.[lfespecie] = @AV167lfEspecieP)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV168ECFNrSerie), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV168ECFNrSerie), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T1.[lfECFnrSerie] = @AV168ECFNrSerie)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // A focodP of 0 or less leaves the nature unfiltered. This cursor is the only one of the
         // scans that can filter the entry header by focod.
         if ( AV194focodP > 0 )
         {
            sWhereString = sWhereString + " and (T1.[focod] = @AV194focodP)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The CP filter uses literals and binds no parameter, so it takes no flag slot. Only the
         // values 1 and 2 filter; any other value returns both kinds.
         if ( AV152lfCP == 1 )
         {
            sWhereString = sWhereString + " and (T1.[lfCP] = 1)";
         }
         if ( AV152lfCP == 2 )
         {
            sWhereString = sWhereString + " and (T1.[lfCP] = 2)";
         }
         // sWhereString always holds at least the three fixed clauses, so this branch is always
         // taken here. It is kept in the same form as the other builders.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Cuts the first four characters, the leading " and", so the text reads "WHERE
            // (T1.[lfdtcon] >= @AV9dtI) and ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come grouped by company, then entry/exit type and date. The last three keys, with
         // the first two, identify an entry (the same five columns P014O5 takes as its key).
         scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdtcon], T1.[lfdoc], T1.[lfserie], T1.[lfclifor]";
         GXv_Object2[0] = scmdbuf;
         // The flag array goes back with the text. The caller places these flags first in the
         // parms array that setParameters reads.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Cursor P014O5: the items of one book entry, with the product type and nature chosen.
      /// </summary>
      protected Object[] conditional_P014O5( IGxContext context ,
                                             string AV163tippro,
                                             short AV161Valor01 )
      {
         // Builds the item query for a single entry. Its five key values are always bound and only
         // the product type is optional.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Six flags for six prm entries. Slots 0 to 4 are the entry key and are never set, so
         // only slot 5 (tippro) can suppress a binding.
         GXv_int1 = new short [6];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // This cursor reads lflanPro alone with no join, so it applies no date, company-group or
         // lfSit filter. The caller picks the entry through the key parameters.
         scmdbuf = "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProNat], [lfProSit], [mtipcod], [lfProBicm], [lfproICMvr], [lfProBicmI], [lfProIPIvalor], [lfProBicmO], [lfProCt], [lfPropar40], [lfProSeguroVr], [lfProVricmST], [lfProFreteVr], [lfProIPICT], [lfProIPIbase], [lfProPrtot], [lfProIcm], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK)";
         // The five key clauses are appended in the same order as the first five prmP014O5 entries
         // (dempcod, lfES, lfdoc, lfserie, lfclifor).
         sWhereString = sWhereString + " and ([dempcod] = @dempcod)";
         sWhereString = sWhereString + " and ([lfES] = @lfES)";
         sWhereString = sWhereString + " and ([lfdoc] = @lfdoc)";
         sWhereString = sWhereString + " and ([lfserie] = @lfserie)";
         sWhereString = sWhereString + " and ([lfclifor] = @lfclifor)";
         // Only items with situation 0 are returned, and the literal takes no parameter slot.
         sWhereString = sWhereString + " and ([lfProSit] = 0)";
         // As with the other text filters, "#" or an empty value after trimming means every
         // product type, and flag 5 then drops @AV163tippro from the binding.
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV163tippro), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV163tippro), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and ([mtipcod] = @AV163tippro)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // When Valor01 is 1, items with nature 5929 or 6929 are left out. Any other Valor01 keeps
         // them. These are literals with no parameter.
         if ( AV161Valor01 == 1 )
         {
            sWhereString = sWhereString + " and ([lfProNat] <> 5929 and [lfProNat] <> 6929)";
         }
         // The fixed key clauses make sWhereString non-empty, so the first " and" is always
         // removed here.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Items of the entry are ordered by nature, then by the lfProIcm value, then by item
         // sequence, so items sharing a nature and rate arrive next to each other.
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProNat], [lfProIcm], [lfProSeqItem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Cursor P014O6: the items of the period's entries, with the filters the window chose.
      /// </summary>
      protected Object[] conditional_P014O6( IGxContext context ,
                                             short AV165dempGrupo,
                                             long AV151LoteContabil,
                                             string AV163tippro,
                                             string AV167lfEspecieP,
                                             string AV168ECFNrSerie,
                                             short AV152lfCP,
                                             short AV161Valor01 )
      {
         // Builds the cross-entry item scan for the period. It joins each item to its entry header
         // to filter on header fields, then to demp for the group.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Nine flags match prmP014O6. Slots 0 to 2 (dtI, dtF, lfes) are never set, and slots 3 to
         // 8 follow the order in which the optional clauses below are appended.
         GXv_int1 = new short [9];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The INNER JOIN on the five key columns drops any item whose lflan header row is
         // missing. The LEFT JOIN to demp again leaves the group NULL for companies without a demp
         // row.
         scmdbuf = "SELECT TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfES], TM1.[lfProNat], T2.[lfECFnrSerie], TM1.[mtipcod], T2.[lfespecie], T2.[lfGClote], T2.[lfCP], TM1.[lfProSit], T2.[lfSit], T2.[lfdtcon], T3.[dempGrupo], TM1.[dempcod], TM1.[lfProIPIbase], TM1.[lfProPrtot], TM1.[lfProIPIvalor], TM1.[lfProIPICT], TM1.[lfProCt], TM1.[lfProBicm], TM1.[lfPropar40], TM1.[lfProSeguroVr], TM1.[lfProVricmST], TM1.[lfProBicmO], TM1.[lfProBicmI], TM1.[lfProFreteVr], TM1.[lfProQtde], TM1.[lfProprcusM], TM1.[lfproICMvr], TM1.[lfProIcm], TM1.[lfProSeqItem], TM1.[lfProduto] FROM (([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) LEFT JOIN [demp] T3 WITH (NOLOCK) ON T3.[dempcod] = TM1.[dempcod])";
         sWhereString = sWhereString + " and (T2.[lfdtcon] >= @AV9dtI)";
         sWhereString = sWhereString + " and (T2.[lfdtcon] <= @AV10dtF)";
         sWhereString = sWhereString + " and (TM1.[lfES] = @AV67lfes)";
         // Unlike P014O4, this scan always excludes headers with lfSit of 5 or above and items
         // with lfProSit other than 0.
         sWhereString = sWhereString + " and (T2.[lfSit] < 5)";
         sWhereString = sWhereString + " and (TM1.[lfProSit] = 0)";
         // The company and group choice works as in P014O4: a group of 0 or below binds dempcod
         // (flag 4 set), and a positive group binds the group (flag 3 set).
         if ( AV165dempGrupo <= 0 )
         {
            sWhereString = sWhereString + " and (TM1.[dempcod] = @AV8dempcod)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV165dempGrupo > 0 )
         {
            sWhereString = sWhereString + " and (T3.[dempGrupo] = @AV165dempGrupo)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV151LoteContabil > 0 )
         {
            sWhereString = sWhereString + " and (T2.[lfGClote] = @AV151LoteContabil)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // The product type is tested before species and serial here. Flag 6 is therefore tippro,
         // which is why prmP014O6 lists @AV163tippro before @AV167lfEspecieP.
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV163tippro), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV163tippro), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (TM1.[mtipcod] = @AV163tippro)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV167lfEspecieP), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV167lfEspecieP), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T2.[lfespecie] = @AV167lfEspecieP)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV168ECFNrSerie), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV168ECFNrSerie), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T2.[lfECFnrSerie] = @AV168ECFNrSerie)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV152lfCP == 1 )
         {
            sWhereString = sWhereString + " and (T2.[lfCP] = 1)";
         }
         if ( AV152lfCP == 2 )
         {
            sWhereString = sWhereString + " and (T2.[lfCP] = 2)";
         }
         // Nature 5929 and 6929 are excluded only when Valor01 is 1, the same rule as P014O5.
         if ( AV161Valor01 == 1 )
         {
            sWhereString = sWhereString + " and (TM1.[lfProNat] <> 5929 and TM1.[lfProNat] <> 6929)";
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Ordering by nature and lfProIcm first gathers every item of the period sharing a nature
         // and rate, whatever entry it belongs to.
         scmdbuf = scmdbuf + " ORDER BY TM1.[lfProNat], TM1.[lfProIcm], TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Cursor P014O8: the items of the period's entries, with the filters the window chose.
      /// </summary>
      protected Object[] conditional_P014O8( IGxContext context ,
                                             short AV165dempGrupo,
                                             long AV151LoteContabil,
                                             string AV167lfEspecieP,
                                             string AV168ECFNrSerie,
                                             string AV163tippro,
                                             short AV152lfCP,
                                             short AV161Valor01 )
      {
         // The filters match P014O6, but the product type clause comes last, and the header's lfUF
         // is also read.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Slots 6 to 8 here are especie, serie and tippro, in that order, matching prmP014O8
         // rather than prmP014O6.
         GXv_int1 = new short [9];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The joins and fixed filters are the same as in P014O6. The select list adds T2.[lfUF]
         // and omits the IPI base, total and IPI CT columns.
         scmdbuf = "SELECT TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfES], TM1.[lfProNat], TM1.[mtipcod], TM1.[lfProSit], T2.[lfECFnrSerie], T2.[lfespecie], T2.[lfGClote], T2.[lfCP], T2.[lfSit], T2.[lfdtcon], T3.[dempGrupo], TM1.[dempcod], TM1.[lfProCt], TM1.[lfProBicm], TM1.[lfPropar40], TM1.[lfProSeguroVr], TM1.[lfProIPIvalor], TM1.[lfProVricmST], TM1.[lfProBicmO], TM1.[lfProBicmI], TM1.[lfProFreteVr], TM1.[lfProQtde], TM1.[lfProprcusM], TM1.[lfproICMvr], T2.[lfUF], TM1.[lfProSeqItem], TM1.[lfProduto] FROM (([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) LEFT JOIN [demp] T3 WITH (NOLOCK) ON T3.[dempcod] = TM1.[dempcod])";
         sWhereString = sWhereString + " and (T2.[lfdtcon] >= @AV9dtI)";
         sWhereString = sWhereString + " and (T2.[lfdtcon] <= @AV10dtF)";
         sWhereString = sWhereString + " and (TM1.[lfES] = @AV67lfes)";
         sWhereString = sWhereString + " and (T2.[lfSit] < 5)";
         sWhereString = sWhereString + " and (TM1.[lfProSit] = 0)";
         // A group of 0 or below filters by the single company and sets flag 4. A positive group
         // filters by group and sets flag 3.
         if ( AV165dempGrupo <= 0 )
         {
            sWhereString = sWhereString + " and (TM1.[dempcod] = @AV8dempcod)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV165dempGrupo > 0 )
         {
            sWhereString = sWhereString + " and (T3.[dempGrupo] = @AV165dempGrupo)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV151LoteContabil > 0 )
         {
            sWhereString = sWhereString + " and (T2.[lfGClote] = @AV151LoteContabil)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV167lfEspecieP), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV167lfEspecieP), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T2.[lfespecie] = @AV167lfEspecieP)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV168ECFNrSerie), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV168ECFNrSerie), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T2.[lfECFnrSerie] = @AV168ECFNrSerie)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Appended after species and serial, so flag 8 corresponds to @AV163tippro, the last
         // entry of prmP014O8.
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV163tippro), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV163tippro), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (TM1.[mtipcod] = @AV163tippro)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV152lfCP == 1 )
         {
            sWhereString = sWhereString + " and (T2.[lfCP] = 1)";
         }
         if ( AV152lfCP == 2 )
         {
            sWhereString = sWhereString + " and (T2.[lfCP] = 2)";
         }
         if ( AV161Valor01 == 1 )
         {
            sWhereString = sWhereString + " and (TM1.[lfProNat] <> 5929 and TM1.[lfProNat] <> 6929)";
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The header's lfUF is the first sort key, so items come grouped by state, then by nature
         // and rate within each state.
         scmdbuf = scmdbuf + " ORDER BY T2.[lfUF], TM1.[lfProNat], TM1.[lfProIcm], TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursors 2, 3, 4 and 6 have their text built here. The order of dynConstraints differs
      /// per cursor and is fixed by the caller, so the casts below pick each value by position.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // The case numbers are positions in def and in the array from getCursors, not the numbers
         // in the cursor names. Case 2 is P014O4 and case 6 is P014O8.
         switch ( cursor )
         {
               case 2 :
                     // For P014O4 the caller puts the group at 0, CP at 1, batch at 2, species at
                     // 3, serial at 4 and focodP at 5. CP is therefore passed last even though it
                     // is read from slot 1.
                     return conditional_P014O4(context , (short)dynConstraints[0] , (long)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[1] );
               case 3 :
                     // P014O5 takes only the product type at 0 and Valor01 at 1.
                     return conditional_P014O5(context , (string)dynConstraints[0] , (short)dynConstraints[1] );
               case 4 :
                     // For P014O6 the product type is read from slot 4 and species from slot 3, so
                     // the values reach the builder in its own parameter order.
                     return conditional_P014O6(context , (short)dynConstraints[0] , (long)dynConstraints[2] , (string)dynConstraints[4] , (string)dynConstraints[3] , (string)dynConstraints[5] , (short)dynConstraints[1] , (short)dynConstraints[6] );
               case 6 :
                     // For P014O8 species is at 3, serial at 4 and product type at 5, matching the
                     // builder's order directly.
                     return conditional_P014O8(context , (short)dynConstraints[0] , (long)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[1] , (short)dynConstraints[6] );
         }
         // Cursors 0, 1 and 5 have fixed SQL in def and go to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a fresh set of seven cursors on every call, each built from the shared definition
      /// with the same index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array position is the cursor number used by getDynamicStatement, getResults and
         // setParameters.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so it is filled once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call, and later calls reuse them unchanged.
         if ( def == null )
         {
            Object[] prmP014O2;
            Object[] prmP014O3;
            Object[] prmP014O4;
            Object[] prmP014O5;
            Object[] prmP014O6;
            Object[] prmP014O7;
            Object[] prmP014O8;
            // Each entry gives the parameter name, its SqlDbType and two size numbers. The entries
            // must be listed in the same order in which the SQL uses them and setParameters binds
            // them.
            prmP014O2 = new Object[] {
            new Object[] {"@AV149destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP014O3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Nine entries in the order P014O4 appends its clauses. Entries whose flag is 1 are
            // left out of the binding, and the binding counter compacts the positions of the rest.
            prmP014O4 = new Object[] {
            new Object[] {"@AV9dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV67lfes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165dempGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV151LoteContabil",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfEspecieP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV168ECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV194focodP",SqlDbType.SmallInt,4,0}
            } ;
            // The five key parameters come first and the product type last, matching the six flags
            // of P014O5.
            prmP014O5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV163tippro",SqlDbType.Char,20,0}
            } ;
            // Same names as prmP014O4 without focodP, but dtF comes before lfes and tippro is
            // placed before species and serial, following the clause order of P014O6.
            prmP014O6 = new Object[] {
            new Object[] {"@AV9dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV67lfes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165dempGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV151LoteContabil",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV163tippro",SqlDbType.Char,20,0} ,
            new Object[] {"@AV167lfEspecieP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV168ECFNrSerie",SqlDbType.Char,20,0}
            } ;
            // Single key for the fnat lookup of cursor 5.
            prmP014O7 = new Object[] {
            new Object[] {"@AV143nat",SqlDbType.SmallInt,4,0}
            } ;
            // The same entries as prmP014O6, except that tippro moves to the end to match the
            // clause order of P014O8.
            prmP014O8 = new Object[] {
            new Object[] {"@AV9dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV67lfes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165dempGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV151LoteContabil",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV167lfEspecieP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV168ECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV163tippro",SqlDbType.Char,20,0}
            } ;
            // The three TOP 1 lookups carry complete SQL here. Cursors 2, 3, 4 and 6 carry the
            // text "scmdbuf" and are the ones getDynamicStatement answers. Entries 1 and 100
            // differ for the single-row lookups and the scans. P014O3 inner-joins dcep, so a
            // company without a dcep row returns no row at all.
            def = new CursorDef[] {
                new CursorDef("P014O2", "SELECT TOP 1 [destcod], [destnome], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV149destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O2, 1, 0,true,true )
               ,                new CursorDef("P014O3", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempinscest], T1.[dempnome], T1.[dempend], T1.[dempbai], T2.[dcepcid], T1.[dcepcod], T2.[dufcod] FROM [demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod] WHERE T1.[dempcod] = @AV8dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O3, 1, 0,true,true )
               ,                new CursorDef("P014O4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O4, 100, 0,false,false )
               ,                new CursorDef("P014O5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O5, 100, 0,false,false )
               ,                new CursorDef("P014O6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O6, 100, 0,false,false )
               ,                new CursorDef("P014O7", "SELECT TOP 1 [focod], [foEntrada], [fonome] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV143nat ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O7, 1, 0,true,true )
               ,                new CursorDef("P014O8", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O8, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each buf[i] is a one-element typed array
      /// and receives column i+1, so the order here must follow the SELECT list of the cursor
      /// exactly.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case's reads follow the column list of the cursor with the same index in def. A
         // wrong type cast fails at run time rather than at compile time.
         switch ( cursor )
         {
               // P014O2: destcod as a short, then destnome read with length 40 and destfan read
               // with length 30.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // P014O3: the city's dcepIBGE comes first as an int, followed by the company
               // fields. The state dufcod is read last with length 2.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  return;
               // P014O4 reads 22 header columns. lfdtcon is read as a date into buf[11], and the
               // lfhis history text is the longest read, with length 480.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 480);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 18);
                  return;
               // P014O5 item columns. mtipcod is read as a one-character string into buf[7], and
               // lfProduto is read with length 35 into buf[23].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 35);
                  return;
               // P014O6 reads 33 columns, starting with the item key (lfdoc as a long, lfserie,
               // lfclifor) and ending with lfProSeqItem and lfProduto.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 35);
                  return;
               // P014O7: focod, then foEntrada as a short and fonome read with length 50.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  return;
               // P014O8 reads 30 columns. lfUF sits at column 28, read with length 2, between
               // lfproICMvr and lfProSeqItem.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 2);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 35);
                  return;
         }
      }

      /// <summary>
      /// For the dynamic cursors, parms holds the nine or six skip flags first and the values after
      /// them. So value k sits at parms[flagCount + k], and each value is bound only when its flag
      /// is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Each static lookup binds its single key at position 1.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[0..8] are the P014O4 flags and parms[9..17] are the values in prmP014O4
               // order.
               case 2 :
                  // The position counter increases only for bound parameters, so positions stay
                  // consecutive when clauses are skipped. Example: flags [0,0,0,1,0,1,1,1,1]
                  // (group set, nothing else) bind dtI as 1, lfes as 2, dtF as 3 and the group as
                  // 4.
                  short gxdynprop2 = 0;
                  // Flags 0 to 2 are always 0 here, because the builder never sets them, so the
                  // three period parameters are always bound first.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[9]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[10]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[11]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[12]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[13]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (long)parms[14]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[15]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[16]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[17]);
                  }
                  return;
               // P014O5 has six flags at parms[0..5] and values at parms[6..11]. With tippro "#",
               // flag 5 is 1 and only the five key values are bound, as 1 to 5.
               case 3 :
                  short gxdynprop3 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (long)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[11]);
                  }
                  return;
               // P014O6 binds the two dates first, then lfes, following prmP014O6. The strings at
               // parms[15..17] are tippro, species and serial in that order.
               case 4 :
                  short gxdynprop4 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameterDatetime(gxdynprop4, (DateTime)parms[9]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameterDatetime(gxdynprop4, (DateTime)parms[10]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (string)parms[11]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (short)parms[12]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (short)parms[13]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (long)parms[14]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (string)parms[15]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (string)parms[16]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop4 = (short)(gxdynprop4+1);
                     stmt.SetParameter(gxdynprop4, (string)parms[17]);
                  }
                  return;
               // The fnat lookup binds its nature code at position 1.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Same layout as P014O6, but the strings at parms[15..17] are species, serial and
               // tippro, following prmP014O8.
               case 6 :
                  short gxdynprop6 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameterDatetime(gxdynprop6, (DateTime)parms[9]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameterDatetime(gxdynprop6, (DateTime)parms[10]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (string)parms[11]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (short)parms[12]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (short)parms[13]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (long)parms[14]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (string)parms[15]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (string)parms[16]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop6 = (short)(gxdynprop6+1);
                     stmt.SetParameter(gxdynprop6, (string)parms[17]);
                  }
                  return;
         }
      }
   }

}
