/*
 * Holds the four values of one grid row and moves them between the row and the grid by column
 * index. Indexes 0 to 2 are strings and index 3 is an int. setColumn writes a field into a cell,
 * and the two setField overloads read it back from a cell or copy it from another row. compareTo
 * orders two rows by one column, while clear and isEmpty agree on what a blank row is. Each index
 * names the same field in every switch, so a new column must be added to all of them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wpelmefenidentfidcli: plate, vehicle, card and its controller slot, in the
   /// grid's column order.
   /// </summary>
   public class subwpelmefenidentfidcli17 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The string fields start as null, not "", until clear or a setter runs. compareTo calls
      /// CompareTo on this row's own value, so a row should be cleared or filled before it is
      /// sorted on a string column.
      /// </summary>
      private String dcliFplaca ;
      private String dcliFvei ;
      private String dcliFpar04 ;
      private int dcliFpar02 ;

      public String getdcliFplaca( )
      {
         return dcliFplaca ;
      }

      public void setdcliFplaca( String value )
      {
         dcliFplaca = value;
      }

      public String getdcliFvei( )
      {
         return dcliFvei ;
      }

      public void setdcliFvei( String value )
      {
         dcliFvei = value;
      }

      public String getdcliFpar04( )
      {
         return dcliFpar04 ;
      }

      public void setdcliFpar04( String value )
      {
         dcliFpar04 = value;
      }

      public int getdcliFpar02( )
      {
         return dcliFpar02 ;
      }

      public void setdcliFpar02( int value )
      {
         dcliFpar02 = value;
      }

      /// <summary>
      /// Sets exactly the values that isEmpty tests for, so a cleared row is always empty.
      /// </summary>
      public override void clear( )
      {
         dcliFplaca = "" ;
         dcliFvei = "" ;
         dcliFpar04 = "" ;
         dcliFpar02 = 0 ;
      }

      /// <summary>
      /// element must be a subwpelmefenidentfidcli17, because every case casts it. A column outside
      /// 0 to 3 returns 0, so the two rows count as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // string.CompareTo is culture-sensitive and gives only a sign: "ABC" against
                  // "ABD" is negative.
                  return getdcliFplaca().CompareTo(((subwpelmefenidentfidcli17) element).getdcliFplaca()) ;
               case 1 :
                  return getdcliFvei().CompareTo(((subwpelmefenidentfidcli17) element).getdcliFvei()) ;
               case 2 :
                  return getdcliFpar04().CompareTo(((subwpelmefenidentfidcli17) element).getdcliFpar04()) ;
               case 3 :
                  // The int column yields exactly 1, -1 or 0. For example, 7 against 4 gives 1 and
                  // 4 against 7 gives -1.
                  if ( getdcliFpar02() > ((subwpelmefenidentfidcli17) element).getdcliFpar02() ) return 1 ;
                  if ( getdcliFpar02() < ((subwpelmefenidentfidcli17) element).getdcliFpar02() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True only when all three strings equal "" and the int is 0. A row holding only
         // dcliFpar02 = 3 is not empty.
         return GeneXus.Utils.StringUtil.StrCmp(getdcliFplaca( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFvei( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdcliFpar04( ), "")==0 && getdcliFpar02( ) == 0 ;
      }

      /// <summary>
      /// Writes the field numbered field into cell. Indexes outside 0 to 3 leave the cell
      /// untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdcliFplaca( ));
                  break;
               case 1 :
                  cell.setValue(getdcliFvei( ));
                  break;
               case 2 :
                  cell.setValue(getdcliFpar04( ));
                  break;
               case 3 :
                  cell.setValue(getdcliFpar02( ));
                  break;
         }
      }

      /// <summary>
      /// Reads the cell with the getter that matches the field's type: getStringValue for 0 to 2
      /// and getIntValue for 3.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcliFplaca( value.getStringValue() );
                  break;
               case 1 :
                  this.setdcliFvei( value.getStringValue() );
                  break;
               case 2 :
                  this.setdcliFpar04( value.getStringValue() );
                  break;
               case 3 :
                  this.setdcliFpar02( value.getIntValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from element and leaves the other fields as they are.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcliFplaca( ((subwpelmefenidentfidcli17) element).getdcliFplaca() );
                  break;
               case 1 :
                  this.setdcliFvei( ((subwpelmefenidentfidcli17) element).getdcliFvei() );
                  break;
               case 2 :
                  this.setdcliFpar04( ((subwpelmefenidentfidcli17) element).getdcliFpar04() );
                  break;
               case 3 :
                  this.setdcliFpar02( ((subwpelmefenidentfidcli17) element).getdcliFpar02() );
                  break;
         }
      }

   }
}
