/*
 * Holds one grid row of a short dbcoOr, a string dbcoOrnome and a short dbcoOrxFlag, with Z values
 * beside the last two. Only dbcoOr and dbcoOrnome are grid columns, numbered 0 and 1. dbcoOrxFlag
 * and both Z fields are reached only through their getters and setters, and clear resets them. The
 * grid framework reads and writes the row through setColumn and the setField overloads and sorts
 * rows with compareTo, all on those two column numbers.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of a tdbco grid, written from tdbco's variablesToSubfile149: the values the screen sets, in its order, and the values each had when read (the Z... fields); the grid's columns in the order the screen lists them.
   /// </summary>
   public class subtdbco149 : com.genexus.ui.GXSubfileElement
   {
      private short dbcoOr ;
      private String dbcoOrnome ;
      /// <summary>
      /// Not mapped to any column, so setField never changes it and sorting never looks at it; only
      /// its setter and clear do.
      /// </summary>
      private short dbcoOrxFlag ;
      private String ZdbcoOrnome ;
      private short ZdbcoOrxFlag ;

      public short getdbcoOr( )
      {
         return dbcoOr ;
      }

      public void setdbcoOr( short value )
      {
         dbcoOr = value;
      }

      public String getdbcoOrnome( )
      {
         return dbcoOrnome ;
      }

      public void setdbcoOrnome( String value )
      {
         dbcoOrnome = value;
      }

      public short getdbcoOrxFlag( )
      {
         return dbcoOrxFlag ;
      }

      public void setdbcoOrxFlag( short value )
      {
         dbcoOrxFlag = value;
      }

      public String getZdbcoOrnome( )
      {
         return ZdbcoOrnome ;
      }

      public void setZdbcoOrnome( String value )
      {
         ZdbcoOrnome = value;
      }

      public short getZdbcoOrxFlag( )
      {
         return ZdbcoOrxFlag ;
      }

      public void setZdbcoOrxFlag( short value )
      {
         ZdbcoOrxFlag = value;
      }

      public override void clear( )
      {
         // Every field goes to 0 or the empty string, so after a clear compareTo on column 1 never
         // calls CompareTo on a null.
         dbcoOr = 0 ;
         dbcoOrnome = "" ;
         dbcoOrxFlag = 0 ;
         ZdbcoOrnome = "" ;
         ZdbcoOrxFlag = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Numeric test giving exactly 1, -1 or 0: 4 against 4 fails both tests and
                  // returns 0. Element must be a subtdbco149 or the cast throws.
                  if ( getdbcoOr() > ((subtdbco149) element).getdbcoOr() ) return 1 ;
                  if ( getdbcoOr() < ((subtdbco149) element).getdbcoOr() ) return -1 ;
                  return 0;
               case 1 :
                  return getdbcoOrnome().CompareTo(((subtdbco149) element).getdbcoOrnome()) ;
            default :
               // Any other column compares equal; dbcoOrxFlag has no column number, so rows are
               // never ordered by it.
               return 0 ;
         }
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdbcoOr( ));
                  break;
               case 1 :
                  cell.setValue(getdbcoOrnome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  // Column 0 is read as a short and column 1 as a string; other indexes change
                  // nothing.
                  this.setdbcoOr( value.getShortValue() );
                  break;
               case 1 :
                  this.setdbcoOrnome( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies dbcoOr or dbcoOrnome from another row; dbcoOrxFlag and the Z fields stay as they
         // were.
         switch ( i )
         {
               case 0 :
                  this.setdbcoOr( ((subtdbco149) element).getdbcoOr() );
                  break;
               case 1 :
                  this.setdbcoOrnome( ((subtdbco149) element).getdbcoOrnome() );
                  break;
         }
      }

   }
}
