/*
 * Holds one row of the attachment grid: a short selection mark at column 0 and a file string at
 * column 1. The grid framework fills the row through setField, from a cell or from another row,
 * and shows it through setColumn. It sorts rows with compareTo and resets and tests them with
 * clear and isEmpty. All of these share the two fields and the same 0/1 index mapping, so a new
 * column must be added to every switch at the same index.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wiecobemailanexo (attachments of a client's slip e-mail): the choice box and the file, in that column order.
   /// </summary>
   public class subwiecobemailanexo10 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel01 ;
      /// <summary>
      /// Stays null until setVarq or clear runs, because it has no initializer; compareTo on column
      /// 1 calls CompareTo on it, so this row needs it set first.
      /// </summary>
      private String Varq ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public String getVarq( )
      {
         return Varq ;
      }

      public void setVarq( String value )
      {
         Varq = value;
      }

      public override void clear( )
      {
         Vsel01 = 0 ;
         Varq = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               // The selection is compared as a number: 1 against 0 gives 1, so in ascending order
               // checked rows come after unchecked ones.
               case 0 :
                  if ( getVsel01() > ((subwiecobemailanexo10) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwiecobemailanexo10) element).getVsel01() ) return -1 ;
                  return 0;
               case 1 :
                  // String.CompareTo orders by the current culture, not by raw character codes.
                  return getVarq().CompareTo(((subwiecobemailanexo10) element).getVarq()) ;
            // Any other column index makes the two rows compare equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True only when both fields hold exactly what clear assigns, so a row that has just been
         // cleared counts as empty.
         return getVsel01( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getVarq( ), "")==0 ;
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
                  cell.setValue(getVarq( ));
                  break;
         }
      }

      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         // The switch has no cases, so every index returns an empty string.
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
                  this.setVarq( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( ((subwiecobemailanexo10) element).getVsel01() );
                  break;
               case 1 :
                  this.setVarq( ((subwiecobemailanexo10) element).getVarq() );
                  break;
         }
      }

   }
}
