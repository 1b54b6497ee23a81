/*
 * Holds one row of the cash-register grid: a short register number at column 0 and its description
 * at column 1. setField fills the fields from a cell or another row, setColumn shows them, and
 * compareTo sorts on either column. clear and isEmpty reset a row to zero and empty text and
 * recognise that state.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wlimpa: the cash register (number and description) whose records are purged, in the grid's column order.
   /// </summary>
   public class subwlimpa11 : com.genexus.ui.GXSubfileElement
   {
      private short cacaixa ;
      /// <summary>
      /// Null until setcanome or clear assigns it.
      /// </summary>
      private String canome ;

      public short getcacaixa( )
      {
         return cacaixa ;
      }

      public void setcacaixa( short value )
      {
         cacaixa = value;
      }

      public String getcanome( )
      {
         return canome ;
      }

      public void setcanome( String value )
      {
         canome = value;
      }

      public override void clear( )
      {
         cacaixa = 0 ;
         canome = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Register numbers are compared numerically: register 3 against register 12
                  // gives -1.
                  if ( getcacaixa() > ((subwlimpa11) element).getcacaixa() ) return 1 ;
                  if ( getcacaixa() < ((subwlimpa11) element).getcacaixa() ) return -1 ;
                  return 0;
               case 1 :
                  // Descriptions use culture-sensitive String.CompareTo, so this row's description
                  // must not be null.
                  return getcanome().CompareTo(((subwlimpa11) element).getcanome()) ;
            // Unknown columns make the rows compare equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True only for register 0 with an empty description, which is exactly what clear leaves.
         return getcacaixa( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getcanome( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getcacaixa( ));
                  break;
               case 1 :
                  cell.setValue(getcanome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Index 0 reads a short and index 1 a string from the cell; other indexes are ignored.
         switch ( i )
         {
               case 0 :
                  this.setcacaixa( value.getShortValue() );
                  break;
               case 1 :
                  this.setcanome( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // The cast throws if element is not a subwlimpa11.
         switch ( i )
         {
               case 0 :
                  this.setcacaixa( ((subwlimpa11) element).getcacaixa() );
                  break;
               case 1 :
                  this.setcanome( ((subwlimpa11) element).getcanome() );
                  break;
         }
      }

   }
}
