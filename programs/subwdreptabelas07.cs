/*
 * Keeps one row of a two-column grid, with the numeric code in column 0 and the description in
 * column 1, and moves these values between the row and its grid cells by that index for display,
 * editing, copying and sorting. Vsel01 is held beside them but takes no part in any column
 * operation; only its getter, its setter and clear touch it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One row of wdreptabelas' first grid: the values in the order the grid shows them.
   /// </summary>
   public class subwdreptabelas07 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel01 ;
      private short mtabcod ;
      private String mtabdesc ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public short getmtabcod( )
      {
         return mtabcod ;
      }

      public void setmtabcod( short value )
      {
         mtabcod = value;
      }

      public String getmtabdesc( )
      {
         return mtabdesc ;
      }

      public void setmtabdesc( String value )
      {
         mtabdesc = value;
      }

      /// <summary>
      /// Sets the description to an empty string and zeroes both numbers, which is the state
      /// isEmpty looks for.
      /// </summary>
      public override void clear( )
      {
         Vsel01 = 0 ;
         mtabcod = 0 ;
         mtabdesc = "" ;
      }

      /// <summary>
      /// Column 0 sorts by code numerically, and column 1 sorts by description in the current
      /// culture's string order; any other column returns 0. The element must be a
      /// subwdreptabelas07, or the cast throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getmtabcod() > ((subwdreptabelas07) element).getmtabcod() ) return 1 ;
                  if ( getmtabcod() < ((subwdreptabelas07) element).getmtabcod() ) return -1 ;
                  return 0;
               case 1 :
                  return getmtabdesc().CompareTo(((subwdreptabelas07) element).getmtabdesc()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Vsel01 is not tested, so a row with only that value set still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getmtabcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmtabdesc( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getmtabcod( ));
                  break;
               case 1 :
                  cell.setValue(getmtabdesc( ));
                  break;
         }
      }

      /// <summary>
      /// Index 0 reads the cell as a short and index 1 reads it as a string; other indexes are
      /// ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setmtabcod( value.getShortValue() );
                  break;
               case 1 :
                  this.setmtabdesc( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setmtabcod( ((subwdreptabelas07) element).getmtabcod() );
                  break;
               case 1 :
                  this.setmtabdesc( ((subwdreptabelas07) element).getmtabdesc() );
                  break;
         }
      }

   }
}
