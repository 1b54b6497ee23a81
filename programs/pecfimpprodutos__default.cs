/*
 * Defines the SQL cursors of a product-by-ECF report and how their parameters and result columns
 * are bound. getCursors builds ten cursors from the static definitions, and each is then addressed
 * by its position in def. For every run, setParameters binds the values and getResults copies each
 * fetched row into the caller's buffers. The fiscal-book product query and the ICMS rate query get
 * their SQL text per run from getDynamicStatement. It appends only the filters that were supplied
 * and returns flags marking the parameters left out, which setParameters then skips so
 * placeholders and values stay aligned. Cursor 5 is an update of a book line's quantity and
 * returns no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pecfimpprodutos (Produtos x ECF): the station's name; a product type
   /// (mtipmat); the product lines of the fiscal books (lflanPro with their book entry lflan) of the
   /// company in the dates, not cancelled (lfSit and lfProSit 0), each filter of the screen only
   /// when given ("#" is every value): kind (E entries, S exits, F the exits of an ECF), customer,
   /// product type, ECF serial, origin (0 PDV: lfECFoffLine 0, 1 FAT: lfECFoffLine 1, 2 both),
   /// family, group, product, species; by date, ECF and product for order 0, else by group and
   /// product; a sale's line of a product (capedP) and a product's price (mpro), the update of a
   /// book line's quantity; the ECF printers of a serial (ECFImp) and a station's name; the
   /// messages of a work batch (tabtmp); the ICMS rates of the exits (lflan with lflanICM) of the
   /// dates, by rate
   /// </summary>
   public class pecfimpprodutos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the product-line query from the screen filters and returns the SQL text together
      /// with a flag array. Flag positions follow prmP00LI4: 0 start date, 1 kind, 2 company, 3 end
      /// date, 4 customer, 5 type, 6 ECF serial, 7 family, 8 group, 9 product, 10 species. A flag
      /// of 1 means that placeholder is absent from the text and its value must not be bound.
      /// </summary>
      protected Object[] conditional_P00LI4( IGxContext context ,
                                             String AV151ES ,
                                             int AV78dclicodI ,
                                             String AV31tippro ,
                                             String AV112ECFNrSerieP ,
                                             short AV158origemVendas ,
                                             int AV144mfamcod ,
                                             int AV143mgrcod ,
                                             String AV142lfProduto ,
                                             String AV157lfEspecieP ,
                                             short AV123ordem )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         // The array starts as all zeros, so every parameter counts as present until a branch
         // below marks one out.
         GXv_int1 = new short [11] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // The join uses the book entry's full key (company, kind, document, series, customer), so
         // each row pairs one product line with its own entry's date, ECF serial, origin and
         // situation. WITH (NOLOCK) reads without waiting on SQL Server locks.
         scmdbuf = "SELECT T2.[lfespecie], T1.[lfProduto], T1.[lfProSit], T2.[lfSit], T1.[lfProMgrcod], T1.[lfProMfamcod], T2.[lfECFoffLine], T2.[lfECFnrSerie], T1.[mtipcod], T1.[lfProNat], T1.[lfES], T1.[lfclifor], T2.[lfdtcon], T1.[dempcod], T1.[lfProUM], T1.[lfProPrtot], T1.[lfProQtde], T1.[lfdoc], T1.[lfserie], T1.[lfProPrcom], T1.[lfProprcusM], T1.[lfProAplic], T1.[lfProNCM], T2.[lfCP], T1.[lfProNome], T1.[lfProCt], T1.[lfProSeqItem] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor])";
         // The start date is always the first placeholder, so flag 0 is never set.
         scmdbuf = scmdbuf + " WHERE (T2.[lfdtcon] >= @AV16dtemiI)";
         // Kind F has no parameter of its own. It becomes exits carrying a non-empty ECF serial,
         // and flag 1 drops @AV151ES from the binding. E or S is bound as given.
         if ( StringUtil.StrCmp(AV151ES, "F") == 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[lfES] = 'S' and T2.[lfECFnrSerie] <> '')";
            GXv_int1[1] = 1;
         }
         else
         {
            scmdbuf = scmdbuf + " and (T1.[lfES] = @AV151ES)";
         }
         // Company, end date and both situation checks are always in the text, so flags 2 and 3
         // stay zero. Only lines whose entry and product line both have situation 0 are returned.
         scmdbuf = scmdbuf + " and (T1.[dempcod] = @AV9destcod) and (T2.[lfdtcon] <= @AV17dtemiF) and (T2.[lfSit] = 0) and (T1.[lfProSit] = 0)";
         // A customer code of zero or less means every customer, and flag 4 then removes
         // @AV78dclicodI.
         if ( AV78dclicodI > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[lfclifor] = @AV78dclicodI)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // A type that is blank after trimming trailing spaces, or "#", means every type.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31tippro)) && ( StringUtil.StrCmp(AV31tippro, "#") != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[mtipcod] = @AV31tippro)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // The ECF serial follows the same blank-or-"#" rule, with flag 6.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112ECFNrSerieP)) && ( StringUtil.StrCmp(AV112ECFNrSerieP, "#") != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[lfECFnrSerie] = @AV112ECFNrSerieP)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Origin is written as literals, so it takes no placeholder and no flag. Any value other
         // than 0 or 1, such as 2, adds neither clause and keeps both offline states.
         if ( AV158origemVendas == 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[lfECFoffLine] = 0)";
         }
         if ( AV158origemVendas == 1 )
         {
            scmdbuf = scmdbuf + " and (T2.[lfECFoffLine] = 1)";
         }
         // Family and group each mean every value when zero or less, marked by flags 7 and 8.
         if ( AV144mfamcod > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[lfProMfamcod] = @AV144mfamcod)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV143mgrcod > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[lfProMgrcod] = @AV143mgrcod)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Only a blank product skips this clause. Any other value, "#" included, is compared to
         // lfProduto.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142lfProduto)) )
         {
            scmdbuf = scmdbuf + " and (T1.[lfProduto] = @AV142lfProduto)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157lfEspecieP)) && ( StringUtil.StrCmp(AV157lfEspecieP, "#") != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T2.[lfespecie] = @AV157lfEspecieP)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Order 0 sorts by date, then ECF serial, group and product. Every other value sorts only
         // by group and product, across all dates.
         if ( AV123ordem == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[lfdtcon], T2.[lfECFnrSerie], T1.[lfProMgrcod], T1.[lfProduto]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[lfProMgrcod], T1.[lfProduto]";
         }
         // setParameters case 2 expects these flags in parms[0] to parms[10], followed by the
         // eleven values in parms[11] to parms[21].
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the ICMS rate query over exits of the company between the two dates, optionally
      /// limited to one ECF serial. Its four flags follow prmP00LI11 (start date, company, serial,
      /// end date), and only the serial, flag 2, can be left out.
      /// </summary>
      protected Object[] conditional_P00LI11( IGxContext context ,
                                              String AV112ECFNrSerieP )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [4] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // Joining lflanICM on the entry's full key gives one row per ICMS line, so an entry with
         // several rates yields several rows.
         scmdbuf = "SELECT T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfES], T1.[lfdtcon], T1.[lfECFnrSerie], T1.[dempcod], T2.[lfIcmBaseI], T2.[lfIcmBaseO], T2.[lfIcmBaseST], T2.[lfIcmBase], T2.[lfIcmAliq] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [lflanICM] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor])";
         scmdbuf = scmdbuf + " WHERE (T1.[lfdtcon] >= @AV16dtemiI) AND (T1.[dempcod] = @AV9destcod)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112ECFNrSerieP)) && ( StringUtil.StrCmp(AV112ECFNrSerieP, "#") != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[lfECFnrSerie] = @AV112ECFNrSerieP)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The end date is placed after the serial in the text, matching its position in
         // prmP00LI11, so the sequential binding lines up. Rows are sorted by rate so equal rates
         // arrive together.
         scmdbuf = scmdbuf + " and (T1.[lfdtcon] <= @AV17dtemiF) AND (T1.[lfES] = 'S')";
         scmdbuf = scmdbuf + " ORDER BY T2.[lfIcmAliq]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor numbers are positions in def: 2 is P00LI4 and 9 is P00LI11. dynConstraints is not
      /// in parameter order: [3] kind, [2] customer, [4] type, [5] serial, [6] origin, [7] family,
      /// [8] group, [9] product, [10] species, [22] order. For cursor 9, [1] is the serial. Every
      /// other cursor falls through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P00LI4(context, (String)dynConstraints[3] , (int)dynConstraints[2] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[22] );
               case 9 :
                     return conditional_P00LI11(context, (String)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The order of this array must match def, because getDynamicStatement, getResults and
      /// setParameters all switch on the same index. Position 5 is the only UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built on the first call of
    /// cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only when def is still null; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP00LI2;
          // Each parameter entry gives its placeholder name, SQL Server type, length and decimals.
          prmP00LI2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00LI3;
          prmP00LI3 = new Object[] {
          new Object[] {"@AV31tippro",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00LI4;
          // The entry order here is the placeholder order of the text built by conditional_P00LI4
          // and the order of its flags. A new filter must be added at the same position in all
          // three places.
          prmP00LI4 = new Object[] {
          new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV151ES",SqlDbType.Char,1,0} ,
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV78dclicodI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV31tippro",SqlDbType.Char,20,0} ,
          new Object[] {"@AV112ECFNrSerieP",SqlDbType.Char,20,0} ,
          new Object[] {"@AV144mfamcod",SqlDbType.Int,8,0} ,
          new Object[] {"@AV143mgrcod",SqlDbType.Int,8,0} ,
          new Object[] {"@AV142lfProduto",SqlDbType.Char,20,0} ,
          new Object[] {"@AV157lfEspecieP",SqlDbType.Char,2,0}
          } ;
          Object[] prmP00LI5;
          prmP00LI5 = new Object[] {
          new Object[] {"@AV111dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV104pedido",SqlDbType.Int,8,0} ,
          new Object[] {"@AV45XMPRO",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00LI6;
          prmP00LI6 = new Object[] {
          new Object[] {"@AV26mprocod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00LI7;
          // @lfProQtde comes first because the SET clause precedes the WHERE keys. Its 14,3 allows
          // three decimals in the quantity.
          prmP00LI7 = new Object[] {
          new Object[] {"@lfProQtde",SqlDbType.Decimal,14,3} ,
          new Object[] {"@AV111dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV151ES",SqlDbType.Char,1,0} ,
          new Object[] {"@AV104pedido",SqlDbType.Int,8,0} ,
          new Object[] {"@AV108lfSerie",SqlDbType.Char,3,0} ,
          new Object[] {"@AV109dclicod",SqlDbType.Int,8,0} ,
          new Object[] {"@AV45XMPRO",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00LI8;
          prmP00LI8 = new Object[] {
          new Object[] {"@AV110ECFNrSerie",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00LI9;
          prmP00LI9 = new Object[] {
          new Object[] {"@AV113ECFdestcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00LI10;
          prmP00LI10 = new Object[] {
          new Object[] {"@AV124codRelErros",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP00LI11;
          prmP00LI11 = new Object[] {
          new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV112ECFNrSerieP",SqlDbType.Char,20,0} ,
          new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0}
          } ;
          // A cursor's position in this array is its number everywhere else. For P00LI4 and
          // P00LI11 the SQL text is not fixed here: getDynamicStatement supplies it on each run.
          // P00LI7 uses the shorter constructor, the one for a statement that returns no rows.
          def= new CursorDef[] {
              new CursorDef("P00LI2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI2,1,0,false,true )
             ,new CursorDef("P00LI3", "SELECT [mtipcod], [mtipnome] FROM [mtipmat] WITH (NOLOCK) WHERE [mtipcod] = @AV31tippro ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI3,1,0,false,true )
             ,new CursorDef("P00LI4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI4,100,0,false,false )
             ,new CursorDef("P00LI5", "SELECT [mprocod], [capcod], [destcod], [capprTot], [capqtped], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV111dempcod and [capcod] = @AV104pedido and [mprocod] = @AV45XMPRO ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI5,100,0,false,false )
             ,new CursorDef("P00LI6", "SELECT [mprocod], [mpronome], [mproprven] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV26mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI6,1,0,false,true )
             ,new CursorDef("P00LI7", "UPDATE [lflanPro] SET [lfProQtde]=@lfProQtde  WHERE [dempcod] = @AV111dempcod and [lfES] = @AV151ES and [lfdoc] = @AV104pedido and [lfserie] = @AV108lfSerie and [lfclifor] = @AV109dclicod and [lfProduto] = @AV45XMPRO", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LI7)
             ,new CursorDef("P00LI8", "SELECT [ECFNrSerie], [ECFdestcod], [ECFSeq] FROM [ECFImp] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV110ECFNrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI8,100,0,false,false )
             ,new CursorDef("P00LI9", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV113ECFdestcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI9,1,0,false,true )
             ,new CursorDef("P00LI10", "SELECT [txflag], [txnome], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV124codRelErros ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI10,100,0,false,false )
             ,new CursorDef("P00LI11", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI11,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, numbered from 1, into buf slots numbered from 0, each a
    /// one-element array, so column n lands in buf[n-1]. The reader types must match the SELECT
    /// columns in order. Cursor 5 has no case because the update returns no rows.
    /// </summary>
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
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // Reads the 27 columns of the product-line query in SELECT order. For example,
             // lfdtcon (column 13) goes to buf[12] as a date, and lfdoc (column 18) goes to
             // buf[17] as a long.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((short[]) buf[9])[0] = rslt.getShort(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                ((int[]) buf[11])[0] = rslt.getInt(12) ;
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(13) ;
                ((short[]) buf[13])[0] = rslt.getShort(14) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
                ((long[]) buf[17])[0] = rslt.getLong(18) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
                ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                ((short[]) buf[23])[0] = rslt.getShort(24) ;
                ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                ((int[]) buf[26])[0] = rslt.getInt(27) ;
                return;
             // Reads a sale line: product, order number, company, total price, ordered quantity
             // and item sequence.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                return;
             case 4 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // Reads the work-batch messages. txflag and txref2 are read as long, the three text
             // columns as strings.
             case 8 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                return;
             // Reads the ICMS rows. buf[7] to buf[10] hold the four base amounts, and buf[11]
             // holds lfIcmAliq, the rate the rows are sorted by.
             case 9 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                return;
       }
    }

    /// <summary>
    /// Binds values by 1-based placeholder position. The fixed cursors bind parms in order. Dynamic
    /// cursors 2 and 9 first read their flags and skip every parameter whose flag is nonzero.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx ;
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 2 :
                // sIdx counts only the parameters that are bound, so each value lands on the next
                // placeholder the built SQL actually contains. Example: with kind F, customer 0
                // and every other filter given, flags 1 and 4 are set. The start date binds at 1,
                // company at 2, end date at 3, type at 4, serial at 5, family at 6, group at 7,
                // product at 8 and species at 9.
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[11]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[12]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[13]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[14]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[15]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[16]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[17]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[18]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[19]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[20]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[21]);
                }
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // Binds the new quantity first, then the six key values of the book line, in the
             // placeholder order of the update.
             case 5 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                return;
             case 6 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // The batch code is bound as long for the tabtmp message lookup.
             case 8 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             case 9 :
                // Flags sit in parms[0] to parms[3] and values in parms[4] to parms[7]. With
                // serial "#", flag 2 is set and the end date binds at position 3.
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[4]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[5]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[6]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[7]);
                }
                return;
       }
    }

 }

}
