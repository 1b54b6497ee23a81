/*
 * Holds the SQL of pgpcomlan's fifteen cursors over the register tables gpLan, gpLanLC, gpLanD and
 * gpLanLA, and says for each cursor how its parameters are bound and its columns read. A cursor is
 * known only by its index, so the position in def, in getCursors and in both switches must agree:
 * moving one entry shifts every later cursor. The select cursors are ForEach cursors; the inserts,
 * updates and the delete are update cursors. Cursors 9 and 12 get their SQL at call time from
 * getDynamicStatement, shaped by AV77pPelmefenCxDiv. All other cursors use the fixed text in def.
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
   /// Cursor definitions of pgpcomlan (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pgpcomlan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The attendant totals of the register for DN, of the attendant when the register is divided.
      /// </summary>
      protected Object[] conditional_P004211( IGxContext context ,
                                             short AV77pPelmefenCxDiv )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // The three slots stand for the three parameters the statement can carry: branch,
         // register and attendant, in that order. A 1 in a slot tells setParameters to skip that
         // value. Slots left at 0 are bound.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // UPDLOCK holds update locks on the rows read until the transaction ends, unlike the
         // NOLOCK reads elsewhere in this helper, so a row read here stays locked while C10 or C13
         // rewrites its gpLAvrON.
         scmdbuf = "SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK)";
         // Each condition is appended with a leading " and", so any number of them can be chained.
         // The first " and" is cut off when the WHERE is built.
         sWhereString = sWhereString + " and ([destcod] = @AV8destcod and [gpLnrCx] = @AV63nrcaixa)";
         sWhereString = sWhereString + " and ([gpLAdoc] = 'DN')";
         // Only the value 1 adds the attendant filter; any other value reads the DN rows of every
         // attendant of the register.
         if ( AV77pPelmefenCxDiv == 1 )
         {
            sWhereString = sWhereString + " and ([gpLAfrentista] = @AV72drepcod)";
         }
         else
         {
            // Marks the third parameter, the attendant, as absent, because the SQL has no
            // @AV72drepcod to receive it.
            GXv_int1[2] = 1;
         }
         // sWhereString always holds at least the branch and register condition here, so the WHERE
         // is always added.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // The Substring drops the leading " and" of the first condition. With the flag at 1
            // the text reads: WHERE ([destcod] = @AV8destcod and [gpLnrCx] = @AV63nrcaixa) and
            // ([gpLAdoc] = 'DN') and ([gpLAfrentista] = @AV72drepcod).
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc]";
         // The caller gets the SQL text in slot 0 and the skip flags in slot 1. setParameters case
         // 9 reads those flags back as parms[0] to parms[2].
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The attendant totals of the register for 01, of the attendant when the register is divided.
      /// </summary>
      protected Object[] conditional_P004214( IGxContext context ,
                                             short AV77pPelmefenCxDiv )
      {
         // Same construction as conditional_P004211, for the document type '01' instead of 'DN'.
         // Its skip flags feed setParameters case 12 the same way.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK)";
         sWhereString = sWhereString + " and ([destcod] = @AV8destcod and [gpLnrCx] = @AV63nrcaixa)";
         sWhereString = sWhereString + " and ([gpLAdoc] = '01')";
         if ( AV77pPelmefenCxDiv == 1 )
         {
            sWhereString = sWhereString + " and ([gpLAfrentista] = @AV72drepcod)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Gives the run-time SQL of the two cursors whose def entry carries no usable statement.
      /// Every other index goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 9 :
                     return conditional_P004211(context , (short)dynConstraints[0] );
               case 12 :
                     return conditional_P004214(context , (short)dynConstraints[0] );
         }
         // Cursors other than 9 and 12 have fixed text in def, so the base handles them.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds a fresh cursor array on each call, but over the one shared def. Kind and position
      /// must match def: selects are ForEach cursors, and writes are update cursors.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         };
      }

      /// <summary>
      /// Static and filled once by the first cursorDefinitions call. Every instance of this helper
      /// then shares the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00422;
            Object[] prmC1;
            Object[] prmP00424;
            Object[] prmC3;
            Object[] prmP00426;
            Object[] prmC5;
            Object[] prmC6;
            Object[] prmP00429;
            Object[] prmC8;
            Object[] prmP004211;
            Object[] prmC10;
            Object[] prmC11;
            Object[] prmP004214;
            Object[] prmC13;
            Object[] prmC14;
            // P00422 and P00426 both take the branch and register number, in that order.
            prmP00422 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV63nrcaixa",SqlDbType.Int,8,0}
            } ;
            // The twelve columns of one gpLanLC row, in the order of C1's VALUES list and of
            // setParameters case 1.
            prmC1 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCcpfcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLCdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,15,4}
            } ;
            // The five key columns of gpLanLC. P00424 reads one row by this key and C3 updates the
            // row with the same key.
            prmP00424 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            // C3 binds the two new values first and the five key columns after them, the order of
            // the SET and WHERE parts of its SQL.
            prmC3 = new Object[] {
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            prmP00426 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV63nrcaixa",SqlDbType.Int,8,0}
            } ;
            // C5 binds the five register fields it rewrites, then the branch and register key.
            prmC5 = new Object[] {
            new Object[] {"@gpLobs",SqlDbType.Char,80,0} ,
            new Object[] {"@gpLRecOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLPagOres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLRecOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLPagOhis",SqlDbType.Char,60,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // C6 inserts one gpLanD row. P00429 reads a row by its key (branch, register, gpLDseq)
            // and C8 deletes a row by the same key.
            prmC6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            prmP00429 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV63nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV74gpLDseq",SqlDbType.Int,8,0}
            } ;
            prmC8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            // These declare three parameters. When the attendant slot is flagged, only the first
            // two are bound, in positions 1 and 2.
            prmP004211 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV63nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV72drepcod",SqlDbType.Int,8,0}
            } ;
            // C10 and C13 share the same UPDATE of gpLanLA: value first, then the four key
            // columns.
            prmC10 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // C11 and C14 share the same INSERT into gpLanLA: the four key columns, then the
            // value.
            prmC11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0} ,
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4}
            } ;
            prmP004214 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV63nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV72drepcod",SqlDbType.Int,8,0}
            } ;
            prmC13 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            prmC14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0} ,
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4}
            } ;
            // Index 9 and 12 carry no real SQL text; getDynamicStatement supplies it. The order of
            // this array is the cursor numbering used by the procedure and by every switch below.
            def = new CursorDef[] {
                new CursorDef("P00422", "SELECT [gpLnrCx], [destcod], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV63nrcaixa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00422, 1, 0,true,true )
               ,                new CursorDef("C1", "INSERT INTO [gpLanLC]([destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON]) VALUES(@destcod, @gpLnrCx, @gpLCnrlan, @gpLCdoctipo, @gpLCseq, @gpLCbco, @gpLCag, @gpLCnr, @gpLCcpfcgc, @gpLCdcli, @gpLCVr, @gpLCVrON)", GxErrorMask.GX_NOMASK,prmC1)
               ,                new CursorDef("P00424", "SELECT [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCVr], [gpLCVrON] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLCnrlan] = @gpLCnrlan and [gpLCdoctipo] = @gpLCdoctipo and [gpLCseq] = @gpLCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00424, 1, 0,true,true )
               ,                new CursorDef("C3", "UPDATE [gpLanLC] SET [gpLCVr]=@gpLCVr, [gpLCVrON]=@gpLCVrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmC3)
               ,                new CursorDef("P00426", "SELECT [gpLnrCx], [destcod], [gpLobs], [gpLRecOres], [gpLPagOres], [gpLRecOhis], [gpLPagOhis] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV63nrcaixa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00426, 1, 0,true,true )
               ,                new CursorDef("C5", "UPDATE [gpLan] SET [gpLobs]=@gpLobs, [gpLRecOres]=@gpLRecOres, [gpLPagOres]=@gpLPagOres, [gpLRecOhis]=@gpLRecOhis, [gpLPagOhis]=@gpLPagOhis  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmC5)
               ,                new CursorDef("C6", "INSERT INTO [gpLanD]([destcod], [gpLnrCx], [gpLDseq], [gpLDvalor], [gpLDclifor], [gpLDhis], [gpLDusr], [gpLDdtalt], [catrans]) VALUES(@destcod, @gpLnrCx, @gpLDseq, @gpLDvalor, @gpLDclifor, @gpLDhis, @gpLDusr, @gpLDdtalt, @catrans)", GxErrorMask.GX_NOMASK,prmC6)
               ,                new CursorDef("P00429", "SELECT [gpLDseq], [gpLnrCx], [destcod], [gpLDvalor], [gpLDclifor] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV63nrcaixa and [gpLDseq] = @AV74gpLDseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00429, 1, 0,true,true )
               ,                new CursorDef("C8", "DELETE FROM [gpLanD]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLDseq] = @gpLDseq", GxErrorMask.GX_NOMASK,prmC8)
               ,                new CursorDef("P004211", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004211, 1, 0,true,true )
               ,                new CursorDef("C10", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmC10)
               ,                new CursorDef("C11", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvrON)", GxErrorMask.GX_NOMASK,prmC11)
               ,                new CursorDef("P004214", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004214, 1, 0,true,true )
               ,                new CursorDef("C13", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmC13)
               ,                new CursorDef("C14", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvrON)", GxErrorMask.GX_NOMASK,prmC14)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the one-element buffers the procedure bound, in the order of
      /// the SELECT's columns. Only select cursors have a case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // gpLfech is read as a 1-character string, the length given to getString.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // Buffers follow P00424's column order: three key numbers, the 2-character document
               // type, the sequence, then the two decimal values.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // Reads the register's note (80 characters), its two totals and its two
               // 60-character texts, the fields C5 writes back.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Case 9 and case 12 read the same five columns, because both selects name the same
               // columns: attendant, 3-character document type, register, branch, value.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Binds each cursor's values by position, 1-based. Each cast must match the type the
      /// procedure put in parms, or the cast fails at run time.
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
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  // gpLCcpfcgc is declared Decimal(18,0) but is handed over as a long. An 18-digit
                  // whole number, up to 999,999,999,999,999,999, fits in a long.
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The SET values come first and the key last, matching prmC3.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  // The change date of the gpLanD row goes through the date-time setter, not the
                  // generic one.
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // parms[0] to parms[2] are the skip flags from conditional_P004211, and parms[3] to
               // parms[5] are the branch, register and attendant. The position counts only the
               // values that are bound.
               case 9 :
                  short gxdynprop9 = 0;
                  // Example: with AV77pPelmefenCxDiv at 0 the flags are 0, 0, 1. The branch goes
                  // to position 1 and the register to position 2, and the attendant is skipped.
                  // With flags 0, 0, 0 the attendant goes to position 3.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop9 = (short)(gxdynprop9+1);
                     stmt.SetParameter(gxdynprop9, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop9 = (short)(gxdynprop9+1);
                     stmt.SetParameter(gxdynprop9, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop9 = (short)(gxdynprop9+1);
                     stmt.SetParameter(gxdynprop9, (int)parms[5]);
                  }
                  return;
               // The value goes first and the four key columns follow it, matching C10's SET then
               // WHERE.
               case 10 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The key comes first and the value last, the column order of C11's INSERT.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  return;
               // Binds like case 9, driven by the flags from conditional_P004214.
               case 12 :
                  short gxdynprop12 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop12 = (short)(gxdynprop12+1);
                     stmt.SetParameter(gxdynprop12, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop12 = (short)(gxdynprop12+1);
                     stmt.SetParameter(gxdynprop12, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop12 = (short)(gxdynprop12+1);
                     stmt.SetParameter(gxdynprop12, (int)parms[5]);
                  }
                  return;
               // C13 binds the same way as C10.
               case 13 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // C14 binds the same way as C11.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  return;
         }
      }
   }

}
