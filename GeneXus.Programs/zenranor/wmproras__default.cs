/*
 * Supplies the SQL text, parameter binding and row reading for three read-only cursors. Cursor 0
 * joins mkar rows to their mpro product, filtered by an active flag, a nonempty mkarhis1 and
 * optionally an mtipcod, and its command text is built per call by conditional_W00CQ2 through
 * getDynamicStatement; cursors 1 and 2 list mtip codes and names sorted by name. getCursors
 * exposes the cursors in index order, setParameters binds the values for cursor 0, and getResults
 * copies each fetched row into caller buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class wmproras__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Built once by cursorDefinitions and shared by all instances; its positions are the cursor
      /// numbers used in every switch here.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns the command text at index 0 and an array of omit flags at index 1, one per
      /// parameter in prmW00CQ2 order; a flag of 1 means that parameter is left out of the
      /// statement.
      /// </summary>
      protected Object[] conditional_W00CQ2( IGxContext context, String AV11tipo ,
                                             String A1491mtipcod ,
                                             String A3300mkarhis1 ,
                                             String AV17nrserie ,
                                             String A1584mproativo ,
                                             String AV16ativo )
      {
         String sWhereString = "";
         String scmdbuf = "";
         short[] GXv_int3 = new short[2];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT T1.[mkarest], T1.[mkarsis], T1.[mkardoc], T1.[mkarser], T1.[mkarDep], T2.[mtipcod], T2.[mproativo], T2.[mumcod], T1.[mprocod], T1.[mkardtlan], T1.[mkarclifor], T2.[mproapli], T2.[mpronome], T1.[mkarhis1] FROM ([mkar] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])";
         // The active filter has no condition around it, so its flag at index 0 stays 0 and it is
         // always bound.
         scmdbuf = scmdbuf + " WHERE (T2.[mproativo] = @AV16ativo)";
         scmdbuf = scmdbuf + " and (T1.[mkarhis1] <> '')";
         // "#" means no type filter: the mtipcod clause is dropped and flag 1 is set so
         // setParameters skips @AV11tipo. Example: AV11tipo "#" gives flags {0, 1}, and only the
         // active value is bound, at position 1.
         if ( StringUtil.StrCmp(AV11tipo, "#") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[mtipcod] = @AV11tipo)";
         }
         else
         {
            GXv_int3[1] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Rows come back ordered by product code.
         scmdbuf = scmdbuf + " ORDER BY T1.[mprocod]";
         scmdbuf = scmdbuf + " OPTION (FAST 19)";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Sends cursor 0 to conditional_W00CQ2, passing the six constraint values in order as
      /// strings; any other cursor goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         int itmp = cursor;
         switch ( itmp )
         {
               case 0 :
                     return conditional_W00CQ2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Ensures the definitions exist, then wraps each in a ForEachCursor in the same order as
      /// def.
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

      private void cursorDefinitions( )
      {
         // Only the first call creates the definitions; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmW00CQ3;
            prmW00CQ3 = new Object[] {
            } ;
            Object[] prmW00CQ4;
            prmW00CQ4 = new Object[] {
            } ;
            Object[] prmW00CQ2;
            // Declares both parameters of cursor 0 as one-character values, in the same order
            // their omit flags use.
            prmW00CQ2 = new Object[] {
            new Object[] {"@AV16ativo",SqlDbType.Char,1,0} ,
            new Object[] {"@AV11tipo",SqlDbType.Char,1,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00CQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CQ2, 19,0,true,false )
               ,new CursorDef("W00CQ3", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CQ3, 0,0,true,false )
               ,new CursorDef("W00CQ4", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CQ4, 0,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer array, in select-list order; each
      /// fixed-width text column is read with its width.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Fourteen columns map one-to-one to buf[0] through buf[13]; mkarhis1 is the only
               // one read as varchar, and mkardtlan is read as a date.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((String[]) buf[7])[0] = rslt.getString(8, 2);
                  ((String[]) buf[8])[0] = rslt.getString(9, 15);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 60);
                  ((String[]) buf[12])[0] = rslt.getString(13, 40);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  return;
               // Cursors 1 and 2 run the same query and fill the same two buffers: a one-character
               // code and a 30-character name.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
         }
      }

      /// <summary>
      /// Only cursor 0 takes parameters. parms[0] and parms[1] are the omit flags from
      /// conditional_W00CQ2 and parms[2] and parms[3] the values; each value not omitted is bound
      /// at the next position starting from 1, so positions stay consecutive when the type filter
      /// is dropped.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[3]);
                  }
                  return;
         }
      }

	}

}
