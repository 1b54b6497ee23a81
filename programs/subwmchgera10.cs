/*
 * Holds one row of the account grid: selection mark, bank code, bank name, account number, check
 * digit and account name at columns 0 to 5. setField fills a field from a cell or from another
 * row, and setColumn writes it to a cell. compareTo sorts two rows on one column, and clear and
 * isEmpty reset the row and detect a reset one. Each of the five switches uses the same index for
 * the same field.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wmchgera (the accounts a cheque book is made for, written from its caller
   /// in the style of wccext's subwccext08): column 0 is the selection mark, 1 the bank code, 2
   /// the bank's name, 3 the account, 4 its check digit and 5 its name throughout this class.
   /// </summary>
   public class subwmchgera10 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel01 ;
      private short dbcocod ;
      /// <summary>
      /// The three string fields have no initializer and stay null until a setter or clear runs.
      /// </summary>
      private string dbconome ;
      private int cccon ;
      private string ccdv ;
      private string ccnome ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public short getdbcocod( )
      {
         return dbcocod ;
      }

      public void setdbcocod( short value )
      {
         dbcocod = value;
      }

      public string getdbconome( )
      {
         return dbconome ;
      }

      public void setdbconome( string value )
      {
         dbconome = value;
      }

      public int getcccon( )
      {
         return cccon ;
      }

      public void setcccon( int value )
      {
         cccon = value;
      }

      public string getccdv( )
      {
         return ccdv ;
      }

      public void setccdv( string value )
      {
         ccdv = value;
      }

      public string getccnome( )
      {
         return ccnome ;
      }

      public void setccnome( string value )
      {
         ccnome = value;
      }

      public override void clear( )
      {
         Vsel01 = 0 ;
         dbcocod = 0 ;
         dbconome = "" ;
         cccon = 0 ;
         ccdv = "" ;
         ccnome = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // The cast is done once, before the switch, so it throws InvalidCastException for any
         // other row type even when the column is out of range.
         subwmchgera10 other = (subwmchgera10) element;
         switch ( column )
         {
               case 0 :
                  // The built-in CompareTo methods promise only the sign of the result, not
                  // exactly 1 or -1; callers must test it against zero.
                  return getVsel01().CompareTo(other.getVsel01()) ;
               case 1 :
                  // Example: bank 3 against bank 7 gives a negative value, so bank 3 sorts first
                  // in ascending order.
                  return getdbcocod().CompareTo(other.getdbcocod()) ;
               case 2 :
                  // Names and check digits are compared with culture-sensitive String.CompareTo,
                  // which needs this row's string to be non-null.
                  return getdbconome().CompareTo(other.getdbconome()) ;
               case 3 :
                  // The account number is an int, compared numerically, so account 900 sorts
                  // before account 1000.
                  return getcccon().CompareTo(other.getcccon()) ;
               case 4 :
                  return getccdv().CompareTo(other.getccdv()) ;
               case 5 :
                  return getccnome().CompareTo(other.getccnome()) ;
            // Any other column makes the rows compare equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // All six fields must hold their clear values: zero for the numbers and empty strings for
         // the texts.
         return getVsel01( ) == 0 && getdbcocod( ) == 0 && StringUtil.StrCmp(getdbconome( ), "")==0 && getcccon( ) == 0 && StringUtil.StrCmp(getccdv( ), "")==0 && StringUtil.StrCmp(getccnome( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Indexes outside 0 to 5 leave the cell unchanged.
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVsel01( ));
                  break;
               case 1 :
                  cell.setValue(getdbcocod( ));
                  break;
               case 2 :
                  cell.setValue(getdbconome( ));
                  break;
               case 3 :
                  cell.setValue(getcccon( ));
                  break;
               case 4 :
                  cell.setValue(getccdv( ));
                  break;
               case 5 :
                  cell.setValue(getccnome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // The two short columns use getShortValue, the account uses getIntValue and the three
         // texts use getStringValue; other indexes are ignored.
         switch ( i )
         {
               case 0 :
                  setVsel01( value.getShortValue() );
                  break;
               case 1 :
                  setdbcocod( value.getShortValue() );
                  break;
               case 2 :
                  setdbconome( value.getStringValue() );
                  break;
               case 3 :
                  setcccon( value.getIntValue() );
                  break;
               case 4 :
                  setccdv( value.getStringValue() );
                  break;
               case 5 :
                  setccnome( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Cast once up front, like compareTo, so the element type is checked before any field is
         // copied.
         subwmchgera10 other = (subwmchgera10) element;
         switch ( i )
         {
               case 0 :
                  setVsel01( other.getVsel01() );
                  break;
               case 1 :
                  setdbcocod( other.getdbcocod() );
                  break;
               case 2 :
                  setdbconome( other.getdbconome() );
                  break;
               case 3 :
                  setcccon( other.getcccon() );
                  break;
               case 4 :
                  setccdv( other.getccdv() );
                  break;
               case 5 :
                  setccnome( other.getccnome() );
                  break;
         }
      }

   }
}
