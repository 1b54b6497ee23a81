/*
 * Holds one row's three values for a grid and maps them to column indexes 0 to 2 (code, name,
 * change date) for sorting, display, input and copying between rows. compareTo, setColumn and both
 * setField overloads must agree on that index order. An index outside 0 to 2 is ignored, or
 * compares as equal in compareTo. clear() puts every field at the value isEmpty() tests for, so a
 * freshly cleared row reports empty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0d50w (establishments): code, name and change date, in that column order.
   /// </summary>
   public class subgx0d50w16 : com.genexus.ui.GXSubfileElement
   {
      private short destcod ;
      /// <summary>
      /// Null until clear() or setdestnome runs, and compareTo column 1 calls CompareTo on it, so a
      /// row needs one of those first.
      /// </summary>
      private String destnome ;
      private DateTime destdtalt ;

      public short getdestcod( )
      {
         return destcod ;
      }

      public void setdestcod( short value )
      {
         destcod = value;
      }

      public String getdestnome( )
      {
         return destnome ;
      }

      public void setdestnome( String value )
      {
         destnome = value;
      }

      public DateTime getdestdtalt( )
      {
         return destdtalt ;
      }

      public void setdestdtalt( DateTime value )
      {
         destdtalt = value;
      }

      public override void clear( )
      {
         destcod = 0 ;
         destnome = "" ;
         destdtalt = DateTime.MinValue ;
      }

      /// <summary>
      /// Returns the sign of this row against element in the chosen column; for example, codes 7
      /// and 3 give 1. element must be a subgx0d50w16, or the cast throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdestcod() > ((subgx0d50w16) element).getdestcod() ) return 1 ;
                  if ( getdestcod() < ((subgx0d50w16) element).getdestcod() ) return -1 ;
                  return 0;
               case 1 :
                  // Uses String.CompareTo, which orders by the current culture's rules rather than
                  // by ordinal character codes.
                  return getdestnome().CompareTo(((subgx0d50w16) element).getdestnome()) ;
               case 2 :
                  if ( getdestdtalt() > ((subgx0d50w16) element).getdestdtalt() ) return 1 ;
                  if ( getdestdtalt() < ((subgx0d50w16) element).getdestdtalt() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all three fields hold what clear() sets, so a row with code 0 but any name
      /// is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getdestcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdestnome( ), "")==0 && getdestdtalt( ) == DateTime.MinValue ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdestcod( ));
                  break;
               case 1 :
                  cell.setValue(getdestnome( ));
                  break;
               case 2 :
                  cell.setValue(getdestdtalt( ));
                  break;
         }
      }

      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdestcod( value.getShortValue() );
                  break;
               case 1 :
                  this.setdestnome( value.getStringValue() );
                  break;
               case 2 :
                  // Unboxing requires the cell's value object to be a DateTime; any other type
                  // throws.
                  this.setdestdtalt( (DateTime)value.getValueObject() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdestcod( ((subgx0d50w16) element).getdestcod() );
                  break;
               case 1 :
                  this.setdestnome( ((subgx0d50w16) element).getdestnome() );
                  break;
               case 2 :
                  this.setdestdtalt( ((subgx0d50w16) element).getdestdtalt() );
                  break;
         }
      }

   }
}
