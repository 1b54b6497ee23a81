/*
 * Supplies seven SQL Server statements against the CTeEvento, MICROdoc and rtit tables, and moves
 * values between those statements and buffers the caller owns. getCursors first builds the shared
 * definition array, then wraps each entry in a cursor object: a ForEachCursor for each of the two
 * SELECTs and an UpdateCursor for each UPDATE, INSERT and the DELETE. setParameters binds a
 * caller's object array to a statement's placeholders in declared order, and getResults copies the
 * current row of either SELECT into one-element arrays. One index names a statement in def, in
 * cursors and in both switches, so all four must stay aligned.
 */
using System;
using System.Data;
using Microsoft.Win32;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;

namespace GeneXus.Programs {
public class pctegeraevento__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Held statically and filled only once, so every instance of the helper and every later
   /// getCursors call share the same statement definitions.
   /// </summary>
   private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   /// <summary>
   /// Returns a new array of wrappers on each call, built over the shared definitions in a fixed
   /// order; for example, cursors[3] reads MICROdoc because def[3] is P01EH5.
   /// </summary>
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      // Must come first, because def stays null until cursorDefinitions fills it, and indexing a
      // null array throws NullReferenceException.
      cursorDefinitions();
      GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[7];
      // Index 0 reads one CTeEvento row, and indexes 1 and 2 write to the same table, filtering or
      // keying on the same five columns.
      cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
      cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
      cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
      // Index 3 reads one MICROdoc row, 4 and 5 update or insert into MICROdoc, and 6 deletes from
      // rtit.
      cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
      cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
      cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
      cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
      return cursors ;
   }

   /// <summary>
   /// Builds the definitions only while def is null. Each parameter entry gives a placeholder name,
   /// its SqlDbType and two size figures, and the entries are listed in the order in which their
   /// values must be bound.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01EH2;
         // Five key filters for the CTeEvento lookup, bound from parms[0] to parms[4] in
         // setParameters case 0.
         prmP01EH2 = new Object[] {
         new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV43CTECod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV44CTEserie",SqlDbType.Char,3,0} ,
         new Object[] {"@AV41CTEEVtpEvento",SqlDbType.Char,6,0} ,
         new Object[] {"@AV40CTEEVseq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP01EH3;
         // The UPDATE lists its six SET values first and its five key columns last, which matches
         // case 1, where parms[0..5] carry data and parms[6..10] carry the key.
         prmP01EH3 = new Object[] {
         new Object[] {"@CTEEVdesc",SqlDbType.Char,60,0} ,
         new Object[] {"@CTEEVdataHora",SqlDbType.Char,30,0} ,
         new Object[] {"@CTEEVprot",SqlDbType.Decimal,15,0} ,
         new Object[] {"@CTEEVcUF",SqlDbType.Char,2,0} ,
         new Object[] {"@CTEEVcMun",SqlDbType.Int,7,0} ,
         new Object[] {"@CTEEVxJust",SqlDbType.VarChar,255,0} ,
         new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CTECod",SqlDbType.Int,9,0} ,
         new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
         new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
         new Object[] {"@CTEEVseq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP01EH4;
         // Unlike the UPDATE, the INSERT takes the key first, in table column order, so the parms
         // for case 2 start with dempcod.
         prmP01EH4 = new Object[] {
         new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CTECod",SqlDbType.Int,9,0} ,
         new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
         new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
         new Object[] {"@CTEEVseq",SqlDbType.Int,8,0} ,
         new Object[] {"@CTEEVdesc",SqlDbType.Char,60,0} ,
         new Object[] {"@CTEEVdataHora",SqlDbType.Char,30,0} ,
         new Object[] {"@CTEEVprot",SqlDbType.Decimal,15,0} ,
         new Object[] {"@CTEEVcUF",SqlDbType.Char,2,0} ,
         new Object[] {"@CTEEVcMun",SqlDbType.Int,7,0} ,
         new Object[] {"@CTEEVxJust",SqlDbType.VarChar,255,0}
         } ;
         Object[] prmP01EH5;
         // Only four filters are bound, because docEmodulo is fixed as 'CTE' inside the SQL text
         // instead of being passed in.
         prmP01EH5 = new Object[] {
         new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV43CTECod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV44CTEserie",SqlDbType.Char,3,0} ,
         new Object[] {"@AV34docEseq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP01EH6;
         // docEdtalt carries the size figures 10,8, and setParameters binds it through
         // SetParameterDatetime in both case 4 and case 5.
         prmP01EH6 = new Object[] {
         new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
         new Object[] {"@docEdtalt",SqlDbType.DateTime,10,8} ,
         new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
         new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
         new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
         new Object[] {"@docEseq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP01EH7;
         // Eleven bound values for the MICROdoc INSERT; the remaining columns in its column list
         // get literals written into the SQL.
         prmP01EH7 = new Object[] {
         new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
         new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
         new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
         new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
         new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
         new Object[] {"@docEextensao",SqlDbType.Char,4,0} ,
         new Object[] {"@docEdados",SqlDbType.VarBinary,1024,0} ,
         new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
         new Object[] {"@docEdtalt",SqlDbType.DateTime,10,8} ,
         new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
         } ;
         Object[] prmP01EH8;
         // The three values that select the CTeEvento key here remove every rtit row whose
         // destcod, rtitcod and rtitser match, which may be none or many rows.
         prmP01EH8 = new Object[] {
         new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV43CTECod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV44CTEserie",SqlDbType.Char,3,0}
         } ;
         // Both SELECTs use WITH (UPDLOCK), so SQL Server holds an update lock on the rows they
         // read until the transaction ends. The CTeEvento INSERT never binds CTEEVpar1 to
         // CTEEVpar5; it writes 0 into the first four and an empty string into the fifth.
         def= new CursorDef[] {
             new CursorDef("P01EH2", "SELECT [CTEEVseq], [CTEEVtpEvento], [CTEserie], [CTECod], [dempcod], [CTEEVdesc], [CTEEVdataHora], [CTEEVprot], [CTEEVcUF], [CTEEVcMun], [CTEEVxJust] FROM [CTeEvento] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV43CTECod and [CTEserie] = @AV44CTEserie and [CTEEVtpEvento] = @AV41CTEEVtpEvento and [CTEEVseq] = @AV40CTEEVseq ORDER BY [dempcod], [CTECod], [CTEserie], [CTEEVtpEvento], [CTEEVseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EH2,1,0,true,true )
            ,new CursorDef("P01EH3", "UPDATE [CTeEvento] SET [CTEEVdesc]=@CTEEVdesc, [CTEEVdataHora]=@CTEEVdataHora, [CTEEVprot]=@CTEEVprot, [CTEEVcUF]=@CTEEVcUF, [CTEEVcMun]=@CTEEVcMun, [CTEEVxJust]=@CTEEVxJust  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEEVtpEvento] = @CTEEVtpEvento AND [CTEEVseq] = @CTEEVseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EH3)
            ,new CursorDef("P01EH4", "INSERT INTO [CTeEvento]([dempcod], [CTECod], [CTEserie], [CTEEVtpEvento], [CTEEVseq], [CTEEVdesc], [CTEEVdataHora], [CTEEVprot], [CTEEVcUF], [CTEEVcMun], [CTEEVxJust], [CTEEVpar1], [CTEEVpar2], [CTEEVpar3], [CTEEVpar4], [CTEEVpar5]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEEVtpEvento, @CTEEVseq, @CTEEVdesc, @CTEEVdataHora, @CTEEVprot, @CTEEVcUF, @CTEEVcMun, @CTEEVxJust, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01EH4)
            ,new CursorDef("P01EH5", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [docEmodulo] = 'CTE' and [docEcodigo] = @AV43CTECod and [docEtipo] = @AV44CTEserie and [docEseq] = @AV34docEseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EH5,1,0,true,true )
            ,new CursorDef("P01EH6", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EH6)
            ,new CursorDef("P01EH7", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr], [docEarquivo], [docEpar01], [docEpar02], [docEpar03], [docErpl], [docErplB]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr, '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01EH7)
            ,new CursorDef("P01EH8", "DELETE FROM [rtit]  WHERE [destcod] = @AV8dempcod and [rtitcod] = @AV43CTECod and [rtitser] = @AV44CTEserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EH8)
         };
      }
   }

   /// <summary>
   /// Copies the current row into buf, whose entries are one-element arrays owned by the caller, so
   /// each value lands in element 0. Column n of the SELECT goes to buf[n-1]; for example,
   /// CTEEVseq, listed first, is read with getInt(1) into buf[0]. Cursors that return no rows have
   /// no case here and leave buf untouched.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Eleven CTeEvento columns. The string lengths follow the declared Char sizes (6, 3,
            // 60, 30 and 2), CTEEVprot's decimal is read as a long, and CTEEVxJust, a VarChar, is
            // read with getVarchar.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 6) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 60) ;
               ((string[]) buf[6])[0] = rslt.getString(7, 30) ;
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 2) ;
               ((int[]) buf[9])[0] = rslt.getInt(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
               break;
            // Eight MICROdoc columns. docEcodigo comes back as a long, and docEdados comes back
            // from getBLOBFile as a string rather than as bytes.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 6) ;
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getBLOBFile(8, "tmp", "") ;
               break;
      }
   }

   /// <summary>
   /// Binds parms by position for the chosen cursor. Each cast unboxes, so the caller must box the
   /// exact type; for example, a boxed int in parms[0] for case 0 throws InvalidCastException,
   /// because a short is expected there.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               break;
            // parms[2] carries CTEEVprot as a long for its Decimal 15 column, and positions 7 to
            // 11 repeat the key in WHERE order.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (int)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (int)parms[10]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (long)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (int)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               break;
            // parms[1] and parms[2] fill the docEcodigo and docEtipo filters, so a CTe code and
            // series select the MICROdoc row.
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               break;
            // docEdados is bound from a string, the same type getResults produces for that column,
            // and docEcodigo is bound as a long for its Decimal 10 type.
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameterDatetime(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (long)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (int)parms[7]);
               break;
            // parms[8] (docEdata) goes through SetParameter while parms[9] (docEdtalt) goes
            // through SetParameterDatetime, in line with their different size figures in
            // prmP01EH7.
            case 5 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (DateTime)parms[8]);
               stmt.SetParameterDatetime(10, (DateTime)parms[9]);
               stmt.SetParameter(11, (short)parms[10]);
               break;
            // Three values limit the rtit DELETE; when no row matches, the statement affects
            // nothing.
            case 6 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               break;
      }
   }

}

}
