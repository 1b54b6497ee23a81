/*
 * Holds the SQL and bindings for five cursors of a sales-by-payment-form report. They read one
 * station's name from dest, zero two work columns on every mpro row, list the rdoc document types,
 * read the filtered sale lines joined with their register and product, and read one rdoc row by
 * type. getCursors wraps the shared static definitions, setParameters binds each query's inputs in
 * placeholder order, and getResults copies a fetched row into the caller's one-element buffers.
 * Cursor numbers are positions in the def array, so all three methods must agree on them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pgpvendafp (sales by payment form): the station's name; the products' work
   /// totals cleared; the payment documents (rdoc); the sale lines (gpLanLM) of the dates, sellers,
   /// families and groups given with their register (gpLan) and product (mpro), by document type
   /// </summary>
   public class pgpvendafp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use, then wraps them by position. Index 1 is an
      /// UpdateCursor because P00NH3 returns no rows; the others are ForEachCursor reads.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Shared by every instance and filled once; its order fixes the cursor numbers that getResults
    /// and setParameters switch on.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // One-time build; later calls reuse the same definitions.
       if ( def == null )
       {
          Object[] prmP00NH2;
          prmP00NH2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          // P00NH3 and P00NH4 take no parameters, so setParameters has no case for cursors 1 and
          // 2.
          Object[] prmP00NH3;
          prmP00NH3 = new Object[] {

          } ;
          Object[] prmP00NH4;
          prmP00NH4 = new Object[] {

          } ;
          // Entries follow the order of the @ placeholders in P00NH5: date range, seller range,
          // family range, group range, then station. The group pair is declared low (AV63) then
          // high (AV62).
          Object[] prmP00NH5;
          prmP00NH5 = new Object[] {
          new Object[] {"@AV60capdtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV61capdtemiF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV40repI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV41repF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV64mfamcodI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV65mfamcodF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV63mgrcodI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV62mgrcodF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00NH6;
          prmP00NH6 = new Object[] {
          new Object[] {"@AV66tipodoc",SqlDbType.Char,20,0}
          } ;
          // The UPDATE in P00NH3 has no WHERE, so it clears mproXqtaux and mproXvraux on every
          // product row. P00NH5 orders by document type and then product, so lines of the same
          // type arrive together.
          def= new CursorDef[] {
              new CursorDef("P00NH2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00NH2,1, 0,false,true )
             ,new CursorDef("P00NH3", "UPDATE [mpro] SET [mproXqtaux]=0, [mproXvraux]=0", GxErrorMask.GX_NOMASK,prmP00NH3)
             ,new CursorDef("P00NH4", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00NH4,100, 0,false,false )
             ,new CursorDef("P00NH5", "SELECT T1.[gpLnrCx], T1.[destcod], T1.[gpLMqtven], T1.[gpLMttven], T3.[mumcod], T3.[mgrcod], T3.[mfamcod], T2.[gpLdrep], T2.[gpLdata], T3.[mpronome] AS gpLMnome, T1.[gpLMpro], T1.[gpLMdocTipo], T1.[gpLMnrlan] FROM (([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpLMpro]) WHERE (T2.[gpLdata] >= @AV60capdtemiI and T2.[gpLdata] <= @AV61capdtemiF) AND (T1.[gpLMrep] >= @AV40repI and T1.[gpLMrep] <= @AV41repF) AND (T3.[mfamcod] >= @AV64mfamcodI and T3.[mfamcod] <= @AV65mfamcodF) AND (T3.[mgrcod] >= @AV63mgrcodI and T3.[mgrcod] <= @AV62mgrcodF) AND (T1.[destcod] = @AV9destcod) ORDER BY T1.[gpLMdocTipo], T1.[gpLMpro] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00NH5,100, 0,false,false )
             ,new CursorDef("P00NH6", "SELECT [rdoctipo], [rdocTxAdm], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV66tipodoc ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00NH6,1, 0,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Column ordinals and buffer slots differ because each nullable column from the LEFT
             // JOIN on mpro (5, 6, 7 and 10) is followed by its null flag. For example, column 5
             // (mumcod) goes to buf[4] with its flag in buf[5], and column 8 (gpLdrep) lands in
             // buf[10].
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((int[]) buf[8])[0] = rslt.getInt(7) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((int[]) buf[10])[0] = rslt.getInt(8) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(10) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((string[]) buf[14])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                ((int[]) buf[16])[0] = rslt.getInt(13) ;
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
       }
    }

    /// <summary>
    /// Binds values by position from parms, which the caller must supply in this order and with the
    /// types cast here; a differently boxed value throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                // The station code comes last and is bound as short to match its SmallInt
                // declaration.
                stmt.SetParameter(9, (short)parms[8]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
