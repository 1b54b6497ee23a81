/*
 * Supplies the data access of wmchlanincluititmrec through two cursors: one over rtit rows whose
 * SQL is built per call, and one that looks up a document type in rdoc. getCursors first builds
 * the shared static definitions. For cursor 0, getDynamicStatement passes the four optional filter
 * values to conditional_W00V82, which returns the SQL text along with one flag per parameter.
 * setParameters binds only the parameters whose flag is zero, and getResults copies each fetched
 * row into the caller's buffers by column position.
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
   /// Cursor definition of wmchlanincluititmrec (in no file; written from the buffers it binds, the
   /// parameters of its calls and the values it hands dynParam): the receivables to attach to a
   /// cheque posting, and the document type check.
   /// </summary>
   public class wmchlanincluititmrec__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The receivables (rtit) of a cost-centre range due from a date on; site, client, last due date and document type when given.
      /// </summary>
      protected Object[] conditional_W00V82( IGxContext context ,
                                             short AV24destcod,
                                             int AV13dforcod,
                                             DateTime AV11dtvenF,
                                             string AV22tipodoc )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per entry of prmW00V82, in the same order, where 1 marks a parameter left out
         // of the SQL. The first three stay 0 because their conditions are always present.
         GXv_int1 = new short [7];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [rtitcc], [rtitaviso], [rtitdtemi], [dclicod], [rtithis], [rtitsit], [rtitvrtit], [rtitvrab], [rtitdtven], [rdoctipo], [rtitrep], [rtitser], [rtitcod], [destcod] FROM [rtit] WITH (NOLOCK)";
         // The cost-centre range and the first due date are always added, so sWhereString is never
         // empty and every statement binds @AV20ccI, @AV14ccF and @AV12dtvenI.
         sWhereString = sWhereString + " and ([rtitcc] >= @AV20ccI and [rtitcc] <= @AV14ccF and [rtitdtven] >= @AV12dtvenI)";
         // A zero site code means no site filter, so flag 3 tells setParameters to skip
         // @AV24destcod.
         if ( ! (0==AV24destcod) )
         {
            sWhereString = sWhereString + " and ([destcod] = @AV24destcod)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // A zero dforcod likewise drops the filter on dclicod.
         if ( ! (0==AV13dforcod) )
         {
            sWhereString = sWhereString + " and ([dclicod] = @AV13dforcod)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // With DateTime.MinValue as the end date, only the lower bound limits rtitdtven.
         if ( ! (DateTime.MinValue==AV11dtvenF) )
         {
            sWhereString = sWhereString + " and ([rtitdtven] <= @AV11dtvenF)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // A type made only of blanks is empty after RTrim and adds no filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22tipodoc)) )
         {
            sWhereString = sWhereString + " and ([rdoctipo] = @AV22tipodoc)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Each condition was added with a leading " and"; the substring from position 5 cuts
            // that off the first condition so it follows WHERE.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [rtitdtven], [destcod], [rtitcod], [rtitser]";
         // The caller gets the SQL at index 0 and the flag array at index 1.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 0 is dynamic. dynConstraints must hold a short, an int, a DateTime and a
         // string in this order, or the casts throw.
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00V82(context , (short)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def stays null until cursorDefinitions runs. Each cursor's array index is the number
         // that getResults and setParameters switch on.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00V82;
            Object[] prmW00V83;
            // Listed in the order the placeholders appear in the generated SQL.
            prmW00V82 = new Object[] {
            new Object[] {"@AV20ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12dtvenI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV24destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11dtvenF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22tipodoc",SqlDbType.Char,20,0}
            } ;
            prmW00V83 = new Object[] {
            new Object[] {"@AV22tipodoc",SqlDbType.Char,20,0}
            } ;
            // Cursor 0 gets no fixed statement here; its text is the one conditional_W00V82
            // builds.
            def = new CursorDef[] {
                new CursorDef("W00V82", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00V82, 11, 0,false,false )
               ,                new CursorDef("W00V83", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV22tipodoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00V83, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads columns in the SELECT order of conditional_W00V82, so buf must hold arrays
               // of exactly these types, in this order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 255);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  return;
               // Returns rdoctipo only, so a fetched row shows that the type exists in rdoc.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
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
                  // Position of the next placeholder that is actually present in the SQL.
                  short gxdynprop0 = 0;
                  // parms[0] to parms[6] are the flags and parms[7] to parms[13] the values. For
                  // example, with site 0 and no end date the flags are 0,0,0,1,0,1,0, so ccI, ccF,
                  // dtvenI, dforcod and tipodoc are bound to positions 1 to 5.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[13]);
                  }
                  return;
               case 1 :
                  // Binds the type to the single placeholder of W00V83.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
