/*
 * Holds one grid row of nine values, three strings and six shorts, addressed by column index 0 to
 * 8. compareTo, setColumn and both setField overloads map each index to the same field. That lets
 * the grid sort on a column, show it in a cell, take an edited cell back, or copy one column from
 * another row, and any change to the column order must be made in all four. clear() writes the
 * values isEmpty() tests, and getColumn() gives no text for any field.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0bm0w (school classes): class, site, course, period, year, semester, letter, course name and user, in that column order.
   /// </summary>
   public class subgx0bm0w08 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// eTurma, eTletra and eCnome start as null, not ""; until clear() or a setter runs,
      /// compareTo on column 0, 6 or 7 calls CompareTo on a null and throws NullReferenceException.
      /// </summary>
      private String eTurma ;
      /// <summary>
      /// The six short fields occupy columns 1 to 5 and 8 and use 0 as their empty value.
      /// </summary>
      private short eTdestcod ;
      private short eCcod ;
      private short eCPeriodo ;
      private short eTano ;
      private short eTanoS ;
      private String eTletra ;
      private String eCnome ;
      private short eTusr ;

      public String geteTurma( )
      {
         return eTurma ;
      }

      public void seteTurma( String value )
      {
         eTurma = value;
      }

      public short geteTdestcod( )
      {
         return eTdestcod ;
      }

      public void seteTdestcod( short value )
      {
         eTdestcod = value;
      }

      public short geteCcod( )
      {
         return eCcod ;
      }

      public void seteCcod( short value )
      {
         eCcod = value;
      }

      public short geteCPeriodo( )
      {
         return eCPeriodo ;
      }

      public void seteCPeriodo( short value )
      {
         eCPeriodo = value;
      }

      public short geteTano( )
      {
         return eTano ;
      }

      public void seteTano( short value )
      {
         eTano = value;
      }

      public short geteTanoS( )
      {
         return eTanoS ;
      }

      public void seteTanoS( short value )
      {
         eTanoS = value;
      }

      public String geteTletra( )
      {
         return eTletra ;
      }

      public void seteTletra( String value )
      {
         eTletra = value;
      }

      public String geteCnome( )
      {
         return eCnome ;
      }

      public void seteCnome( String value )
      {
         eCnome = value;
      }

      public short geteTusr( )
      {
         return eTusr ;
      }

      public void seteTusr( short value )
      {
         eTusr = value;
      }

      /// <summary>
      /// Sets each field to the value isEmpty() checks, which also replaces the three starting
      /// nulls with empty strings.
      /// </summary>
      public override void clear( )
      {
         eTurma = "" ;
         eTdestcod = 0 ;
         eCcod = 0 ;
         eCPeriodo = 0 ;
         eTano = 0 ;
         eTanoS = 0 ;
         eTletra = "" ;
         eCnome = "" ;
         eTusr = 0 ;
      }

      /// <summary>
      /// Short columns return 1, -1 or 0 from two comparisons; for example, column 4 with eTano 7
      /// here and 3 in element makes 7 &gt; 3 hold, so the result is 1. element must be a
      /// subgx0bm0w08, otherwise the cast throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // String columns 0, 6 and 7 follow the current culture's ordering, and a null
                  // value in element sorts before any string.
                  return geteTurma().CompareTo(((subgx0bm0w08) element).geteTurma()) ;
               case 1 :
                  if ( geteTdestcod() > ((subgx0bm0w08) element).geteTdestcod() ) return 1 ;
                  if ( geteTdestcod() < ((subgx0bm0w08) element).geteTdestcod() ) return -1 ;
                  return 0;
               case 2 :
                  if ( geteCcod() > ((subgx0bm0w08) element).geteCcod() ) return 1 ;
                  if ( geteCcod() < ((subgx0bm0w08) element).geteCcod() ) return -1 ;
                  return 0;
               case 3 :
                  if ( geteCPeriodo() > ((subgx0bm0w08) element).geteCPeriodo() ) return 1 ;
                  if ( geteCPeriodo() < ((subgx0bm0w08) element).geteCPeriodo() ) return -1 ;
                  return 0;
               case 4 :
                  if ( geteTano() > ((subgx0bm0w08) element).geteTano() ) return 1 ;
                  if ( geteTano() < ((subgx0bm0w08) element).geteTano() ) return -1 ;
                  return 0;
               case 5 :
                  if ( geteTanoS() > ((subgx0bm0w08) element).geteTanoS() ) return 1 ;
                  if ( geteTanoS() < ((subgx0bm0w08) element).geteTanoS() ) return -1 ;
                  return 0;
               case 6 :
                  return geteTletra().CompareTo(((subgx0bm0w08) element).geteTletra()) ;
               case 7 :
                  return geteCnome().CompareTo(((subgx0bm0w08) element).geteCnome()) ;
               case 8 :
                  if ( geteTusr() > ((subgx0bm0w08) element).geteTusr() ) return 1 ;
                  if ( geteTusr() < ((subgx0bm0w08) element).geteTusr() ) return -1 ;
                  return 0;
            // Any column outside 0 to 8 reports the two rows as equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // All nine fields must hold their cleared values; one non-empty string or non-zero short
         // makes the row non-empty.
         return GeneXus.Utils.StringUtil.StrCmp(geteTurma( ), "")==0 && geteTdestcod( ) == 0 && geteCcod( ) == 0 && geteCPeriodo( ) == 0 && geteTano( ) == 0 && geteTanoS( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(geteTletra( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(geteCnome( ), "")==0 && geteTusr( ) == 0 ;
      }

      /// <summary>
      /// Writes each field to cell as its own type; an index outside 0 to 8 leaves the cell
      /// untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(geteTurma( ));
                  break;
               case 1 :
                  cell.setValue(geteTdestcod( ));
                  break;
               case 2 :
                  cell.setValue(geteCcod( ));
                  break;
               case 3 :
                  cell.setValue(geteCPeriodo( ));
                  break;
               case 4 :
                  cell.setValue(geteTano( ));
                  break;
               case 5 :
                  cell.setValue(geteTanoS( ));
                  break;
               case 6 :
                  cell.setValue(geteTletra( ));
                  break;
               case 7 :
                  cell.setValue(geteCnome( ));
                  break;
               case 8 :
                  cell.setValue(geteTusr( ));
                  break;
         }
      }

      /// <summary>
      /// The switch has no cases, so every field index returns the empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      /// <summary>
      /// Reads column i back from an edited cell, using getStringValue for the three strings and
      /// getShortValue for the rest; unknown indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.seteTurma( value.getStringValue() );
                  break;
               case 1 :
                  this.seteTdestcod( value.getShortValue() );
                  break;
               case 2 :
                  this.seteCcod( value.getShortValue() );
                  break;
               case 3 :
                  this.seteCPeriodo( value.getShortValue() );
                  break;
               case 4 :
                  this.seteTano( value.getShortValue() );
                  break;
               case 5 :
                  this.seteTanoS( value.getShortValue() );
                  break;
               case 6 :
                  this.seteTletra( value.getStringValue() );
                  break;
               case 7 :
                  this.seteCnome( value.getStringValue() );
                  break;
               case 8 :
                  this.seteTusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies only column i from element, which must be a subgx0bm0w08, and leaves the other
      /// eight fields as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.seteTurma( ((subgx0bm0w08) element).geteTurma() );
                  break;
               case 1 :
                  this.seteTdestcod( ((subgx0bm0w08) element).geteTdestcod() );
                  break;
               case 2 :
                  this.seteCcod( ((subgx0bm0w08) element).geteCcod() );
                  break;
               case 3 :
                  this.seteCPeriodo( ((subgx0bm0w08) element).geteCPeriodo() );
                  break;
               case 4 :
                  this.seteTano( ((subgx0bm0w08) element).geteTano() );
                  break;
               case 5 :
                  this.seteTanoS( ((subgx0bm0w08) element).geteTanoS() );
                  break;
               case 6 :
                  this.seteTletra( ((subgx0bm0w08) element).geteTletra() );
                  break;
               case 7 :
                  this.seteCnome( ((subgx0bm0w08) element).geteCnome() );
                  break;
               case 8 :
                  this.seteTusr( ((subgx0bm0w08) element).geteTusr() );
                  break;
         }
      }

   }
}
