/*
 * Provides the data-access definitions for one cursor, W00DS2, which reads mkar rows joined to
 * mpro by mprocod. getCursors builds the cursor definition once, into a static array shared by all
 * instances. The SQL text itself comes from conditional_W00DS2 through getDynamicStatement, which
 * also returns flags marking which filters were left out. setParameters reads those flags and
 * binds only the parameters present in the WHERE clause. getResults copies each fetched row's
 * fourteen columns into the caller's buffers in select-list order.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows.Libraries;
using GxClasses.Data;
using com.genexus.reports;
using com.genexus.tasks;
using System;
using System.Data;
using GxClasses.Domain;
using GxClasses.Helpers;
using System.Data.SqlClient;
using GxClasses.Web;
using GeneXus.Windows.Dispatch;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class wmkarras__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
/// <summary>
/// For cursor 0, dynConstraints must hold the six arguments in conditional_W00DS2's parameter
/// order. Any other cursor number goes to the base class.
/// </summary>
public override object [] getDynamicStatement( int cursor ,
                                          IGxContext context ,
                                          Object[] dynConstraints )
{
  switch ( cursor )
  {
        		case 0 :
			return conditional_W00DS2(context, (string)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] );
  }
  return base.getDynamicStatement(cursor, context, dynConstraints);
}
public ICursor [] getCursors( )
{
      cursorDefinitions();
      return new GeneXus.Data.NTier.ADO.Cursor[] {
       new ForEachCursor(def[0])
     };
}
/// <summary>
/// Static, so it is built by the first cursorDefinitions call and reused by every later instance.
/// </summary>
private static CursorDef[] def;
private void cursorDefinitions( )
{
   if ( def == null )
   {
      Object[] prmW00DS2 ;
      prmW00DS2 = new Object[] {
      new Object[] {"@AV18ES",System.Data.SqlDbType.Char,1,0} ,
      new Object[] {"@AV19mkardoc",System.Data.SqlDbType.Int,8,0}
      } ;
      // The parameter list declares @AV18ES as a one-character Char and @AV19mkardoc as an Int.
      def= new CursorDef[] {
          new CursorDef("W00DS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00DS2, 19,0, true,false )
      };
   }
}
protected object[] conditional_W00DS2(IGxContext context, String AV18ES ,
                                                       int AV19mkardoc ,
                                                       String A1567mkarES ,
                                                       int A1553mkardoc ,
                                                       String A3301mkarhis2 ,
                                                       String AV17lote )
{
      String sWhereString = "";
      String scmdbuf;
      short[] GXv_int56 = new short[2];
      Object[] GXv_Object57 = new Object[2];
      scmdbuf  = "SELECT T1.[mkarest], T1.[mkarser], T1.[mkarES], T1.[mkarclifor], T1.[mkarDepdes], T1.[mkarDep], T1.[mkarhis2], T1.[mkardtlan], T1.[mkarqtde], T2.[mpronome], T1.[mprocod], T1.[mkardoc], T1.[mkartipolan], T1.[mkarsis] FROM ([mkar] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])" ;
      // Only the exact value "M" disables the mkarES filter; any other value, including an empty
      // string, filters on it.
      if ( StringUtil.StrCmp(AV18ES, "M") != 0 )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString = sWhereString + " and (T1.[mkarES] = @AV18ES)";
         }
         else
         {
            sWhereString = sWhereString + " (T1.[mkarES] = @AV18ES)";
         }
      }
      else
      {
         GXv_int56[0] = 1;
      }
      // A document number of zero or below disables the mkardoc filter.
      if ( AV19mkardoc > 0 )
      {
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString = sWhereString + " and (T1.[mkardoc] = @AV19mkardoc)";
         }
         else
         {
            sWhereString = sWhereString + " (T1.[mkardoc] = @AV19mkardoc)";
         }
      }
      else
      {
         GXv_int56[1] = 1;
      }
      // WHERE is appended only when at least one filter was added, so with both filters dropped
      // every joined row is read.
      if ( StringUtil.StrCmp("", sWhereString) != 0 )
      {
         scmdbuf = scmdbuf + " WHERE" + sWhereString;
      }
      scmdbuf = scmdbuf + " ORDER BY T1.[mprocod], T1.[mkarest], T1.[mkarsis], T1.[mkardoc], T1.[mkarser], T1.[mkarclifor], T1.[mkarDep]";
      // SQL Server hint to optimize the plan for returning the first 19 rows quickly.
      scmdbuf = scmdbuf + " OPTION (FAST 19)";
      GXv_Object57[0] = scmdbuf;
      GXv_Object57[1] = GXv_int56;
      return GXv_Object57 ;
}
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
   switch ( cursor )
   {
         // Each ordinal matches the position in the SELECT list, from 1 (mkarest, read as short)
         // to 14 (mkarsis). Reordering the select list means changing these reads and the buffer
         // indices as well.
         case 0 :
            ((short[]) buf[0])[0] = rslt.getShort(1);
            ((string[]) buf[1])[0] = rslt.getString(2, 2);
            ((string[]) buf[2])[0] = rslt.getString(3, 1);
            ((int[]) buf[3])[0] = rslt.getInt(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            ((int[]) buf[5])[0] = rslt.getInt(6);
            ((string[]) buf[6])[0] = rslt.getVarchar(7);
            ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
            ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
            ((string[]) buf[9])[0] = rslt.getString(10, 40);
            ((string[]) buf[10])[0] = rslt.getString(11, 15);
            ((int[]) buf[11])[0] = rslt.getInt(12);
            ((string[]) buf[12])[0] = rslt.getString(13, 1);
            ((string[]) buf[13])[0] = rslt.getString(14, 3);
            return;
   }
}
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
   switch ( cursor )
   {
         case 0 :
            short sIdx;
            sIdx = 0;
            // parms[0] and parms[1] are the skip flags from conditional_W00DS2, and a zero flag
            // means that filter is in the SQL. sIdx numbers the bound parameters in order, so when
            // the ES filter is skipped the document number becomes parameter 1.
            if ( (short)parms[0] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[2]);
            }
            if ( (short)parms[1] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (int)parms[3]);
            }
            return;
   }
}
}
}
