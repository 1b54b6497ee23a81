/*
 * Supplies the statements that read, rewrite and insert rows of the dcli customer table. The two
 * reads have no fixed text: getDynamicStatement builds each one per call from the customer code
 * and tax id. It drops the code filter when the code is 0 or less and the tax id filter when the
 * tax id is empty, and it returns the SQL together with a two-slot mask. setParameters later reads
 * that mask so it binds only the parameters whose filter was kept. Slot 1 reads under UPDLOCK with
 * the extra columns a rewrite needs, slot 2 updates by code and slot 3 inserts a full row.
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
   /// Cursor definitions of pctedadosdcli (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the customer (dcli) by code and/or tax id, read (mode 0)
   /// or rewritten (mode 1), and the insert of a new one.
   /// </summary>
   public class pctedadosdcli__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The customer by its code (above 0) and its tax id (when given); 2 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P01F72( IGxContext context ,
                                             int AV8dclicod,
                                             string AV9dclicgccpf )
      {
         // Collects the kept conditions, each prefixed with " and", so that the first prefix can
         // be cut off when the WHERE clause is formed.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Mask slot 0 is for the code filter and slot 1 for the tax id filter. A new short array
         // starts at 0, which means the filter is kept; 1 means it was dropped.
         GXv_int1 = new short [2];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // Base select with NOLOCK; a filter is appended only when its value is present.
         scmdbuf = "SELECT [dclicgccpf], [dclicod], [dclitipofjc], [dcliinscest], [dclinome], [dclinomeH], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcepcod], [dcliddd], [dclitel], [dcliNFeEmail] FROM [dcli] WITH (NOLOCK)";
         // A code of 0 or below counts as absent: no code filter is added and its mask slot
         // becomes 1.
         if ( AV8dclicod > 0 )
         {
            sWhereString = sWhereString + " and ([dclicod] = @AV8dclicod)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // An empty tax id likewise drops its filter. When both filters are present they are
         // joined with AND.
         if ( ! (StringUtil.StrCmp("", AV9dclicgccpf)==0) )
         {
            sWhereString = sWhereString + " and ([dclicgccpf] = @AV9dclicgccpf)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // If both filters were dropped, the statement has no WHERE clause and returns every
         // customer, ordered by code.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the substring from position 5 removes the leading " and". Example: code 15
            // and an empty tax id give a statement filtered only on [dclicod] and the mask {0, 1}.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [dclicod]";
         // Element 0 is the SQL text and element 1 is the mask array.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The customer by its code (above 0) and its tax id (when given); 2 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P01F73( IGxContext context ,
                                             int AV8dclicod,
                                             string AV9dclicgccpf )
      {
         // Same filter rules as conditional_P01F72; only the column list and the lock hint differ.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [2];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // UPDLOCK holds update locks on the rows read until the transaction ends, so two callers
         // cannot both read and then rewrite the same customer at once. The extra columns dcliRPL,
         // dclidtalt and dcliusr are also set by the rewrite in slot 2.
         scmdbuf = "SELECT [dclicgccpf], [dclicod], [dclinome], [dclinomeH], [dclitipofjc], [dcliinscest], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcepcod], [dcliddd], [dclitel], [dcliNFeEmail], [dcliRPL], [dclidtalt], [dcliusr] FROM [dcli] WITH (UPDLOCK)";
         if ( AV8dclicod > 0 )
         {
            sWhereString = sWhereString + " and ([dclicod] = @AV8dclicod)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (StringUtil.StrCmp("", AV9dclicgccpf)==0) )
         {
            sWhereString = sWhereString + " and ([dclicgccpf] = @AV9dclicgccpf)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // ORDER BY is appended after any WHERE clause, so it always ends the statement.
         scmdbuf = scmdbuf + " ORDER BY [dclicod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Builds the text for slots 0 and 1 only, from dynConstraints holding the code and then the
      /// tax id; a different boxed type there makes the casts throw. Any other slot falls back to
      /// the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P01F72(context , (int)dynConstraints[0] , (string)dynConstraints[1] );
               case 1 :
                     return conditional_P01F73(context , (int)dynConstraints[0] , (string)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Slots 0 and 1 are the two reads, whose text comes from getDynamicStatement; slots 2 and 3
      /// are the update and the insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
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
            Object[] prmP01F72;
            Object[] prmP01F73;
            Object[] prmP01F74;
            Object[] prmP01F75;
            // Both filters are declared for the reads, even though a given call may bind only one
            // of them or none.
            prmP01F72 = new Object[] {
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9dclicgccpf",SqlDbType.Char,20,0}
            } ;
            prmP01F73 = new Object[] {
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9dclicgccpf",SqlDbType.Char,20,0}
            } ;
            // Seventeen new values in SET order, then dclicod, the WHERE key, as the last
            // parameter.
            prmP01F74 = new Object[] {
            new Object[] {"@dclicgccpf",SqlDbType.Char,18,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dclinomeH",SqlDbType.Char,80,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,120,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,15,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // All 26 insert values in the INSERT's column order, which differs from the update's:
            // dclicod comes first here.
            prmP01F75 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclinome",SqlDbType.Char,40,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclimd",SqlDbType.Int,8,0} ,
            new Object[] {"@dclirep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclifan",SqlDbType.Char,120,0} ,
            new Object[] {"@dcliend",SqlDbType.Char,40,0} ,
            new Object[] {"@dclibai",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliddd",SqlDbType.Char,15,0} ,
            new Object[] {"@dclitel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclitipofjc",SqlDbType.Char,1,0} ,
            new Object[] {"@dclicgccpf",SqlDbType.Char,18,0} ,
            new Object[] {"@dcliinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dcliicms",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliipi",SqlDbType.Char,2,0} ,
            new Object[] {"@dclidtcad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicredito",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclinomeH",SqlDbType.Char,80,0} ,
            new Object[] {"@dcliRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliNFeEmail",SqlDbType.Char,1,0} ,
            new Object[] {"@dcliendNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliendCompl",SqlDbType.Char,13,0}
            } ;
            // Slots 0 and 1 take their SQL from getDynamicStatement; slots 2 and 3 carry fixed
            // statements.
            def = new CursorDef[] {
                new CursorDef("P01F72", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F72, 100, 0,false,false )
               ,                new CursorDef("P01F73", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F73, 100, 0,false,false )
               ,                new CursorDef("P01F74", "UPDATE [dcli] SET [dclicgccpf]=@dclicgccpf, [dclinome]=@dclinome, [dclinomeH]=@dclinomeH, [dclitipofjc]=@dclitipofjc, [dcliinscest]=@dcliinscest, [dclifan]=@dclifan, [dcliend]=@dcliend, [dcliendNR]=@dcliendNR, [dcliendCompl]=@dcliendCompl, [dclibai]=@dclibai, [dcepcod]=@dcepcod, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dcliNFeEmail]=@dcliNFeEmail, [dcliRPL]=@dcliRPL, [dclidtalt]=@dclidtalt, [dcliusr]=@dcliusr  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP01F74)
               ,                new CursorDef("P01F75", "INSERT INTO [dcli]([dclicod], [dclinome], [dcepcod], [dclimd], [dclirep], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliicms], [dcliipi], [dclidtcad], [dclitipocre], [dclicredito], [dclidtalt], [dcliusr], [dclinomeH], [dcliRPL], [destcod], [dcliNFeEmail], [dcliendNR], [dcliendCompl]) VALUES(@dclicod, @dclinome, @dcepcod, @dclimd, @dclirep, @dclifan, @dcliend, @dclibai, @dcliddd, @dclitel, @dclitipofjc, @dclicgccpf, @dcliinscest, @dcliicms, @dcliipi, @dclidtcad, @dclitipocre, @dclicredito, @dclidtalt, @dcliusr, @dclinomeH, @dcliRPL, @destcod, @dcliNFeEmail, @dcliendNR, @dcliendCompl)", GxErrorMask.GX_NOMASK,prmP01F75)
             };
         }
      }

      /// <summary>
      /// Buffer order follows each read's select list, and the two lists differ. In slot 0, buffer
      /// 2 is dclitipofjc (1 char) and buffer 4 is dclinome; in slot 1, buffer 2 is dclinome and
      /// buffer 4 is dclitipofjc. A procedure that switches between the cursors must remap its
      /// buffers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 18);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 17);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 80);
                  ((string[]) buf[6])[0] = rslt.getString(7, 120);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 13);
                  ((string[]) buf[10])[0] = rslt.getString(11, 50);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  return;
               // Slot 1 adds dcliRPL as short, dclidtalt as a date through getGXDate, and dcliusr
               // as short, in buffers 15 to 17.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 18);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 80);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 17);
                  ((string[]) buf[6])[0] = rslt.getString(7, 120);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 13);
                  ((string[]) buf[10])[0] = rslt.getString(11, 50);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Treats parms[0] and parms[1] as the two mask slots built above and parms[2] and
               // parms[3] as the code and tax id. A slot of 0 means its filter is in the SQL, so
               // its value binds at the next free position. Example: code 0 and tax id "X" give
               // the mask {1, 0}, so only the tax id binds, at position 1.
               case 0 :
                  short gxdynprop0 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[3]);
                  }
                  return;
               // Same binding as slot 0, for the locking read, with its own position counter.
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[3]);
                  }
                  return;
               // Update binding: position 16 binds dclidtalt as a datetime, and position 18 binds
               // the dclicod key last, matching the WHERE clause after the SET list.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  return;
               // Insert binding follows the insert's 26-column order. Positions 16 and 19 are
               // datetimes (dclidtcad, dclidtalt), and position 18 is the decimal dclicredito.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  return;
         }
      }
   }

}
