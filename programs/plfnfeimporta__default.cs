/*
 * Gives the data layer nine SQL statements on lflan and its lflanFat, lflanICM and lflanPro
 * tables, all addressed by the same five values: dempcod, lfES, lfdoc, lfserie and lfclifor.
 * getCursors builds the static definitions on the first call and returns them as cursors; each
 * cursor's array index is the number the other two methods switch on. Before a statement runs,
 * setParameters binds the caller's parms by position. After each fetched row of a read, getResults
 * copies the columns into the caller's typed one-element arrays. Only indexes 0 and 5 read rows; 1
 * to 4 delete, 6 and 7 update, and 8 inserts.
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
   /// Cursor definitions of plfnfeimporta (in no file; written from the buffers its initialize binds and
   /// the parameters of each call): the book entry (lflan) of the imported note by its key (P01AK2,
   /// P01AK7), its instalments, ICMS rates and items cleared (P01AK3-P01AK5), the header itself cleared
   /// (P01AK6: the code marks lflan as written there; read as the header's delete, so the note is
   /// written afresh by the insert, P01AK10; P01AK8/P01AK9 update it when it is still there).
   /// </summary>
   public class plfnfeimporta__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills def on the first call only, so the indexes used just below are always present.
         cursorDefinitions();
         // Position in this array is the cursor number. ForEachCursor wraps the two SELECTs (0 and
         // 5) that yield rows, and UpdateCursor wraps the statements that return none. Reordering
         // it would send setParameters and getResults to the wrong case.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         };
      }

      /// <summary>
      /// Static: built by the first instance, shared by all later ones, and never reset here.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes the build happen once; later calls find def already set and leave
         // it as it is.
         if ( def == null )
         {
            Object[] prmP01AK2;
            Object[] prmP01AK3;
            Object[] prmP01AK4;
            Object[] prmP01AK5;
            Object[] prmP01AK6;
            Object[] prmP01AK7;
            Object[] prmP01AK8;
            Object[] prmP01AK9;
            Object[] prmP01AK10;
            // The five key values in WHERE order: dempcod, lfES, lfdoc, lfserie, lfclifor. The
            // same list is repeated in all six lists prmP01AK2 to prmP01AK7, so a change to one
            // key parameter must be made in every one of them.
            prmP01AK2 = new Object[] {
            new Object[] {"@AV81dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12cbxfor",SqlDbType.Int,8,0}
            } ;
            prmP01AK3 = new Object[] {
            new Object[] {"@AV81dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12cbxfor",SqlDbType.Int,8,0}
            } ;
            prmP01AK4 = new Object[] {
            new Object[] {"@AV81dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12cbxfor",SqlDbType.Int,8,0}
            } ;
            prmP01AK5 = new Object[] {
            new Object[] {"@AV81dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12cbxfor",SqlDbType.Int,8,0}
            } ;
            prmP01AK6 = new Object[] {
            new Object[] {"@AV81dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12cbxfor",SqlDbType.Int,8,0}
            } ;
            prmP01AK7 = new Object[] {
            new Object[] {"@AV81dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12cbxfor",SqlDbType.Int,8,0}
            } ;
            // SET values come first, in SET-clause order, followed by the five WHERE keys.
            // setParameters case 6 binds by the same positions, so a column added to the UPDATE
            // needs an entry here and one in that case at the matching slot. Here lfES is Char 1
            // and lfdoc is Decimal 18, where the read and delete lists declare Char 20 and Int.
            prmP01AK8 = new Object[] {
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Same text and parameter shape as prmP01AK8. The two update cursors differ only in
            // name and number, so setParameters cases 6 and 7 must stay identical.
            prmP01AK9 = new Object[] {
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Follows the INSERT column list: the five keys first, then the other columns in an
            // order unlike the UPDATE's. An array laid out for the update therefore cannot be
            // reused for the insert.
            prmP01AK10 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0}
            } ;
            // Order here must match getCursors. P01AK2 reads with NOLOCK, so it may see rows
            // another transaction has not committed, and it returns only the key, lfdtcon and
            // lfGClote. P01AK7 reads all 31 columns with UPDLOCK, so other writers cannot change
            // the row it returns until the transaction ends. Both use TOP 1, so each open yields
            // at most one row. The three detail DELETEs and the lflan DELETE share one WHERE
            // clause.
            def = new CursorDef[] {
                new CursorDef("P01AK2", "SELECT TOP 1 [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfdtcon], [lfGClote] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV81dempcod and [lfES] = @AV82lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AK2, 1, 0,true,true )
               ,                new CursorDef("P01AK3", "DELETE FROM [lflanFat]  WHERE [dempcod] = @AV81dempcod and [lfES] = @AV82lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor", GxErrorMask.GX_NOMASK,prmP01AK3)
               ,                new CursorDef("P01AK4", "DELETE FROM [lflanICM]  WHERE [dempcod] = @AV81dempcod and [lfES] = @AV82lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor", GxErrorMask.GX_NOMASK,prmP01AK4)
               ,                new CursorDef("P01AK5", "DELETE FROM [lflanPro]  WHERE [dempcod] = @AV81dempcod and [lfES] = @AV82lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor", GxErrorMask.GX_NOMASK,prmP01AK5)
               ,                new CursorDef("P01AK6", "DELETE FROM [lflan]  WHERE [dempcod] = @AV81dempcod and [lfES] = @AV82lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor", GxErrorMask.GX_NOMASK,prmP01AK6)
               ,                new CursorDef("P01AK7", "SELECT TOP 1 [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfGClote], [lfdtemi], [lfdtcon], [lfCP], [focod], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfEnd], [lfEndNr], [lfCEP], [lfEndComp], [lfEndBairro], [lfTipoDoc], [lfVrMerc], [lfVrDescto], [lfvripi], [lfvrcont], [lfPIS], [lfCOFINS], [lfespecie], [lfNFeID], [lfcodAntecip], [lfTRcont09] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV81dempcod and [lfES] = @AV82lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AK7, 1, 0,true,true )
               ,                new CursorDef("P01AK8", "UPDATE [lflan] SET [lfdtemi]=@lfdtemi, [lfdtcon]=@lfdtcon, [lfCP]=@lfCP, [focod]=@focod, [lfCliforTipo]=@lfCliforTipo, [lfnomeCF]=@lfnomeCF, [lfcgc]=@lfcgc, [lfinscEst]=@lfinscEst, [lfUF]=@lfUF, [lfEnd]=@lfEnd, [lfEndNr]=@lfEndNr, [lfCEP]=@lfCEP, [lfEndComp]=@lfEndComp, [lfEndBairro]=@lfEndBairro, [lfTipoDoc]=@lfTipoDoc, [lfVrMerc]=@lfVrMerc, [lfVrDescto]=@lfVrDescto, [lfvripi]=@lfvripi, [lfvrcont]=@lfvrcont, [lfPIS]=@lfPIS, [lfCOFINS]=@lfCOFINS, [lfespecie]=@lfespecie, [lfNFeID]=@lfNFeID, [lfcodAntecip]=@lfcodAntecip, [lfTRcont09]=@lfTRcont09  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP01AK8)
               ,                new CursorDef("P01AK9", "UPDATE [lflan] SET [lfdtemi]=@lfdtemi, [lfdtcon]=@lfdtcon, [lfCP]=@lfCP, [focod]=@focod, [lfCliforTipo]=@lfCliforTipo, [lfnomeCF]=@lfnomeCF, [lfcgc]=@lfcgc, [lfinscEst]=@lfinscEst, [lfUF]=@lfUF, [lfEnd]=@lfEnd, [lfEndNr]=@lfEndNr, [lfCEP]=@lfCEP, [lfEndComp]=@lfEndComp, [lfEndBairro]=@lfEndBairro, [lfTipoDoc]=@lfTipoDoc, [lfVrMerc]=@lfVrMerc, [lfVrDescto]=@lfVrDescto, [lfvripi]=@lfvripi, [lfvrcont]=@lfvrcont, [lfPIS]=@lfPIS, [lfCOFINS]=@lfCOFINS, [lfespecie]=@lfespecie, [lfNFeID]=@lfNFeID, [lfcodAntecip]=@lfcodAntecip, [lfTRcont09]=@lfTRcont09  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP01AK9)
               ,                new CursorDef("P01AK10", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lfvripi], [lfTRcont09], [lfCliforTipo], [lfcodAntecip], [lfVrMerc], [lfCOFINS], [lfPIS], [lfTipoDoc], [lfCP], [lfVrDescto], [lfNFeID], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lfvripi, @lfTRcont09, @lfCliforTipo, @lfcodAntecip, @lfVrMerc, @lfCOFINS, @lfPIS, @lfTipoDoc, @lfCP, @lfVrDescto, @lfNFeID, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro)", GxErrorMask.GX_NOMASK,prmP01AK10)
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers: buf[i] is a one-element typed array
      /// filled from column i+1. Each array must have the type named in its cast, or the cast
      /// throws InvalidCastException. Only cursors 0 and 5 return rows; any other number falls
      /// through the switch and leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P01AK2 row: slot 5 takes lfdtcon and slot 6 takes lfGClote, the last two columns
               // of its SELECT. The second argument of getString is the length given for the
               // column: 3 for lfserie and 1 for lfES.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // P01AK7 row: the first five slots hold the key as in case 0, but slot 5 now holds
               // lfGClote and slot 6 holds lfdtemi, so cursors 0 and 5 cannot share one buffer
               // layout. The rest follows the SELECT order; for example, column 22, lfVrMerc, goes
               // to slot 21.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 18);
                  ((string[]) buf[12])[0] = rslt.getString(13, 14);
                  ((string[]) buf[13])[0] = rslt.getString(14, 17);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  ((string[]) buf[16])[0] = rslt.getString(17, 10);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 30);
                  ((string[]) buf[20])[0] = rslt.getString(21, 2);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 2);
                  ((string[]) buf[28])[0] = rslt.getString(29, 44);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's @ markers by position, starting at 1, so parms[k] feeds
      /// marker k+1. Every cast unboxes, and unboxing needs the exact boxed type: a boxed int where
      /// (short) is cast throws rather than converting.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cases 0 to 5 bind the same five keys in WHERE order, for the two reads and the
               // four deletes.
               case 0 :
                  // dempcod must arrive as a boxed short.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // Here lfdoc must be a boxed int, while cases 6 to 8 expect a boxed long for the
                  // same column. One boxed value therefore cannot serve both kinds of call.
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // lfclifor is the last key and is bound as an int.
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cases 1 to 4 feed the deletes on lflanFat, lflanICM, lflanPro and lflan, in that
               // order.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Case 5 feeds the UPDLOCK read with the same keys and types as case 0.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Case 6 takes the 25 SET values from parms[0] to parms[24], then the five WHERE
               // keys from parms[25] to parms[29].
               case 6 :
                  // Both dates go through SetParameterDatetime, lfdtemi first and then lfdtcon.
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  // lfCEP is the only int among the SET values; the other numeric SET values are
                  // shorts or decimals.
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  // parms[15] to parms[20] are the six Decimal 15,4 amounts: lfVrMerc, lfVrDescto,
                  // lfvripi, lfvrcont, lfPIS and lfCOFINS.
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  // From here on come the WHERE keys: 26 is dempcod, 27 lfES, 28 lfdoc (as a
                  // long), 29 lfserie and 30 lfclifor.
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  return;
               // Identical to case 6, because both update cursors take the same parms layout.
               case 7 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  return;
               // Case 8 follows the INSERT column list: the five keys first, with lfdoc as a long,
               // then the remaining 25 columns in that list's order.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // Positions 11 and 12 are lfdtcon then lfdtemi, the reverse of the update's
                  // first two. An array built for case 6 would swap the two dates if passed here.
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  // lfCEP sits at position 26 here, against position 12 in the updates.
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  return;
         }
      }
   }

}
