/*
 * Holds one grid row with a short dbcoins in column 0 and a string dbcoInome in column 1, plus
 * ZdbcoInome beside dbcoInome; dbcoins has no Z field. The grid framework clears rows, sorts them
 * with compareTo, fills cells with setColumn and takes values back with the two setField
 * overloads, all keyed by the column numbers 0 and 1.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of a tdbco grid, written from tdbco's variablesToSubfile143: the values the screen sets, in its order, and the values each had when read (the Z... fields); the grid's columns in the order the screen lists them.
   /// </summary>
   public class subtdbco143 : com.genexus.ui.GXSubfileElement
   {
      private short dbcoins ;
      private String dbcoInome ;
      /// <summary>
      /// Changes only through its setter and clear; no other method here reads or writes it.
      /// </summary>
      private String ZdbcoInome ;

      public short getdbcoins( )
      {
         return dbcoins ;
      }

      public void setdbcoins( short value )
      {
         dbcoins = value;
      }

      public String getdbcoInome( )
      {
         return dbcoInome ;
      }

      public void setdbcoInome( String value )
      {
         dbcoInome = value;
      }

      public String getZdbcoInome( )
      {
         return ZdbcoInome ;
      }

      public void setZdbcoInome( String value )
      {
         ZdbcoInome = value;
      }

      public override void clear( )
      {
         // Empty strings rather than null keep compareTo on column 1 usable after a clear.
         dbcoins = 0 ;
         dbcoInome = "" ;
         ZdbcoInome = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Gives exactly 1, -1 or 0: for 7 against 3 the first test returns 1. The cast
                  // throws if element is not a subtdbco143.
                  if ( getdbcoins() > ((subtdbco143) element).getdbcoins() ) return 1 ;
                  if ( getdbcoins() < ((subtdbco143) element).getdbcoins() ) return -1 ;
                  return 0;
               case 1 :
                  return getdbcoInome().CompareTo(((subtdbco143) element).getdbcoInome()) ;
            // Columns other than 0 and 1 always compare as equal.
            default :
               return 0 ;
         }
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  // Field numbers other than 0 and 1 leave the cell as it was.
                  cell.setValue(getdbcoins( ));
                  break;
               case 1 :
                  cell.setValue(getdbcoInome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  // Reads the cell as a short for column 0 and as a string for column 1; any other
                  // index changes nothing.
                  this.setdbcoins( value.getShortValue() );
                  break;
               case 1 :
                  this.setdbcoInome( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  // Only the current value is copied from the other row; ZdbcoInome stays as it
                  // was.
                  this.setdbcoins( ((subtdbco143) element).getdbcoins() );
                  break;
               case 1 :
                  this.setdbcoInome( ((subtdbco143) element).getdbcoInome() );
                  break;
         }
      }

   }
}
