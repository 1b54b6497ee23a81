/*
 * Supplies the SQL and the parameter definitions for the five cursors used by pcteatualiza2 and
 * copies query results into its buffers. getCursors returns them in a fixed order: select CTe by
 * id, update CTe, select CTe by code and series, insert rtit, and select dcli by tax id. That
 * position is the index passed to pr_default.execute, getStatus and close, and the one getResults
 * switches on. cursorDefinitions fills a static array once, and every instance then uses it.
 */
using GeneXus.Data.NTier.ADO;
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
public class pcteatualiza2__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// The cursor types follow the SQL: ForEachCursor for the three selects, UpdateCursor for the
   /// update and the insert.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
      ,new ForEachCursor(def[4])
      };
   }
   /// <summary>
   /// Static, so the definitions are built once and shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Built only on the first call; later calls reuse the existing array.
      if ( def == null )
      {
         Object[] prmP01E92;
         // Parameters are matched to the values passed to execute by position, so the order here
         // must follow the object arrays built in pcteatualiza2.
         prmP01E92 = new Object[] {
         new ParDef("dempcod",GXType.Int16,2,0) ,
         new ParDef("CTEid",GXType.Char,44,0)
         };
         string cmdBufferP01E92;
         // Selects the CTe by company code and its 44-character id; the columns must stay in the
         // order read in case 0 of getResults.
         cmdBufferP01E92=" SELECT CTEid, dempcod, CTeNrRecibo, CTeCodStatus, CTeDescStatus, CTeDataHRec, CTeDigestValue, CTesit019, CTECod, CTEserie, CTeRPL FROM CTe WHERE dempcod = :dempcod and CTEid = :CTEid ORDER BY dempcod, CTEid";
         Object[] prmP01E93;
         prmP01E93 = new Object[] {
         new ParDef("CTeNrRecibo",GXType.Int64,15,0) ,
         new ParDef("CTeCodStatus",GXType.Int16,3,0) ,
         new ParDef("CTeDescStatus",GXType.VarChar,150,0) ,
         new ParDef("CTeDataHRec",GXType.DateTime,8,5) ,
         new ParDef("CTeDigestValue",GXType.VarChar,100,0) ,
         new ParDef("CTesit019",GXType.Int16,2,0) ,
         new ParDef("CTeRPL",GXType.Int16,2,0) ,
         new ParDef("dempcod",GXType.Int16,2,0) ,
         new ParDef("CTECod",GXType.Int32,6,0) ,
         new ParDef("CTEserie",GXType.Char,3,0)
         };
         string cmdBufferP01E93;
         // Updates by company code, CTe code and series rather than by id; the last three
         // parameters are these keys.
         cmdBufferP01E93=" UPDATE CTe SET CTeNrRecibo=:CTeNrRecibo, CTeCodStatus=:CTeCodStatus, CTeDescStatus=:CTeDescStatus, CTeDataHRec=:CTeDataHRec, CTeDigestValue=:CTeDigestValue, CTesit019=:CTesit019, CTeRPL=:CTeRPL  WHERE dempcod = :dempcod and CTECod = :CTECod and CTEserie = :CTEserie";
         Object[] prmP01E94;
         prmP01E94 = new Object[] {
         new ParDef("dempcod",GXType.Int16,2,0) ,
         new ParDef("CTECod",GXType.Int32,6,0) ,
         new ParDef("CTEserie",GXType.Char,3,0)
         };
         string cmdBufferP01E94;
         // Reads the amounts, tomador and the five party tax ids that executePrivate uses to
         // choose the customer and the title value.
         cmdBufferP01E94=" SELECT CTEserie, CTECod, dempcod, CTEvPrestVTPrest, CTEvPrestVRec, CTEvPrestCvComp05, CTEtomador, CTEremCNPJCPF, CTEexpedCNPJCPF, CTErecebCNPJCPF, CTEdestCNPJCPF, CTEtomadorCNPJCPF FROM CTe WHERE dempcod = :dempcod and CTECod = :CTECod and CTEserie = :CTEserie ORDER BY dempcod, CTEserie, CTECod";
         Object[] prmP01E95;
         // rtitbco and rtitpar53 are nullable; the caller passes n1723rtitbco and n7792rtitpar53
         // just before these two values, so its array holds 24 items for these 22 parameters.
         prmP01E95 = new Object[] {
         new ParDef("destcod",GXType.Int16,2,0) ,
         new ParDef("rtitcod",GXType.Int32,6,0) ,
         new ParDef("rtitser",GXType.Char,3,0) ,
         new ParDef("rtitbco",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("rdoctipo",GXType.Char,3,0) ,
         new ParDef("rtitrep",GXType.Int32,6,0) ,
         new ParDef("dclicod",GXType.Int32,7,0) ,
         new ParDef("rtitdtemi",GXType.Date,8,0) ,
         new ParDef("rtitdtven",GXType.Date,8,0) ,
         new ParDef("rtitvrtit",GXType.Decimal,15,2) ,
         new ParDef("rtitvrab",GXType.Decimal,15,2) ,
         new ParDef("rtitsit",GXType.Char,2,0) ,
         new ParDef("rtitvrabt",GXType.Decimal,15,2) ,
         new ParDef("rtithis",GXType.VarChar,1024,0) ,
         new ParDef("rtitcc",GXType.Int16,2,0) ,
         new ParDef("rtitdepto",GXType.Int16,1,0) ,
         new ParDef("rtitdtalt",GXType.DateTime,8,5) ,
         new ParDef("rtitusr",GXType.Int16,2,0) ,
         new ParDef("rtitGCcon",GXType.Char,16,0) ,
         new ParDef("rtitRPL",GXType.Int16,2,0) ,
         new ParDef("rtitTipoEntrada",GXType.Int16,2,0) ,
         new ParDef("rtitpar53",GXType.Decimal,15,2){Nullable=true}
         };
         string cmdBufferP01E95;
         cmdBufferP01E95=" INSERT INTO rtit(destcod, rtitcod, rtitser, rtitbco, rdoctipo, rtitrep, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitsit, rtitvrabt, rtithis, rtitcc, rtitdepto, rtitdtalt, rtitusr, rtitGCcon, rtitRPL, rtitTipoEntrada, rtitpar53)  VALUES(:destcod, :rtitcod, :rtitser, :rtitbco, :rdoctipo, :rtitrep, :dclicod, :rtitdtemi, :rtitdtven, :rtitvrtit, :rtitvrab, :rtitsit, :rtitvrabt, :rtithis, :rtitcc, :rtitdepto, :rtitdtalt, :rtitusr, :rtitGCcon, :rtitRPL, :rtitTipoEntrada, :rtitpar53)";
         Object[] prmP01E96;
         prmP01E96 = new Object[] {
         new ParDef("dclicgccpf",GXType.VarChar,20,0)
         };
         string cmdBufferP01E96;
         // Finds customers by tax id; executePrivate keeps only the dclicod of the last row read.
         cmdBufferP01E96=" SELECT dclicgccpf, dcliend, dclicod FROM dcli WHERE dclicgccpf = :dclicgccpf ORDER BY dclicgccpf";
         // The select cursors are defined with GxCacheFrequency.OFF, so their results are not
         // served from the cache.
         def = new CursorDef[] {
             new CursorDef("P01E92", cmdBufferP01E92,true, GxErrorMask.GX_NOMASK, true, this,prmP01E92,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P01E93", cmdBufferP01E93, GxErrorMask.GX_NOMASK,prmP01E93)
            ,new CursorDef("P01E94", cmdBufferP01E94,true, GxErrorMask.GX_NOMASK, true, this,prmP01E94,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P01E95", cmdBufferP01E95, GxErrorMask.GX_NOMASK,prmP01E95)
            ,new CursorDef("P01E96", cmdBufferP01E96,true, GxErrorMask.GX_NOMASK, true, this,prmP01E96,100, GxCacheFrequency.OFF ,true,false )
         };
      }
   }
   /// <summary>
   /// Copies the current row of a select cursor into slot 0 of each buffer, by 1-based column
   /// position, in the order the buffers were listed in pcteatualiza2.initialize.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // String columns are read at the widths of their definitions: 44 for the id, 150 for
            // the description, 100 for the digest, 3 for the series.
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 44);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 150);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
            // Cursors 1 and 3 change data and return no rows, so there is nothing to copy.
            case 1 :
                  return;
            // Columns of the code-and-series query; the five tax ids are each read at a width of
            // 20.
            case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  return;
            case 3 :
                  return;
            // Columns of the dcli query; dcliend is read with getVarchar, without a fixed width.
            case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
      }
   }
}
