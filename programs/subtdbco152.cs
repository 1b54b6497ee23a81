/*
 * Holds one grid row's short code, its name and a saved copy (Z) of the name, and maps column
 * indexes 0 and 1 onto the two current values in every direction. setColumn pushes a value into a
 * screen cell, the first setField reads it back from a component, the second setField copies it
 * from another row, and compareTo orders two rows by one column. The Z copy has no index, so it
 * moves only through its own getter and setter.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of a tdbco grid, written from tdbco's variablesToSubfile152: the values the screen sets, in its order, and the values each had when read (the Z... fields); the grid's columns in the order the screen lists them.
   /// </summary>
   public class subtdbco152 : com.genexus.ui.GXSubfileElement
   {
      private short dbcoOe ;
      /// <summary>
      /// Holds null until setdbcoOenome or clear() stores a string, so set it or clear the row
      /// before sorting on column 1, where CompareTo is called on this value.
      /// </summary>
      private String dbcoOenome ;
      private String ZdbcoOenome ;

      public short getdbcoOe( )
      {
         return dbcoOe ;
      }

      public void setdbcoOe( short value )
      {
         dbcoOe = value;
      }

      public String getdbcoOenome( )
      {
         return dbcoOenome ;
      }

      public void setdbcoOenome( String value )
      {
         dbcoOenome = value;
      }

      public String getZdbcoOenome( )
      {
         return ZdbcoOenome ;
      }

      public void setZdbcoOenome( String value )
      {
         ZdbcoOenome = value;
      }

      /// <summary>
      /// Resets the current values and the Z copy together, so a reused row keeps nothing from the
      /// row it held before.
      /// </summary>
      public override void clear( )
      {
         dbcoOe = 0 ;
         dbcoOenome = "" ;
         ZdbcoOenome = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // element must be a subtdbco152, or the cast throws InvalidCastException. Column 0
         // compares numerically, for example 5 against 12 gives -1. Column 1 returns
         // string.CompareTo's culture-aware result, whose sign alone counts. Any other index gives
         // 0.
         switch ( column )
         {
               case 0 :
                  if ( getdbcoOe() > ((subtdbco152) element).getdbcoOe() ) return 1 ;
                  if ( getdbcoOe() < ((subtdbco152) element).getdbcoOe() ) return -1 ;
                  return 0;
               case 1 :
                  return getdbcoOenome().CompareTo(((subtdbco152) element).getdbcoOenome()) ;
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
                  cell.setValue(getdbcoOe( ));
                  break;
               case 1 :
                  cell.setValue(getdbcoOenome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdbcoOe( value.getShortValue() );
                  break;
               case 1 :
                  this.setdbcoOenome( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdbcoOe( ((subtdbco152) element).getdbcoOe() );
                  break;
               case 1 :
                  this.setdbcoOenome( ((subtdbco152) element).getdbcoOenome() );
                  break;
         }
      }

   }
}
