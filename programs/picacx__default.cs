/*
 * Holds the two SQL statements picacx uses. Cursor 0 reads at most one cacx row for a given
 * cacaixa and returns its code, name, caDestcod and caccontabil. Cursor 1 writes one calan row
 * from 21 bound values. getCursors wraps the shared definitions so that the array position equals
 * the cursor number, and setParameters and getResults dispatch on that same number, so the three
 * lists must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of picacx: the destination register (cacx) and the insert of the cash
   /// entry (calan).
   /// </summary>
   public class picacx__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position 0 is a read cursor and position 1 a write cursor; callers address them by these
      /// numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static cache shared by all instances, built once while it is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000O2;
            prmP000O2 = new Object[] {
            new Object[] {"@AV25caixaD",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000O3;
            prmP000O3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@caldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@calser",SqlDbType.Char,3,0}
            ,new Object[] {"@caltabRP",SqlDbType.Int,8,0}
            ,new Object[] {"@calclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@caldtlan",SqlDbType.DateTime,8,0}
            ,new Object[] {"@caldoctipo",SqlDbType.Char,3,0}
            ,new Object[] {"@dcccod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@calvrlan",SqlDbType.Decimal,15,2}
            ,new Object[] {"@calcontad",SqlDbType.Char,20,0}
            ,new Object[] {"@calcontac",SqlDbType.Char,20,0}
            ,new Object[] {"@callan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@calhis1",SqlDbType.Char,60,0}
            ,new Object[] {"@caldtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@calusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@calSeq",SqlDbType.Decimal,12,0}
            ,new Object[] {"@calnrCH",SqlDbType.Int,8,0}
            };
            // P000O2 uses TOP 1 with ORDER BY on the filtered key, so it yields one row or none;
            // WITH (NOLOCK) lets it read without waiting on locks held by other transactions.
            def= new CursorDef[] {
                 new CursorDef("P000O2", "SELECT TOP 1 [cacaixa], [canome], [caDestcod], [caccontabil] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV25caixaD ORDER BY [cacaixa] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000O2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P000O3", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [caldtlan], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calcontad], [calcontac], [callan05], [calhis1], [caldtalt], [calusr], [calSeq], [calnrCH]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @calcaixaD, @caldtlan, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calcontad, @calcontac, @callan05, @calhis1, @caldtalt, @calusr, @calSeq, @calnrCH)", GxErrorMask.GX_NOMASK,prmP000O3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the four selected columns in order into the caller's one-element buffers;
               // canome is read up to 30 characters and caccontabil up to 20.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 binds only the cash box code to look up.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds parms[i] to placeholder i+1 in the INSERT's column order; e.g. parms[12] is
               // the amount calvrlan as parameter 13, and parms[19] is calSeq, unboxed as long
               // although declared Decimal(12,0).
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  // Only caldtalt goes through SetParameterDatetime; caldtlan at parameter 9 uses
                  // the plain SetParameter overload.
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  return;
         }
      }

   }

}
