/*
 * Holds the SQL and the column and parameter bindings for a report over clients, read with their
 * city and state. getCursors builds one cursor per statement over a static CursorDef array that
 * cursorDefinitions fills once. Cursor 1 is defined with the literal text "scmdbuf", and its real
 * SQL and mask come from getDynamicStatement, built from the filters the caller passes.
 * setParameters binds inputs in the order of each statement's placeholders. getResults copies the
 * selected columns into the caller's buffers by position. Each SELECT's column order, its
 * parameter list and these two switches must change together.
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
   /// Cursor definitions of psacliinativovis ("Rel.Clientes Inativos-Visitas"; in no file, written
   /// from the buffers PsaCliInativoVis.cs binds, the parameters of each call and the values it
   /// hands dynParam): the branch's trade name; the clients (dcli) with city and state, the filters
   /// given (a value of 0, blank or "#" ("Todos"): none; the procedure turns situation 99 ("Todas") into 0, so 0 ("Controlado") is not told apart from it and selects no situation either);
   /// a salesperson's name; the batch mark: the clients already in a batch (dcliIndex, the one
   /// column of dcli the procedure declares for it and never reads) are cleared, then each
   /// client listed gets the batch number; an order (caped) of the client at the branch.
   /// </summary>
   public class psacliinativovis__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The clients with their city and state, by salesperson; salesperson, mailing group, credit situation, route and state when given (5 mask slots in the order of the call).
      /// </summary>
      protected Object[] conditional_P006O3( IGxContext context ,
                                             int AV28repI,
                                             int AV25mdI,
                                             short AV36sitI,
                                             int AV38drotacodI,
                                             string AV47dufcod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per optional filter, in call order (salesperson, mailing group, situation,
         // route, state). The default 0 means the filter's placeholder is in the SQL, and 1 means
         // it was left out. setParameters reads these slots as parms[0..4] to decide which values
         // to bind.
         GXv_int1 = new short [5];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T2.[dcepIBGE], T3.[dufcod], T1.[drotacod], T1.[dclitipocre], T1.[dclimd], T1.[dclirep], T1.[dclidtvis], T1.[dclicod], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T3.[dcepcid], T1.[dcliddd], T1.[dclitel], T1.[dclipervis], T1.[dclinome], T1.[dcepcod] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])";
         // Zero or a negative value leaves this filter out. The same test on > 0 applies to the
         // next three numeric filters.
         if ( AV28repI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclirep] = @AV28repI)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( AV25mdI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclimd] = @AV25mdI)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( AV36sitI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclitipocre] = @AV36sitI)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( AV38drotacodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[drotacod] = @AV38drotacodI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // A state that is empty or all spaces after right-trimming, or exactly "#", adds no
         // condition. For example, "#  " trims to "#" and is skipped.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47dufcod)) && StringUtil.StrCmp(StringUtil.RTrim( AV47dufcod), "#") != 0 )
         {
            sWhereString = sWhereString + " and (T3.[dufcod] = @AV47dufcod)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // With no filter at all, the string stays empty and no WHERE is added, so every client
         // row is returned.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Cuts the first " and" off the collected text, so "WHERE" is followed directly by the
            // first condition. Later conditions keep their " and ".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows arrive grouped by salesperson and, within each group, by client name.
         scmdbuf = scmdbuf + " ORDER BY T1.[dclirep], T1.[dclinome]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 1 is dynamic. Its constraints are unboxed in the fixed order int, int, short,
      /// int, string, so passing, for example, an int where the short situation is expected throws
      /// InvalidCastException. Every other cursor is handed to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P006O3(context , (int)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array order fixes each cursor's index in getResults and setParameters: 0 branch, 1
      /// clients, 2 salesperson, 3 clients already in a batch, 4 clear batch, 5 set batch, 6 order.
      /// Positions 4 and 5 are UpdateCursor because they return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance and built only on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP006O2;
            Object[] prmP006O3;
            Object[] prmP006O4;
            Object[] prmP006O5;
            Object[] prmP006O6;
            Object[] prmP006O7;
            Object[] prmP006O8;
            // Each descriptor gives the parameter name, SQL type, length and scale, in the order
            // the placeholders appear in the statement.
            prmP006O2 = new Object[] {
            new Object[] {"@AV27destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP006O3 = new Object[] {
            new Object[] {"@AV28repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25mdI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV36sitI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV38drotacodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV47dufcod",SqlDbType.Char,20,0}
            } ;
            prmP006O4 = new Object[] {
            new Object[] {"@AV33rep",SqlDbType.Int,8,0}
            } ;
            // The select that lists batched clients takes no parameters and reads every dcli row
            // whose dcliIndex is not 0.
            prmP006O5 = new Object[] {
            } ;
            prmP006O6 = new Object[] {
            new Object[] {"@AV41dclicod",SqlDbType.Int,8,0}
            } ;
            prmP006O7 = new Object[] {
            new Object[] {"@AV40loteTmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV41dclicod",SqlDbType.Int,8,0}
            } ;
            prmP006O8 = new Object[] {
            new Object[] {"@AV27destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV45cliente",SqlDbType.Int,8,0}
            } ;
            // The TOP 1 lookups return at most one row. The caped lookup orders by destcod and
            // capcod, so it yields the lowest capcod of that client at that branch. P006O6 and
            // P006O7 each change dcliIndex for a single client code, writing 0 or the batch
            // number.
            def = new CursorDef[] {
                new CursorDef("P006O2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV27destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006O2, 1, 0,true,true )
               ,                new CursorDef("P006O3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006O3, 100, 0,false,false )
               ,                new CursorDef("P006O4", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV33rep ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006O4, 1, 0,true,true )
               ,                new CursorDef("P006O5", "SELECT [dcliend], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dcliIndex] <> 0 ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006O5, 100, 0,false,false )
               ,                new CursorDef("P006O6", "UPDATE [dcli] SET [dcliIndex]=0  WHERE [dclicod] = @AV41dclicod", GxErrorMask.GX_NOMASK,prmP006O6)
               ,                new CursorDef("P006O7", "UPDATE [dcli] SET [dcliIndex]=@AV40loteTmp  WHERE [dclicod] = @AV41dclicod", GxErrorMask.GX_NOMASK,prmP006O7)
               ,                new CursorDef("P006O8", "SELECT TOP 1 [dclicod], [destcod], [capdtemi], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV27destcod and [dclicod] = @AV45cliente ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006O8, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Column numbers in rslt start at 1 and buffer indexes start at 0. Each buffer is a
      /// one-element array the caller owns, so a value is written into element 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // There are 17 columns but 18 buffers. buf[3] receives wasNull for column 3
               // (drotacod), so a client with no route can be told apart from route 0. Every later
               // buffer index is one past its column number.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 10);
                  ((string[]) buf[10])[0] = rslt.getString(10, 40);
                  ((string[]) buf[11])[0] = rslt.getString(11, 50);
                  ((string[]) buf[12])[0] = rslt.getString(12, 30);
                  ((string[]) buf[13])[0] = rslt.getString(13, 4);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 40);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // There are no cases 4 and 5, because the update cursors return no rows.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Positions passed to SetParameter start at 1 and follow the placeholder order of each
      /// statement.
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
               // gxdynprop1 counts only the filters actually bound, so positions stay consecutive.
               // For example, with flags {1,0,1,1,1} only parms[6] (the mailing group) is bound,
               // at position 1, matching the single @AV25mdI placeholder the dynamic SQL contains.
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[9]);
                  }
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The client code whose dcliIndex is reset to 0.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The batch number comes first and the client code second, matching the SET and
               // WHERE placeholders of P006O7.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Branch first and then client, the order of the placeholders in the caped lookup.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
