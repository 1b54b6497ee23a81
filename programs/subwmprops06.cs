/*
 * Holds one grid row as nine typed values and moves them between the row, the grid's cells and
 * other rows of the same type. Column index k means the same field everywhere. setColumn writes
 * field k into a cell, setField(k, cell) reads it back, setField(k, row) copies it from another
 * row, and compareTo(row, k) orders two rows by it. clear() resets every field to zero or the
 * empty string. isEmpty() reports true exactly when every field still holds those reset values.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wmprops, in the order of the grid's columns (then the values kept hidden).
   /// </summary>
   public class subwmprops06 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0. The fields are declared in column order 0 to 8, the same indices the switch
      /// statements below use. The string fields have no initializer, so they stay null until
      /// clear() or a setter assigns them.
      /// </summary>
      private short Vsel01 ;
      private String mpronome ;
      private String mproapli ;
      private String mpsCod ;
      private String mprocod ;
      private decimal mproprven ;
      private int mfamcod ;
      private int mgrcod ;
      private String mumcod ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public String getmpronome( )
      {
         return mpronome ;
      }

      public void setmpronome( String value )
      {
         mpronome = value;
      }

      public String getmproapli( )
      {
         return mproapli ;
      }

      public void setmproapli( String value )
      {
         mproapli = value;
      }

      public String getmpsCod( )
      {
         return mpsCod ;
      }

      public void setmpsCod( String value )
      {
         mpsCod = value;
      }

      public String getmprocod( )
      {
         return mprocod ;
      }

      public void setmprocod( String value )
      {
         mprocod = value;
      }

      public decimal getmproprven( )
      {
         return mproprven ;
      }

      public void setmproprven( decimal value )
      {
         mproprven = value;
      }

      public int getmfamcod( )
      {
         return mfamcod ;
      }

      public void setmfamcod( int value )
      {
         mfamcod = value;
      }

      public int getmgrcod( )
      {
         return mgrcod ;
      }

      public void setmgrcod( int value )
      {
         mgrcod = value;
      }

      public String getmumcod( )
      {
         return mumcod ;
      }

      public void setmumcod( String value )
      {
         mumcod = value;
      }

      /// <summary>
      /// Sets every field to the value isEmpty() tests for, so a cleared row always reports empty.
      /// It also replaces the initial nulls of the string fields with empty strings.
      /// </summary>
      public override void clear( )
      {
         Vsel01 = 0 ;
         mpronome = "" ;
         mproapli = "" ;
         mpsCod = "" ;
         mprocod = "" ;
         mproprven = (decimal)(0) ;
         mfamcod = 0 ;
         mgrcod = 0 ;
         mumcod = "" ;
      }

      /// <summary>
      /// Orders this row against another by one column, for sorting the grid. The element must be a
      /// subwmprops06, or the cast throws InvalidCastException. Numeric columns return exactly 1,
      /// -1 or 0. String columns return whatever String.CompareTo gives, a culture-aware comparison
      /// whose sign matters but whose size may differ from 1, so callers should test only the sign.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVsel01() > ((subwmprops06) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwmprops06) element).getVsel01() ) return -1 ;
                  return 0;
               case 1 :
                  // The call is made on this row's string, so that value must be non-null. A null
                  // on the other row's side compares as lower and gives 1.
                  return getmpronome().CompareTo(((subwmprops06) element).getmpronome()) ;
               case 2 :
                  return getmproapli().CompareTo(((subwmprops06) element).getmproapli()) ;
               case 3 :
                  return getmpsCod().CompareTo(((subwmprops06) element).getmpsCod()) ;
               case 4 :
                  return getmprocod().CompareTo(((subwmprops06) element).getmprocod()) ;
               case 5 :
                  // Decimal comparison is by value, so 2.50 against 2.5 returns 0 even though
                  // their scales differ.
                  if ( getmproprven() > ((subwmprops06) element).getmproprven() ) return 1 ;
                  if ( getmproprven() < ((subwmprops06) element).getmproprven() ) return -1 ;
                  return 0;
               case 6 :
                  if ( getmfamcod() > ((subwmprops06) element).getmfamcod() ) return 1 ;
                  if ( getmfamcod() < ((subwmprops06) element).getmfamcod() ) return -1 ;
                  return 0;
               case 7 :
                  if ( getmgrcod() > ((subwmprops06) element).getmgrcod() ) return 1 ;
                  if ( getmgrcod() < ((subwmprops06) element).getmgrcod() ) return -1 ;
                  return 0;
               case 8 :
                  return getmumcod().CompareTo(((subwmprops06) element).getmumcod()) ;
            // Any column outside 0..8 counts as equal, so every pair of rows ties on it.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all nine fields match their clear() values: Vsel01 is 0, every string
      /// compares equal to empty through StrCmp, mproprven is 0 and both ints are 0. A row with
      /// only Vsel01 set to 1 is therefore not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVsel01( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmpronome( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmproapli( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmpsCod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmprocod( ), "")==0 && getmproprven( ) == Convert.ToDecimal(0) && getmfamcod( ) == 0 && getmgrcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmumcod( ), "")==0 ;
      }

      /// <summary>
      /// Writes the field numbered by field into a grid cell, passing each value with its own type
      /// so the matching setValue overload is chosen. An index outside 0..8 leaves the cell
      /// untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVsel01( ));
                  break;
               case 1 :
                  cell.setValue(getmpronome( ));
                  break;
               case 2 :
                  cell.setValue(getmproapli( ));
                  break;
               case 3 :
                  cell.setValue(getmpsCod( ));
                  break;
               case 4 :
                  cell.setValue(getmprocod( ));
                  break;
               case 5 :
                  cell.setValue(getmproprven( ));
                  break;
               case 6 :
                  cell.setValue(getmfamcod( ));
                  break;
               case 7 :
                  cell.setValue(getmgrcod( ));
                  break;
               case 8 :
                  cell.setValue(getmumcod( ));
                  break;
         }
      }

      /// <summary>
      /// Reverse of setColumn: reads the cell with the getter that matches the field's type and
      /// stores the result. Column 5 goes through GxConvert.AnyDecimalToDecimal to become a C#
      /// decimal. Indices outside 0..8 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( value.getShortValue() );
                  break;
               case 1 :
                  this.setmpronome( value.getStringValue() );
                  break;
               case 2 :
                  this.setmproapli( value.getStringValue() );
                  break;
               case 3 :
                  this.setmpsCod( value.getStringValue() );
                  break;
               case 4 :
                  this.setmprocod( value.getStringValue() );
                  break;
               case 5 :
                  this.setmproprven( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 6 :
                  this.setmfamcod( value.getIntValue() );
                  break;
               case 7 :
                  this.setmgrcod( value.getIntValue() );
                  break;
               case 8 :
                  this.setmumcod( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another subwmprops06 row, so copying a whole row takes one
      /// call for each index 0 to 8. Strings are copied by reference, which is harmless because
      /// .NET strings are immutable. Any other element type makes the cast throw.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( ((subwmprops06) element).getVsel01() );
                  break;
               case 1 :
                  this.setmpronome( ((subwmprops06) element).getmpronome() );
                  break;
               case 2 :
                  this.setmproapli( ((subwmprops06) element).getmproapli() );
                  break;
               case 3 :
                  this.setmpsCod( ((subwmprops06) element).getmpsCod() );
                  break;
               case 4 :
                  this.setmprocod( ((subwmprops06) element).getmprocod() );
                  break;
               case 5 :
                  this.setmproprven( ((subwmprops06) element).getmproprven() );
                  break;
               case 6 :
                  this.setmfamcod( ((subwmprops06) element).getmfamcod() );
                  break;
               case 7 :
                  this.setmgrcod( ((subwmprops06) element).getmgrcod() );
                  break;
               case 8 :
                  this.setmumcod( ((subwmprops06) element).getmumcod() );
                  break;
         }
      }

   }
}
