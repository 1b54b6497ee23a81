/*
 * Holds one grid row of three values, Vsel01, Vmctcod and VmctNome, addressed by column index 0 to
 * 2 in every switch. setColumn fills a display cell, and setField reads a value from a cell or
 * copies it from another row. compareTo orders two rows on one column, while clear and isEmpty
 * reset the row and test for the blank state.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One row of the first grid of wmcttabelas: the selection mark, the table's code and its name.
   /// </summary>
   public class subwmcttabelas07 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel01 ;
      /// <summary>
      /// The two string fields have no initializer, so they stay null until clear or a setter
      /// assigns them. compareTo on columns 1 and 2 needs them to be non-null.
      /// </summary>
      private String Vmctcod ;
      private String VmctNome ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public String getVmctcod( )
      {
         return Vmctcod ;
      }

      public void setVmctcod( String value )
      {
         Vmctcod = value;
      }

      public String getVmctNome( )
      {
         return VmctNome ;
      }

      public void setVmctNome( String value )
      {
         VmctNome = value;
      }

      public override void clear( )
      {
         Vsel01 = 0 ;
         Vmctcod = "" ;
         VmctNome = "" ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for this row against element on one column, and an index outside 0 to 2
      /// gives 0 through the default branch. For example, Vsel01 1 against 0 returns 1, so in
      /// ascending order marked rows follow unmarked ones. The element must be a subwmcttabelas07,
      /// because each case casts it.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVsel01() > ((subwmcttabelas07) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwmcttabelas07) element).getVsel01() ) return -1 ;
                  return 0;
               case 1 :
                  // The codes are compared as text with culture-sensitive ordering, not
                  // numerically.
                  return getVmctcod().CompareTo(((subwmcttabelas07) element).getVmctcod()) ;
               case 2 :
                  return getVmctNome().CompareTo(((subwmcttabelas07) element).getVmctNome()) ;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True when the mark is 0 and both strings match the empty string, which is what clear
         // leaves behind.
         return getVsel01( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getVmctcod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVmctNome( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVsel01( ));
                  break;
               case 1 :
                  cell.setValue(getVmctcod( ));
                  break;
               case 2 :
                  cell.setValue(getVmctNome( ));
                  break;
         }
      }

      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         // The switch is empty, so every field index yields an empty string.
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( value.getShortValue() );
                  break;
               case 1 :
                  this.setVmctcod( value.getStringValue() );
                  break;
               case 2 :
                  this.setVmctNome( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies only field i from another row of this type, and an index outside 0 to 2 changes
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( ((subwmcttabelas07) element).getVsel01() );
                  break;
               case 1 :
                  this.setVmctcod( ((subwmcttabelas07) element).getVmctcod() );
                  break;
               case 2 :
                  this.setVmctNome( ((subwmcttabelas07) element).getVmctNome() );
                  break;
         }
      }

   }
}
