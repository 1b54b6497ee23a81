/*
 * Supplies the five cursors that rrextab's DataStoreProvider runs: SQL text, parameter definitions
 * and the column reads for each fetched row. getCursors builds the shared definitions on its first
 * call, then wraps each one in a ForEachCursor. The array position is the cursor number rrextab
 * uses. getResults uses the same number to choose how one row is copied into the one-element
 * buffers that rrextab.initialize registered, so the SELECT lists, the cases here and that buffer
 * array must change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Attributes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for rrextab. It holds the SQL text, the parameter definitions and the
   /// column reading for the five cursors.
   /// </summary>
   public class rrextab__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call wraps the shared definitions in new ForEachCursor objects, so cursor state is
      /// not shared between callers even though the definitions are.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed. def stays null until the first build, so reading
         // def[0] first would throw a NullReferenceException.
         cursorDefinitions();
         // The array position is the cursor number that rrextab passes to pr_default.execute,
         // getStatus and close (0 to 4). Reordering the array breaks every call.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Built once and shared by all instances through this static field.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls skip this whole block and reuse the static array, so edits to the SQL or
       // parameters below only apply when def is still null.
       if ( def == null )
       {
          Object[] prmP00VV2;
          // The store code is bound as a two-digit Int16, matching the short field AV20destcod
          // that rrextab passes.
          prmP00VV2 = new Object[] {
          new ParDef("@AV20destcod",GXType.Int16,2,0)
          };
          Object[] prmP00VV3;
          // The client code is bound as a six-digit Int32. The same value also feeds P00VV5 and
          // P00VV6, so its type must agree in all three.
          prmP00VV3 = new Object[] {
          new ParDef("@AV12dclicod",GXType.Int32,6,0)
          };
          Object[] prmP00VV4;
          // The course code is used only on the SIC "E" header path, and only when it is above
          // zero.
          prmP00VV4 = new Object[] {
          new ParDef("@AV55eCcod",GXType.Int16,4,0)
          };
          // The ParDef order must match the value order passed to pr_default.execute(3, ...):
          // Loja, LojaF, client, dtF, title, document type.
          Object[] prmP00VV5;
          // The document type is a two-character Char, the same width getResults uses to read
          // rdoctipo. That width fits the '99' value the SQL treats as any type.
          prmP00VV5 = new Object[] {
          new ParDef("@AV70Loja",GXType.Int16,2,0) ,
          new ParDef("@AV71LojaF",GXType.Int16,2,0) ,
          new ParDef("@AV12dclicod",GXType.Int32,6,0) ,
          new ParDef("@AV67dtF",GXType.Date,8,0) ,
          new ParDef("@AV74rtitcod",GXType.Int32,8,0) ,
          new ParDef("@AV72tipodoc",GXType.Char,2,0)
          };
          Object[] prmP00VV6;
          // The client code is compared with dforcod, the supplier column, so the client and
          // supplier codes must share one numbering.
          prmP00VV6 = new Object[] {
          new ParDef("@AV12dclicod",GXType.Int32,6,0)
          };
          // P00VV5 returns titles for the client in the store range, due on or before dtF, with an
          // open value above 0.01. An rtitcod of 0 means any title, and a document type of '99'
          // means any type. Rows are ordered by type, then title, then latest due date first.
          // P00VV6 returns payables whose supplier code equals the client code, with ptitrec 0 and
          // an open value above 0.01.
          def= new CursorDef[] {
              new CursorDef("P00VV2", "SELECT destcod, destfan, destSIC, destPmora, destVrcarta, destAtraso, destJrsjr, destMulta, destPdescto FROM destinos WHERE destinos.destcod = :AV20destcod ORDER BY destcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VV2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VV3", "SELECT dcepIBGE, dclicod, dclinome, dclifan, dcliaval, dcliend, dcliendNR, dclibai, dcepcid, dcliendcob, dcliendcobNR, dclibaicob, dclicidcob, eCcod, eTano, dcliAEturma, dcepcod, dclicgccpf, dcliref3, dcliGrec, dclidiasfat, dclirefD3, dclipar40, dclidtlim FROM dclientes WHERE dclicod = :AV12dclicod ORDER BY dclicod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VV3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VV4", "SELECT eCcod, eCnome FROM eclient WHERE eCcod = :AV55eCcod ORDER BY eCcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VV4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00VV5", "SELECT dclicod, rdoctipo, rtitcod, rtitdtven, destcod, rtitvrtit, rtitvrab, dclicasaP, dclidesctoNF, rtitvrateV, rtitpermora, rtitaviso, dbcoAtraso, dbcoPerCob, rtitusr, rtitrep, rtitbco, rtitsit, rtitdtemi, rtitcenrbco, rtithis, rtitcedac, rtitser FROM rtitulos WHERE ((destcod >= :AV70Loja and destcod <= :AV71LojaF)) AND ((dclicod = :AV12dclicod)) AND (rtitdtven <= :AV67dtF) AND (rtitcod = :AV74rtitcod or :AV74rtitcod = 0) AND (rdoctipo = :AV72tipodoc or ( :AV72tipodoc = '99')) and rtitvrab > 0.01 ORDER BY rdoctipo, rtitcod, rtitdtven DESC, dclicod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VV5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00VV6", "SELECT dforcod, ptitvrtit, ptitvrab, ptitcf, ptitusr, rdoctipo, ptitbco, ptitsit, ptitdtemi, ptitser, ptithis, ptitcod, ptitEst, ptitdtven FROM ptitulos WHERE dforcod = :AV12dclicod and ptitrec = 0 and ptitvrab > 0.01 ORDER BY dforcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VV6,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers set up in rrextab.initialize. Column numbers are
    /// 1-based and buf indices follow that array's order. Each wasNull checks the column read just
    /// before it.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // A cursor number outside 0 to 4 matches no case and returns without filling any buffer.
       switch ( cursor )
       {
             // Nine columns go in SELECT order into buf[0] to buf[8], with no null flags. destSIC
             // is read with length 1, so rrextab compares it with single letters such as "E" and
             // "P".
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 255);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
             // Fills 27 buffers from 24 columns. eCcod, eTano and dcliAEturma are each followed by
             // a wasNull flag, so from column 14 on the buffer index runs ahead of the column
             // number. For example, column 17, dcepcod, lands in buf[19].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 120);
                ((string[]) buf[3])[0] = rslt.getString(4, 120);
                ((string[]) buf[4])[0] = rslt.getString(5, 120);
                ((string[]) buf[5])[0] = rslt.getString(6, 120);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((string[]) buf[7])[0] = rslt.getString(8, 120);
                ((string[]) buf[8])[0] = rslt.getString(9, 8);
                ((string[]) buf[9])[0] = rslt.getString(10, 120);
                ((string[]) buf[10])[0] = rslt.getString(11, 120);
                ((string[]) buf[11])[0] = rslt.getString(12, 120);
                ((string[]) buf[12])[0] = rslt.getString(13, 120);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((short[]) buf[15])[0] = rslt.getShort(15);
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                ((string[]) buf[17])[0] = rslt.getString(16, 2);
                ((bool[]) buf[18])[0] = rslt.wasNull(16);
                ((int[]) buf[19])[0] = rslt.getInt(17);
                ((string[]) buf[20])[0] = rslt.getString(18, 20);
                ((string[]) buf[21])[0] = rslt.getString(19, 120);
                ((short[]) buf[22])[0] = rslt.getShort(20);
                ((short[]) buf[23])[0] = rslt.getShort(21);
                ((short[]) buf[24])[0] = rslt.getShort(22);
                ((short[]) buf[25])[0] = rslt.getShort(23);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(24);
                return;
             // Only eCcod and eCnome are read. The name is cut to 120 characters, the same width
             // as the client name fields.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 120);
                return;
             // Fills 26 buffers from 23 columns. Null flags follow dbcoAtraso, dbcoPerCob and
             // rtitbco, so the offset between column and buffer grows from 0 to 3. For example,
             // column 23, rtitser, lands in buf[25].
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((short[]) buf[16])[0] = rslt.getShort(15);
                ((int[]) buf[17])[0] = rslt.getInt(16);
                ((short[]) buf[18])[0] = rslt.getShort(17);
                ((bool[]) buf[19])[0] = rslt.wasNull(17);
                ((string[]) buf[20])[0] = rslt.getString(18, 2);
                ((DateTime[]) buf[21])[0] = rslt.getGXDate(19);
                ((long[]) buf[22])[0] = rslt.getLong(20);
                ((string[]) buf[23])[0] = rslt.getString(21, 255);
                ((string[]) buf[24])[0] = rslt.getString(22, 50);
                ((string[]) buf[25])[0] = rslt.getString(23, 20);
                // The history text is read with length 255, which is the widest string in this
                // cursor.
                return;
             // Fills 15 buffers from 14 columns. Only ptitbco carries a wasNull flag, so columns 8
             // to 14 land one buffer index higher. For example, column 14, ptitdtven, lands in
             // buf[14].
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 2);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 2);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 20);
                ((string[]) buf[11])[0] = rslt.getString(11, 255);
                ((int[]) buf[12])[0] = rslt.getInt(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                // Each case must end in return, because C# does not allow falling through into the
                // next case.
                return;
       }
    }

 }

}
