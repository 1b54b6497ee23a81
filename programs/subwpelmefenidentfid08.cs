/*
 * Holds one grid row of four fields with get/set pairs, which are column indexes 0 to 3 in
 * declaration order. The grid base class calls setColumn to show the row, setField to take values
 * back from cells or another row, compareTo to sort by one column, and clear with isEmpty to reset
 * and detect an all-default row. The text fields hold no value until clear or a setter runs, so a
 * new row should be cleared before it is compared.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of WPelmeFenIdentFID: attendant, name, card and its controller slot, in the
   /// grid's column order.
   /// </summary>
   public class subwpelmefenidentfid08 : com.genexus.ui.GXSubfileElement
   {
      private int drepcod ;
      /// <summary>
      /// Starts as null rather than an empty string. clear sets it to an empty string.
      /// </summary>
      private String drepnome ;
      private String drepFoto ;
      private int drepEmpB ;

      public int getdrepcod( )
      {
         return drepcod ;
      }

      public void setdrepcod( int value )
      {
         drepcod = value;
      }

      public String getdrepnome( )
      {
         return drepnome ;
      }

      public void setdrepnome( String value )
      {
         drepnome = value;
      }

      public String getdrepFoto( )
      {
         return drepFoto ;
      }

      public void setdrepFoto( String value )
      {
         drepFoto = value;
      }

      public int getdrepEmpB( )
      {
         return drepEmpB ;
      }

      public void setdrepEmpB( int value )
      {
         drepEmpB = value;
      }

      /// <summary>
      /// Sets the numbers to 0 and both strings to an empty string, which is the state isEmpty
      /// reports as empty.
      /// </summary>
      public override void clear( )
      {
         drepcod = 0 ;
         drepnome = "" ;
         drepFoto = "" ;
         drepEmpB = 0 ;
      }

      /// <summary>
      /// The other element is cast to this row type, so a row of any other type throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Comparing with > and < gives exactly 1, -1 or 0. For example, drepcod 2
                  // against 5 returns -1.
                  if ( getdrepcod() > ((subwpelmefenidentfid08) element).getdrepcod() ) return 1 ;
                  if ( getdrepcod() < ((subwpelmefenidentfid08) element).getdrepcod() ) return -1 ;
                  return 0;
               case 1 :
                  // Culture-sensitive String.CompareTo is called on this row's value, so that
                  // value must be non-null.
                  return getdrepnome().CompareTo(((subwpelmefenidentfid08) element).getdrepnome()) ;
               case 2 :
                  return getdrepFoto().CompareTo(((subwpelmefenidentfid08) element).getdrepFoto()) ;
               case 3 :
                  if ( getdrepEmpB() > ((subwpelmefenidentfid08) element).getdrepEmpB() ) return 1 ;
                  if ( getdrepEmpB() < ((subwpelmefenidentfid08) element).getdrepEmpB() ) return -1 ;
                  return 0;
            // Any column outside 0..3 compares as equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True only when the two numbers are 0 and both strings compare equal to an empty string.
         return getdrepcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdrepnome( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdrepFoto( ), "")==0 && getdrepEmpB( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  // The int values go to setValue directly, with no cast to long.
                  cell.setValue(getdrepcod( ));
                  break;
               case 1 :
                  cell.setValue(getdrepnome( ));
                  break;
               case 2 :
                  cell.setValue(getdrepFoto( ));
                  break;
               case 3 :
                  cell.setValue(getdrepEmpB( ));
                  break;
         }
      }

      /// <summary>
      /// Reads the cell back into the field with the same index, using getIntValue for the numbers
      /// and getStringValue for the text. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdrepcod( value.getIntValue() );
                  break;
               case 1 :
                  this.setdrepnome( value.getStringValue() );
                  break;
               case 2 :
                  this.setdrepFoto( value.getStringValue() );
                  break;
               case 3 :
                  this.setdrepEmpB( value.getIntValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one field, chosen by index, from another row of this type. An unknown index copies
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdrepcod( ((subwpelmefenidentfid08) element).getdrepcod() );
                  break;
               case 1 :
                  this.setdrepnome( ((subwpelmefenidentfid08) element).getdrepnome() );
                  break;
               case 2 :
                  this.setdrepFoto( ((subwpelmefenidentfid08) element).getdrepFoto() );
                  break;
               case 3 :
                  this.setdrepEmpB( ((subwpelmefenidentfid08) element).getdrepEmpB() );
                  break;
         }
      }

   }
}
