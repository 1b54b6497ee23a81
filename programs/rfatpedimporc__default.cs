/*
 * Provides eleven SQL Server cursors, numbered 0 to 10, that read a branch, its orders, the order
 * messages and items, a postal code, and the user, forwarder, salesperson and payment terms linked
 * to an order. getCursors builds one shared definition table and wraps each entry in a
 * ForEachCursor. The position of each entry in that table is the cursor number that setParameters,
 * getResults and getDynamicStatement later receive. Only cursor 1 builds its SQL on each call,
 * through conditional_P015D3, which also returns a mask telling setParameters which of its three
 * parameters to bind. Every query reads WITH (NOLOCK), and each row is copied into one-element
 * buffer arrays, one column per array.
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
   /// Cursor definitions of rfatpedimporc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest); the orders (caped) of the branch by
   /// number or lot with client (dcli) and carrier (dtra); the messages (fmsg); the order's items
   /// (capedP) with product (mpro) and tax class (mcf); a postal code's city and state freight (dcep,
   /// duf); the user (dusr); the forwarder (dtra); the salesperson (drep); the payment terms (mcp).
   /// </summary>
   public class rfatpedimporc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The orders of the branch: the order typed when above 0, the lot's orders when a lot above 0 is given; 3 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P015D3( IGxContext context ,
                                             int AV13pedido,
                                             short AV48lote )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Every mask slot starts at 0, which means the value is bound. Slot 0, for the branch, is
         // never set to 1 because the branch condition is always added.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[capcod], T1.[destcod], T1.[dtracod], T5.[dtranome], T1.[capmsg3], T1.[capmsg2], T1.[capmsg1], T1.[capFlote], T1.[capobs1], T1.[capobs2], T1.[capobs3], T1.[capobs4], T1.[capdtemi], T1.[calcp], T1.[caprep], T3.[dclinome], T3.[dcepcod], T3.[dclicgccpf], T1.[capred], T1.[capobsC], T3.[dclifax], T3.[dclifan], T3.[dcliendNR], T3.[dclicontato], T1.[capdoctipo], T3.[dcliend], T3.[dclitel], T3.[dcliddd], T3.[dclibai], T1.[dclicod], T1.[capfrete], T1.[capvrfrete], T1.[capFfreteED], T1.[capusr], T1.[capObsNFe] FROM (((([caped] T1 WITH (NOLOCK) LEFT JOIN [mcp] T2 WITH (NOLOCK) ON T2.[mcpcod] = T1.[calcp]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [fnat] T4 WITH (NOLOCK) ON T4.[focod] = T1.[focod]) LEFT JOIN [dtra] T5 WITH (NOLOCK) ON T5.[dtracod] = T1.[dtracod])";
         // Each condition starts with " and" so that any combination can be chained. The first
         // connector is removed when the WHERE clause is built.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         if ( AV13pedido > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcod] = @AV13pedido)";
         }
         else
         {
            // An order number of 0 or less means there is no single-order filter. The @AV13pedido
            // placeholder stays out of the SQL, and slot 1 is set to 1 so setParameters skips that
            // value and positional binding stays aligned.
            GXv_int1[1] = 1;
         }
         if ( AV48lote > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capFlote] = @AV48lote)";
         }
         else
         {
            // A lot of 0 or less works the same way: @AV48lote is left out of the SQL and slot 2
            // is set to 1. If both order and lot are 0, every order of the branch is returned.
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the substring from position 5 drops the leading " and", so the clause begins
            // directly with the branch condition. For example, order 0 and lot 7 give WHERE on
            // destcod and capFlote, with mask {0,1,0}.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod]";
         // Slot 0 holds the SQL text and slot 1 holds the mask. setParameters case 1 reads three
         // such flags ahead of the three values.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 1 (P015D3) is dynamic: dynConstraints[0] is the order number and [1] is the
      /// lot. These casts are unboxing casts, so the boxed values must be exactly int and short or
      /// an InvalidCastException is thrown. Any other cursor number goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P015D3(context , (int)dynConstraints[0] , (short)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Fills def on first use and returns a new cursor array. Positions 0 to 10 in this array
      /// match def and the case numbers in getResults and setParameters, so reordering either side
      /// mismatches every lookup.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so the table is created once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the rebuild when an earlier call has already filled def.
         if ( def == null )
         {
            Object[] prmP015D2;
            Object[] prmP015D3;
            Object[] prmP015D4;
            Object[] prmP015D5;
            Object[] prmP015D6;
            Object[] prmP015D7;
            Object[] prmP015D8;
            Object[] prmP015D9;
            Object[] prmP015D10;
            Object[] prmP015D11;
            Object[] prmP015D12;
            // Each parameter entry starts with a name and an SqlDbType. The name must match the @
            // placeholder in that cursor's SQL.
            prmP015D2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // P015D3 declares all three parameters even when its generated SQL holds only the
            // branch one. The mask decides which values are actually bound.
            prmP015D3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV48lote",SqlDbType.SmallInt,4,0}
            } ;
            // P015D4 to P015D6 run the same fmsg query, each keyed by one of the order's three
            // message codes.
            prmP015D4 = new Object[] {
            new Object[] {"@capmsg1",SqlDbType.Int,8,0}
            } ;
            prmP015D5 = new Object[] {
            new Object[] {"@capmsg2",SqlDbType.Int,8,0}
            } ;
            prmP015D6 = new Object[] {
            new Object[] {"@capmsg3",SqlDbType.Int,8,0}
            } ;
            // Items are selected by branch and by their own order-number parameter, which is
            // separate from the filter values of P015D3.
            prmP015D7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52pedido2",SqlDbType.Int,8,0}
            } ;
            prmP015D8 = new Object[] {
            new Object[] {"@AV51dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP015D9 = new Object[] {
            new Object[] {"@AV68usr",SqlDbType.SmallInt,4,0}
            } ;
            prmP015D10 = new Object[] {
            new Object[] {"@AV77fnredcod",SqlDbType.Int,8,0}
            } ;
            prmP015D11 = new Object[] {
            new Object[] {"@AV92drepcod",SqlDbType.Int,8,0}
            } ;
            prmP015D12 = new Object[] {
            new Object[] {"@AV99calcp",SqlDbType.SmallInt,4,0}
            } ;
            // Entry 1 gets its SQL from getDynamicStatement. The other entries carry fixed SQL,
            // and all but P015D7 are TOP 1 lookups by key. P015D7 sorts items by product group and
            // family before sequence.
            def = new CursorDef[] {
                new CursorDef("P015D2", "SELECT TOP 1 [destcod], [destfan], [destPulaL], [destMsgCab1], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D2, 1, 0,true,true )
               ,                new CursorDef("P015D3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D3, 100, 0,false,false )
               ,                new CursorDef("P015D4", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg1 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D4, 1, 0,true,true )
               ,                new CursorDef("P015D5", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg2 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D5, 1, 0,true,true )
               ,                new CursorDef("P015D6", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg3 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D6, 1, 0,true,true )
               ,                new CursorDef("P015D7", "SELECT T2.[mcfcod], T1.[destcod], T1.[capcod], T1.[capqtfat], T1.[capqtped], T2.[mpronome], T2.[mproapli], T2.[mumcod], T1.[capprliq], T1.[capqtvol], T3.[mcfipi], T1.[capdtpro], T1.[cappercom], T1.[capqtpcn], T2.[mpropeso], T2.[mproobs], T1.[caphis1], T1.[mprocod], T1.[capseq], T1.[capSEQitem] FROM (([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T3 WITH (NOLOCK) ON T3.[mcfcod] = T2.[mcfcod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @AV52pedido2 ORDER BY T2.[mgrcod], T2.[mfamcod], T1.[capseq], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D7, 100, 0,false,false )
               ,                new CursorDef("P015D8", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T1.[dufcod], T1.[dcepcid], T2.[dufvrFreteMin], T2.[dufperfrete] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [duf] T2 WITH (NOLOCK) ON T2.[dufcod] = T1.[dufcod]) WHERE T1.[dcepcod] = @AV51dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D8, 1, 0,true,true )
               ,                new CursorDef("P015D9", "SELECT TOP 1 [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV68usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D9, 1, 0,true,true )
               ,                new CursorDef("P015D10", "SELECT TOP 1 [dtracod], [dtranome], [dtraend], [dtrabai], [dtracep], [dtraddd], [dtratel] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV77fnredcod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D10, 1, 0,true,true )
               ,                new CursorDef("P015D11", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV92drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D11, 1, 0,true,true )
               ,                new CursorDef("P015D12", "SELECT TOP 1 [mcpcod], [mcp13], [mcpnome] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV99calcp ORDER BY [mcpcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015D12, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each buf entry is a one-element typed
      /// array, and its cast must match, so the order here must follow the SELECT list of the same
      /// cursor.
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
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Maps the 35 columns of the P015D3 SELECT one to one, so buf[n] holds column n+1.
               // A column added to the dynamic SQL needs a matching line here at the same
               // position.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((string[]) buf[11])[0] = rslt.getString(12, 200);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 80);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 120);
                  ((string[]) buf[22])[0] = rslt.getString(23, 10);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 2);
                  ((string[]) buf[25])[0] = rslt.getString(26, 40);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 15);
                  ((string[]) buf[28])[0] = rslt.getString(29, 50);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 1);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 4000);
                  return;
               // Cases 2 to 4 share one layout because P015D4 to P015D6 select the same fmsg
               // columns.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // The items cursor reads column 1 (mcfcod) twice: first its value, then its null
               // flag into buf[1]. From column 2 onward, column n lands in buf[n]; for example,
               // capprliq in column 9 goes to buf[9].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 5);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((string[]) buf[7])[0] = rslt.getString(7, 15);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 1000);
                  ((string[]) buf[17])[0] = rslt.getString(17, 60);
                  ((string[]) buf[18])[0] = rslt.getString(18, 15);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  return;
               // Postal code row. The last two decimals come from the left-joined duf table with
               // the state's freight values.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 4);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by position for each cursor. Each position must match the order of the @
      /// placeholders in that cursor's SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The single-key lookups cast parms[0] to the key's declared type, and a boxed
               // value of any other type fails the unboxing cast.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  // gxdynprop1 counts the parameters bound so far, so each kept value takes the
                  // next position. With mask {0,1,0}, the branch in parms[3] goes to position 1,
                  // the lot in parms[5] goes to position 2, and the order number in parms[4] is
                  // skipped.
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[5]);
                  }
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The items cursor binds the branch as short and then the order number as int,
               // matching @destcod and @AV52pedido2.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
