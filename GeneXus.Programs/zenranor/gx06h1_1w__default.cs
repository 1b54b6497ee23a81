/*
 * Builds and runs a filtered, ordered read of the mtabpro table, and holds the fetched rows for a
 * grid. getDynamicStatement unpacks the caller's constraint array into conditional_W015E2. That
 * method returns the SQL text plus a seven-slot flag array marking which optional filters were
 * left out. setParameters later reads those flags so it binds only the placeholders that made it
 * into the text, in the same order. getCursors lazily builds the shared cursor definition,
 * getResults copies each fetched row's seven columns into caller buffers, and subgx06h1_1w14 is a
 * grid row keeping five of those columns.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data.SqlTypes;
   using System.Data;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   public class gx06h1_1w__default: GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance; null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: [0] is the SQL text and [1] is the flag array GXv_int1. Slots
      /// 0 and 1 stay 0 because the mtabcod and mprocod conditions are always present. Slots 2 to 6
      /// become 1 when the matching optional filter is omitted.
      /// </summary>
      protected Object[] conditional_W015E2( IGxContext context ,
                                             decimal AV6cmtabprven ,
                                             decimal AV7cmtabPar1 ,
                                             short AV8cmtabPar2 ,
                                             DateTime AV9cmtabPar3 ,
                                             string AV10cmtabPar4 ,
                                             decimal A3459mtabprven ,
                                             decimal A5897mtabPar1 ,
                                             short A5898mtabPar2 ,
                                             DateTime A5899mtabPar3 ,
                                             string A5900mtabPar4 ,
                                             short AV5cmtabcod ,
                                             string AV12pmprocod )
      {
         String sWhereString = "" ;
         System.Text.StringBuilder scmdbuf = new System.Text.StringBuilder();
         // One flag per placeholder, in parameter-definition order; 0 means the placeholder is in
         // the text and must be bound.
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf.Append("SELECT [telmerelPar4], [mprocod], [telmerelPar3], [telmerelPar2], [telmerelPar1], [mtabprven], [mtabcod] FROM [mtabpro] WITH (NOLOCK)");
         // Both conditions are unconditional, so @AV5cmtabcod and @AV12pmprocod are always the
         // first two bound parameters.
         scmdbuf.Append(" WHERE ([mtabcod] >= @AV5cmtabcod and [mprocod] = @AV12pmprocod)");
         // A zero price means no filter. For example, AV6cmtabprven = 0 skips this clause and sets
         // flag 2, so setParameters does not bind parms[9].
         if ( ! (Convert.ToDecimal(0)==AV6cmtabprven) )
         {
            sWhereString = sWhereString + " and ([mtabprven] >= @AV6cmtabprven)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Zero again means no filter, and each optional clause is a lower bound (>=), not an
         // equality test.
         if ( ! (Convert.ToDecimal(0)==AV7cmtabPar1) )
         {
            sWhereString = sWhereString + " and ([telmerelPar1] >= @AV7cmtabPar1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV8cmtabPar2) )
         {
            sWhereString = sWhereString + " and ([telmerelPar2] >= @AV8cmtabPar2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // DateTime.MinValue is the empty date here, so an unset date adds no telmerelPar3 filter.
         if ( ! (DateTime.MinValue==AV9cmtabPar3) )
         {
            sWhereString = sWhereString + " and ([telmerelPar3] >= @AV9cmtabPar3)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Blank or all-space text means no filter. Otherwise the column is matched with LIKE
         // against the pattern that setParameters binds from parms[13].
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cmtabPar4)) )
         {
            sWhereString = sWhereString + " and ([telmerelPar4] like @lV10cmtabPar4)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Optional clauses go after the base WHERE and before ORDER BY, which is why each one
         // starts with " and ".
         scmdbuf.Append(sWhereString);
         // The sort follows the two base filter columns, and OPTION (FAST 11) asks SQL Server to
         // optimise for returning the first 11 rows quickly.
         scmdbuf.Append(" ORDER BY [mtabcod], [mprocod]");
         scmdbuf.Append(" OPTION (FAST 11)");
         GXv_Object2[0] = scmdbuf.ToString();
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 is the only dynamic statement. Its constraints must arrive as twelve boxed values
      /// in the exact order and types cast below, or unboxing throws InvalidCastException. Other
      /// cursor numbers fall through to the base helper.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W015E2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (decimal)dynConstraints[5] , (decimal)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions must run first so that def[0] exists. The returned array holds one
      /// cursor at index 0, matching the case labels in the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Built once and kept in the static field; later calls reuse it.
         if ( def == null )
         {
            Object[] prmW015E2;
            // Parameter metadata in placeholder order: the two always-present parameters, then the
            // five optional ones. This order matches flag slots 0 to 6 and the binding order in
            // setParameters.
            prmW015E2 = new Object[] {
            new Object[] {"@AV5cmtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV6cmtabprven",SqlDbType.Decimal,16,4} ,
            new Object[] {"@AV7cmtabPar1",SqlDbType.Decimal,16,4} ,
            new Object[] {"@AV8cmtabPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cmtabPar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV10cmtabPar4",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W015E2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW015E2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result positions follow the SELECT column order: telmerelPar4, mprocod, telmerelPar3,
               // telmerelPar2, telmerelPar1, mtabprven, mtabcod. Changing the SELECT requires changing
               // these indexes as well.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  break;
         }
      }

      /// <summary>
      /// parms holds seven flags at 0 to 6 (from conditional_W015E2) followed by seven values at 7
      /// to 13. sIdx is a 1-based position that advances only for bound values, so positions stay
      /// contiguous. For example, flags 0,0,1,0,1,0,0 bind mtabcod, mprocod, telmerelPar1,
      /// telmerelPar3 and the LIKE pattern as positions 1 to 5.
      /// </summary>
      public void setParameters( int cursor ,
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
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  break;
         }
      }

      public gx06h1_1w__default()
      {
      }

   }

   /// <summary>
   /// One grid row holding five of the selected columns. Product code and telmerelPar4 are not kept in
   /// the row.
   /// </summary>
   public class subgx06h1_1w14 : GXSubfileElement
   {
      public short getmtabcod( )
      {
         return mtabcod ;
      }

      public void setmtabcod( short value )
      {
         mtabcod = value;
      }

      public decimal getmtabprven( )
      {
         return mtabprven ;
      }

      public void setmtabprven( decimal value )
      {
         mtabprven = value;
      }

      /// <summary>
      /// The mtabPar accessors read and write the telmerel-named fields; despite the different
      /// names they hold the same values.
      /// </summary>
      public decimal getmtabPar1( )
      {
         return telmerelPar1 ;
      }

      public void setmtabPar1( decimal value )
      {
         telmerelPar1 = value;
      }

      public short getmtabPar2( )
      {
         return telmerelPar2 ;
      }

      public void setmtabPar2( short value )
      {
         telmerelPar2 = value;
      }

      public DateTime getmtabPar3( )
      {
         return telmerelPar3 ;
      }

      public void setmtabPar3( DateTime value )
      {
         telmerelPar3 = value;
      }

      /// <summary>
      /// Resets every field to the values isEmpty treats as empty: zeros and DateTime.MinValue.
      /// </summary>
      public override void clear( )
      {
         mtabcod = 0;
         mtabprven = Convert.ToDecimal(0);
         telmerelPar1 = Convert.ToDecimal(0);
         telmerelPar2 = 0;
         telmerelPar3 = DateTime.MinValue;
      }

      /// <summary>
      /// Orders rows by grid column 0 to 4, returning 1, -1 or 0; equal values and unknown column
      /// numbers both give 0. element must be a subgx06h1_1w14, otherwise the cast throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case (int)(0) :
               if ( getmtabcod() > ((subgx06h1_1w14)element).getmtabcod() )
               {
                  return 1 ;
               }
               else if ( getmtabcod() < ((subgx06h1_1w14)element).getmtabcod() )
               {
                  return -1 ;
               }
               break;
            case (int)(1) :
               if ( getmtabprven() > ((subgx06h1_1w14)element).getmtabprven() )
               {
                  return 1 ;
               }
               else if ( getmtabprven() < ((subgx06h1_1w14)element).getmtabprven() )
               {
                  return -1 ;
               }
               break;
            case (int)(2) :
               if ( getmtabPar1() > ((subgx06h1_1w14)element).getmtabPar1() )
               {
                  return 1 ;
               }
               else if ( getmtabPar1() < ((subgx06h1_1w14)element).getmtabPar1() )
               {
                  return -1 ;
               }
               break;
            case (int)(3) :
               if ( getmtabPar2() > ((subgx06h1_1w14)element).getmtabPar2() )
               {
                  return 1 ;
               }
               else if ( getmtabPar2() < ((subgx06h1_1w14)element).getmtabPar2() )
               {
                  return -1 ;
               }
               break;
            case (int)(4) :
               // The date column is compared through GXutil.datecmp after converting both dates to
               // the grid's date type, rather than with the direct comparisons used above.
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( getmtabPar3()) , GeneXus.Windows.GxConvert.AnyDateToJDate( ((subgx06h1_1w14)element).getmtabPar3())) ;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all five fields hold their clear() values, so a fetched row whose values
      /// are all zero and MinValue also counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return (getmtabcod()==0 && getmtabprven()==Convert.ToDecimal(0) && getmtabPar1()==Convert.ToDecimal(0) && getmtabPar2()==0 && getmtabPar3()==DateTime.MinValue );
      }

      /// <summary>
      /// Same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (getmtabcod()==0 && getmtabprven()==Convert.ToDecimal(0) && getmtabPar1()==Convert.ToDecimal(0) && getmtabPar2()==0 && getmtabPar3()==DateTime.MinValue );
      }

      /// <summary>
      /// Pushes one stored field into a grid cell, converting to the cell's types: shorts are
      /// widened to long, and the decimals and the date are converted through GxConvert. Field
      /// numbers outside 0 to 4 leave the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)getmtabcod());
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getmtabprven()));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getmtabPar1()));
               break;
            case 3 :
               cell.setValue((long)getmtabPar2());
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getmtabPar3()));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field; cell values are set through setColumn instead.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored field, and false otherwise or
      /// for an unknown field number. Each field expects a specific cell control type, and any
      /// other type makes the cast throw.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmtabcod();
            case 1 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getmtabprven();
            case 2 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getmtabPar1();
            case 3 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmtabPar2();
            case 4 :
               // The date is compared with Equals after converting the stored DateTime to the
               // cell's date type.
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getmtabPar3()));
         }
         return false ;
      }

      /// <summary>
      /// Reads a cell's typed value back into the matching field, converting to .NET decimal and
      /// DateTime; this is the inverse of setColumn.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setmtabcod(value.getShortValue());
               break;
            case 1 :
               setmtabprven(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
               break;
            case 2 :
               setmtabPar1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
               break;
            case 3 :
               setmtabPar2(value.getShortValue());
               break;
            case 4 :
               setmtabPar3(GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row, which must be a subgx06h1_1w14 or the cast throws.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setmtabcod(((subgx06h1_1w14)element).getmtabcod());
               break;
            case 1 :
               setmtabprven(((subgx06h1_1w14)element).getmtabprven());
               break;
            case 2 :
               setmtabPar1(((subgx06h1_1w14)element).getmtabPar1());
               break;
            case 3 :
               setmtabPar2(((subgx06h1_1w14)element).getmtabPar2());
               break;
            case 4 :
               setmtabPar3(((subgx06h1_1w14)element).getmtabPar3());
               break;
         }
      }

      /// <summary>
      /// Backing fields for the row; the last three back the mtabPar1 to mtabPar3 accessors.
      /// </summary>
      private short mtabcod ;
      private decimal mtabprven ;
      private decimal telmerelPar1 ;
      private short telmerelPar2 ;
      private DateTime telmerelPar3 ;
   }

}
