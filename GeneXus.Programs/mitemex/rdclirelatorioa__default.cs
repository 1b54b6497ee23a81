/*
 * Supplies the SQL, parameter binding and row mapping for three cursors. Cursor 0 reads destcod
 * and destfan from dest by code. Cursor 1 reads a full dcli record, with its route, dcep and dIBGE
 * data, by client code. Cursor 2 lists dcli rows with filters chosen at run time. For cursor 2,
 * getDynamicStatement hands its constraints to conditional_P00V34, which returns the SQL text and
 * an array of skip flags; setParameters then binds only the values whose flag is 0, in the order
 * their placeholders appear. getResults copies each fetched row into typed one-element buffers,
 * chosen by cursor index.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class rdclirelatorioa__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement for cursor 2. Result[0] is the SQL text and result[1] an
      /// eleven-element short array, one slot per parameter in prmP00V34 order, where 1 marks a
      /// parameter left out of the SQL. Slots 0 and 1 are never set, so the two dcepcod range
      /// bounds are always bound.
      /// </summary>
      protected Object[] conditional_P00V34( IGxContext context ,
                                             string AV39xdcep5 ,
                                             int AV15mdI ,
                                             int AV19drepI ,
                                             int AV25drotacodI ,
                                             DateTime AV30dclidtcadI ,
                                             DateTime AV31dclidtcadF ,
                                             short AV27dclitipocre ,
                                             short AV17destcod ,
                                             int A30dcepcod ,
                                             int AV40dcep5i ,
                                             int AV42dcep5f ,
                                             int A31dclimd ,
                                             int A32dclirep ,
                                             int A2941drotacod ,
                                             DateTime A65dclidtcad ,
                                             short A121dclitipocre ,
                                             short A1destcod ,
                                             short AV43ordem01 ,
                                             int AV23dcepcodI ,
                                             int AV24dcepcodF )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [11] ;
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2] ;
         // The column order of this SELECT is the order getResults case 2 reads, so adding,
         // removing or moving a column means changing both. The INNER JOINs drop any dcli row that
         // has no matching dmd, dcep or dIBGE row.
         scmdbuf = "SELECT T3.[dcepIBGE], T1.[destcod], T1.[dclitipocre], T1.[dclidtcad], T1.[drotacod], T1.[dclirep], T1.[dclimd] AS dclimd, T1.[dcepcod], T1.[dcliSitTit], T4.[dufcod], T1.[dclifan], T1.[dcliendNR], T1.[dclidtlim], T2.[dmdnome], T1.[dclimsgfat], T1.[dcliinscmun], T1.[dclifax], T1.[dclitel], T1.[dcliddd], T1.[dcliinscest], T1.[dclicgccpf], T1.[dclitipofjc], T4.[dcepcid], T4.[dceppais], T1.[dclibai], T1.[dcliend], T1.[dclicod], T1.[dclirotaSeq], T1.[dclinome] FROM ((([dcli] T1 WITH (NOLOCK) INNER JOIN [dmd] T2 WITH (NOLOCK) ON T2.[dmdcod] = T1.[dclimd]) INNER JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE])";
         // This dcepcod range is the one filter always present, so a caller that wants every row
         // must pass bounds wide enough to cover all dcepcod values.
         scmdbuf = scmdbuf + " WHERE (T1.[dcepcod] >= @AV23dcepcodI)";
         scmdbuf = scmdbuf + " and (T1.[dcepcod] <= @AV24dcepcodF)";
         // A non-empty AV39xdcep5 turns on a second dcepcod range, from AV40dcep5i to AV42dcep5f.
         // Only those two numbers are bound, never the string itself. Both tests use the same
         // string, so the pair is always added or skipped together.
         if ( StringUtil.StrCmp(AV39xdcep5, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[dcepcod] >= @AV40dcep5i)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp(AV39xdcep5, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[dcepcod] <= @AV42dcep5f)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // For mdI, drepI, drotacodI and destcod, a value of 0 or less means no filter and a
         // positive value adds an equality test.
         if ( AV15mdI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclimd] = @AV15mdI)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV19drepI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclirep] = @AV19drepI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV25drotacodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[drotacod] = @AV25drotacodI)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // DateTime.MinValue means no bound for either end of the dclidtcad range, so each end can
         // be left open on its own.
         if ( ! ( DateTime.MinValue == AV30dclidtcadI ) )
         {
            sWhereString = sWhereString + " and (T1.[dclidtcad] >= @AV30dclidtcadI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! ( DateTime.MinValue == AV31dclidtcadF ) )
         {
            sWhereString = sWhereString + " and (T1.[dclidtcad] <= @AV31dclidtcadF)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // 99 means any dclitipocre; every other value, 0 included, filters on equality.
         if ( ! ( AV27dclitipocre == 99 ) )
         {
            sWhereString = sWhereString + " and (T1.[dclitipocre] = @AV27dclitipocre)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV17destcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[destcod] = @AV17destcod)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Each optional condition begins with " and", so the string can follow the fixed WHERE
         // directly, and an empty string adds nothing.
         scmdbuf = scmdbuf + sWhereString;
         // An ordem01 of 0 sorts by dclinome then destcod, and 1 sorts by drotacod then
         // dclirotaSeq. Any other value leaves the query without an ORDER BY, so row order is up
         // to the server.
         if ( AV43ordem01 == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome], T1.[destcod]";
         }
         else if ( AV43ordem01 == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[drotacod], T1.[dclirotaSeq]";
         }
         // The flag array travels with the SQL so that setParameters can skip the same parameters
         // the text left out.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 2 is built at run time. dynConstraints is unpacked by position, and each
      /// element must already be the type it is cast to (string, int, DateTime or short), or the
      /// cast throws InvalidCastException. Every other cursor goes to the base implementation.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int GXPar = cursor;
         if ( GXPar == 2 )
         {
            return conditional_P00V34( context , (string)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (short)dynConstraints[15] , (short)dynConstraints[16] , (short)dynConstraints[17] , (int)dynConstraints[18] , (int)dynConstraints[19] ) ;
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The position in this array is the cursor number used by getDynamicStatement, getResults
      /// and setParameters, so it has to follow the order of def: P00V32, P00V33, P00V34.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

 /// <summary>
 /// def is static and built once on first use, so all instances share these definitions.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP00V32;
       prmP00V32 = new Object[] {
       new Object[] {"@AV38destcod2",SqlDbType.SmallInt,2,0}
       };
       Object[] prmP00V33;
       prmP00V33 = new Object[] {
       new Object[] {"@AV35dclicod",SqlDbType.Int,6,0}
       };
       // Lists all eleven possible cursor 2 parameters in the order their placeholders can appear
       // in the dynamic SQL. setParameters numbers positions over only the ones present.
       Object[] prmP00V34;
       prmP00V34 = new Object[] {
       new Object[] {"@AV23dcepcodI",SqlDbType.Int,9,0} ,
       new Object[] {"@AV24dcepcodF",SqlDbType.Int,9,0} ,
       new Object[] {"@AV40dcep5i",SqlDbType.Int,9,0} ,
       new Object[] {"@AV42dcep5f",SqlDbType.Int,9,0} ,
       new Object[] {"@AV15mdI",SqlDbType.Int,6,0} ,
       new Object[] {"@AV19drepI",SqlDbType.Int,6,0} ,
       new Object[] {"@AV25drotacodI",SqlDbType.Int,6,0} ,
       new Object[] {"@AV30dclidtcadI",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV31dclidtcadF",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV27dclitipocre",SqlDbType.SmallInt,1,0} ,
       new Object[] {"@AV17destcod",SqlDbType.SmallInt,2,0}
       };
       // For P00V34 the statement actually run comes from getDynamicStatement on each execution,
       // since its filters vary.
       def= new CursorDef[] {
           new CursorDef("P00V32", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV38destcod2 ORDER BY [destcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V32,1, GxCacheFrequency.OFF ,false,true )
          ,new CursorDef("P00V33", "SELECT T3.[dcepIBGE], T1.[dclicod], T1.[dcliProd], T1.[dclidtcad], T1.[dclimsg3fat], T1.[dclimsg2fat], T1.[dclimsg1fat], T1.[dclimsgfat], T1.[dcliobs], T1.[dcli2ano], T1.[dcliGrec], T1.[dcliendcobNR], T1.[dclirep], T1.[dclimd] AS dclimd, T1.[dcliTransp], T1.[dclirotaSeq], T2.[drotanome], T1.[drotacod], T1.[dclicepcob], T1.[dclicidcob], T1.[dclitelcob], T1.[dclidddcob], T1.[dcliufcob], T1.[dclibaicob], T1.[dcliendcob], T1.[dcliteleitor], T1.[dcliprof], T1.[dclirenda], T1.[dclimae], T1.[dclipai], T1.[dclificha], T1.[dclilocTE], T1.[dcliCPFconj], T1.[dclidtconcl], T1.[dclirendac], T1.[dclicon], T1.[dcliVrAluguel], T1.[dclilocnas], T1.[dclidtadm], T1.[dclicasaP], T1.[dclidtnas], T1.[dclirefD2], T1.[dclirefD1], T1.[dcliref3], T1.[dcliref2], T1.[dcliqtpro], T1.[dclidtpro], T1.[dcliref1], T1.[dcliconspc], T1.[dcliaval], T1.[dcliteltra], T1.[dclidddtra], T1.[dclicidtra], T1.[dclibaitra], T1.[dcliendtra], T1.[dcliloctra], T1.[dcliecivil], T1.[dcliinscmun], T1.[dcliendNR], T1.[dclitipocre], T1.[dcliinscest], T1.[dclidesctoNF], T1.[dclicidtemi], T1.[dcliciorgemi], T1.[dclici], T1.[destcod], T1.[dcliemail], T1.[dcepcod], T1.[dclisaldodv], T1.[dclidtultcom], T1.[dclivrultcom], T1.[dclidtmaiacu], T1.[dclidtmaifat], T1.[dclimaiacu], T1.[dclimaifat], T1.[dclicredito], T1.[dclicgccpf], T1.[dclitipofjc], T1.[dcliusr], T1.[dclidtalt], T1.[dclisite], T1.[dclifax], T1.[dclitel], T1.[dcliddd], T4.[dceppais], T4.[dcepcid], T4.[dufcod], T1.[dclibai], T1.[dcliend], T1.[dclifan], T1.[dclinome] FROM ((([dcli] T1 WITH (NOLOCK) LEFT JOIN [drota] T2 WITH (NOLOCK) ON T2.[drotacod] = T1.[drotacod]) INNER JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE T1.[dclicod] = @AV35dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V33,1, GxCacheFrequency.OFF ,false,true )
          ,new CursorDef("P00V34", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00V34, 100, GxCacheFrequency.OFF, false, false )
       };
    }
 }

 /// <summary>
 /// Each buf element is a one-element typed array; the cast for each slot must match the array the
 /// caller registered, or it throws.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
       switch ( cursor )
       {
             // destcod goes to buf[0] as a short and destfan to buf[1] as a 30-character string.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                return;
             // buf[18] holds whether drotacod (column 18) was NULL, which is why it comes right
             // after that value. So buf[0] to buf[17] hold columns 1 to 18, and from buf[19] on
             // the index equals the column number, up to buf[91] for column 91, dclinome.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 6);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                ((string[]) buf[16])[0] = rslt.getString(17, 40);
                ((int[]) buf[17])[0] = rslt.getInt(18);
                ((bool[]) buf[18])[0] = rslt.wasNull(18);
                ((int[]) buf[19])[0] = rslt.getInt(19);
                ((string[]) buf[20])[0] = rslt.getVarchar(20);
                ((long[]) buf[21])[0] = rslt.getLong(21);
                ((string[]) buf[22])[0] = rslt.getString(22, 4);
                ((string[]) buf[23])[0] = rslt.getString(23, 2);
                ((string[]) buf[24])[0] = rslt.getVarchar(24);
                ((string[]) buf[25])[0] = rslt.getVarchar(25);
                ((string[]) buf[26])[0] = rslt.getVarchar(26);
                ((string[]) buf[27])[0] = rslt.getVarchar(27);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                ((string[]) buf[29])[0] = rslt.getVarchar(29);
                ((string[]) buf[30])[0] = rslt.getVarchar(30);
                ((string[]) buf[31])[0] = rslt.getString(31, 15);
                ((string[]) buf[32])[0] = rslt.getVarchar(32);
                ((string[]) buf[33])[0] = rslt.getString(33, 14);
                ((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                ((string[]) buf[36])[0] = rslt.getVarchar(36);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                ((string[]) buf[38])[0] = rslt.getVarchar(38);
                ((DateTime[]) buf[39])[0] = rslt.getGXDate(39);
                ((string[]) buf[40])[0] = rslt.getString(40, 1);
                ((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
                ((short[]) buf[42])[0] = rslt.getShort(42);
                ((short[]) buf[43])[0] = rslt.getShort(43);
                ((string[]) buf[44])[0] = rslt.getVarchar(44);
                ((string[]) buf[45])[0] = rslt.getVarchar(45);
                ((short[]) buf[46])[0] = rslt.getShort(46);
                ((DateTime[]) buf[47])[0] = rslt.getGXDate(47);
                ((string[]) buf[48])[0] = rslt.getVarchar(48);
                ((string[]) buf[49])[0] = rslt.getVarchar(49);
                ((string[]) buf[50])[0] = rslt.getVarchar(50);
                ((long[]) buf[51])[0] = rslt.getLong(51);
                ((string[]) buf[52])[0] = rslt.getString(52, 4);
                ((string[]) buf[53])[0] = rslt.getVarchar(53);
                ((string[]) buf[54])[0] = rslt.getVarchar(54);
                ((string[]) buf[55])[0] = rslt.getVarchar(55);
                ((string[]) buf[56])[0] = rslt.getVarchar(56);
                ((string[]) buf[57])[0] = rslt.getString(57, 1);
                ((string[]) buf[58])[0] = rslt.getString(58, 12);
                ((string[]) buf[59])[0] = rslt.getVarchar(59);
                ((short[]) buf[60])[0] = rslt.getShort(60);
                ((string[]) buf[61])[0] = rslt.getString(61, 17);
                ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                ((DateTime[]) buf[63])[0] = rslt.getGXDate(63);
                ((string[]) buf[64])[0] = rslt.getString(64, 10);
                ((string[]) buf[65])[0] = rslt.getVarchar(65);
                ((short[]) buf[66])[0] = rslt.getShort(66);
                ((string[]) buf[67])[0] = rslt.getVarchar(67);
                ((int[]) buf[68])[0] = rslt.getInt(68);
                ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                ((DateTime[]) buf[70])[0] = rslt.getGXDate(70);
                ((decimal[]) buf[71])[0] = rslt.getDecimal(71);
                ((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
                ((DateTime[]) buf[73])[0] = rslt.getGXDate(73);
                ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                ((string[]) buf[77])[0] = rslt.getString(77, 14);
                ((string[]) buf[78])[0] = rslt.getString(78, 1);
                ((short[]) buf[79])[0] = rslt.getShort(79);
                ((DateTime[]) buf[80])[0] = rslt.getGXDateTime(80);
                ((string[]) buf[81])[0] = rslt.getVarchar(81);
                ((long[]) buf[82])[0] = rslt.getLong(82);
                ((long[]) buf[83])[0] = rslt.getLong(83);
                ((string[]) buf[84])[0] = rslt.getString(84, 4);
                ((string[]) buf[85])[0] = rslt.getString(85, 20);
                ((string[]) buf[86])[0] = rslt.getString(86, 30);
                ((string[]) buf[87])[0] = rslt.getString(87, 2);
                ((string[]) buf[88])[0] = rslt.getString(88, 30);
                ((string[]) buf[89])[0] = rslt.getString(89, 40);
                ((string[]) buf[90])[0] = rslt.getString(90, 30);
                ((string[]) buf[91])[0] = rslt.getString(91, 40);
                return;
             // Two null flags shift the mapping: buf[5] tells whether drotacod (column 5) was
             // NULL, and buf[15] whether dmdnome (column 14) was. So buf[0] to buf[4] hold columns
             // 1 to 5, buf[6] to buf[14] hold columns 6 to 14, and buf[16] to buf[30] hold columns
             // 15 to 29. Changing the SELECT in conditional_P00V34 means redoing these indexes.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 2);
                ((string[]) buf[11])[0] = rslt.getString(11, 30);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 40);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getString(16, 12);
                ((long[]) buf[18])[0] = rslt.getLong(17);
                ((long[]) buf[19])[0] = rslt.getLong(18);
                ((string[]) buf[20])[0] = rslt.getString(19, 4);
                ((string[]) buf[21])[0] = rslt.getString(20, 17);
                ((string[]) buf[22])[0] = rslt.getString(21, 14);
                ((string[]) buf[23])[0] = rslt.getString(22, 1);
                ((string[]) buf[24])[0] = rslt.getString(23, 30);
                ((string[]) buf[25])[0] = rslt.getString(24, 20);
                ((string[]) buf[26])[0] = rslt.getString(25, 30);
                ((string[]) buf[27])[0] = rslt.getString(26, 40);
                ((int[]) buf[28])[0] = rslt.getInt(27);
                ((int[]) buf[29])[0] = rslt.getInt(28);
                ((string[]) buf[30])[0] = rslt.getString(29, 40);
                return;
       }
 }

 /// <summary>
 /// Binds parameters by 1-based position in the order of the placeholders in each cursor's SQL.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
       switch ( cursor )
       {
             // Cursors 0 and 1 each have one fixed parameter at position 1: a smallint destcod for
             // cursor 0 and an int dclicod for cursor 1.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 2 :
                // parms[0] to parms[10] are skip flags in the same slots conditional_P00V34 fills,
                // and parms[11] to parms[21] are the values, so flag k guards value 11+k. iIdx
                // counts only the bound values, so each one lands on its placeholder. Example:
                // AV39xdcep5 empty, AV15mdI 5, both dates MinValue, tipocre 99 and the rest 0 give
                // flags 0,0,1,1,0,1,1,1,1,1,1. The SQL then holds @AV23dcepcodI, @AV24dcepcodF and
                // @AV15mdI, bound at positions 1, 2 and 3 from parms[11], parms[12] and parms[15].
                short iIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (int)parms[11]);
                }
                if ( (short)parms[1] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (int)parms[12]);
                }
                if ( (short)parms[2] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (int)parms[13]);
                }
                if ( (short)parms[3] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (int)parms[14]);
                }
                if ( (short)parms[4] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (int)parms[15]);
                }
                if ( (short)parms[5] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (int)parms[16]);
                }
                if ( (short)parms[6] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (int)parms[17]);
                }
                if ( (short)parms[7] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (DateTime)parms[18]);
                }
                if ( (short)parms[8] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (DateTime)parms[19]);
                }
                if ( (short)parms[9] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   // The last two values are cast to short, matching the SmallInt types of
                   // @AV27dclitipocre and @AV17destcod in prmP00V34.
                   stmt.SetParameter(iIdx, (short)parms[20]);
                }
                if ( (short)parms[10] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (short)parms[21]);
                }
                return;
       }
 }

}

}
