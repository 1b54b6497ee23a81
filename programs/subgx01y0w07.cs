/*
 * Carries one grid row of five values and serves them to the grid by column index for drawing,
 * sorting, editing and copying. Column 1 is the only int; the others are shorts, except column 2,
 * which is a string. That difference shows up in setField, which reads getIntValue for column 1
 * and getShortValue for the shorts. Every switch uses the same index order, so a moved column
 * needs edits in all of them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx01y0w (stock locations): establishment, code, name, user and active flag, in that column order.
   /// </summary>
   public class subgx01y0w07 : com.genexus.ui.GXSubfileElement
   {
      private short destcod ;
      private int mdepcod ;
      /// <summary>
      /// Left null by the declaration, so column 2 of compareTo throws NullReferenceException until
      /// clear() or setmdepnome has stored a string.
      /// </summary>
      private String mdepnome ;
      private short mdepusr ;
      /// <summary>
      /// Any short may be stored here; the code only relies on 0 being the cleared, empty value.
      /// </summary>
      private short mdepAtivo ;

      public short getdestcod( )
      {
         return destcod ;
      }

      public void setdestcod( short value )
      {
         destcod = value;
      }

      public int getmdepcod( )
      {
         return mdepcod ;
      }

      public void setmdepcod( int value )
      {
         mdepcod = value;
      }

      public String getmdepnome( )
      {
         return mdepnome ;
      }

      public void setmdepnome( String value )
      {
         mdepnome = value;
      }

      public short getmdepusr( )
      {
         return mdepusr ;
      }

      public void setmdepusr( short value )
      {
         mdepusr = value;
      }

      public short getmdepAtivo( )
      {
         return mdepAtivo ;
      }

      public void setmdepAtivo( short value )
      {
         mdepAtivo = value;
      }

      /// <summary>
      /// Writes the same values that isEmpty() checks, so a cleared row always counts as empty.
      /// </summary>
      public override void clear( )
      {
         destcod = 0 ;
         mdepcod = 0 ;
         mdepnome = "" ;
         mdepusr = 0 ;
         mdepAtivo = 0 ;
      }

      /// <summary>
      /// Compares one column against element for sorting and returns 1, -1 or 0 for the numeric
      /// columns. Example: on column 4, with mdepAtivo 1 here and 0 there, the result is 1. element
      /// is cast to this class, so another row type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdestcod() > ((subgx01y0w07) element).getdestcod() ) return 1 ;
                  if ( getdestcod() < ((subgx01y0w07) element).getdestcod() ) return -1 ;
                  return 0;
               case 1 :
                  if ( getmdepcod() > ((subgx01y0w07) element).getmdepcod() ) return 1 ;
                  if ( getmdepcod() < ((subgx01y0w07) element).getmdepcod() ) return -1 ;
                  return 0;
               case 2 :
                  // String.CompareTo uses the current culture and its result is any negative, zero
                  // or positive number.
                  return getmdepnome().CompareTo(((subgx01y0w07) element).getmdepnome()) ;
               case 3 :
                  if ( getmdepusr() > ((subgx01y0w07) element).getmdepusr() ) return 1 ;
                  if ( getmdepusr() < ((subgx01y0w07) element).getmdepusr() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getmdepAtivo() > ((subgx01y0w07) element).getmdepAtivo() ) return 1 ;
                  if ( getmdepAtivo() < ((subgx01y0w07) element).getmdepAtivo() ) return -1 ;
                  return 0;
            // An unknown column makes every pair compare equal, which leaves the sort order
            // undecided.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all five fields equal their cleared values; a row whose only non-zero value
      /// is mdepAtivo still counts as filled.
      /// </summary>
      public override bool isEmpty( )
      {
         return getdestcod( ) == 0 && getmdepcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getmdepnome( ), "")==0 && getmdepusr( ) == 0 && getmdepAtivo( ) == 0 ;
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
                  // The int overload of setValue is used here, unlike the short overloads in the
                  // other numeric columns.
                  cell.setValue(getmdepcod( ));
                  break;
               case 2 :
                  cell.setValue(getmdepnome( ));
                  break;
               case 3 :
                  cell.setValue(getmdepusr( ));
                  break;
               case 4 :
                  cell.setValue(getmdepAtivo( ));
                  break;
         }
      }

      /// <summary>
      /// With an empty switch, the empty string comes back for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      /// <summary>
      /// Stores one cell's typed value into the field at index i; an index outside 0 to 4 is
      /// ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdestcod( value.getShortValue() );
                  break;
               case 1 :
                  this.setmdepcod( value.getIntValue() );
                  break;
               case 2 :
                  this.setmdepnome( value.getStringValue() );
                  break;
               case 3 :
                  this.setmdepusr( value.getShortValue() );
                  break;
               case 4 :
                  this.setmdepAtivo( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies the field at index i from another row of this class, as used when rows are moved or
      /// duplicated.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdestcod( ((subgx01y0w07) element).getdestcod() );
                  break;
               case 1 :
                  this.setmdepcod( ((subgx01y0w07) element).getmdepcod() );
                  break;
               case 2 :
                  this.setmdepnome( ((subgx01y0w07) element).getmdepnome() );
                  break;
               case 3 :
                  this.setmdepusr( ((subgx01y0w07) element).getmdepusr() );
                  break;
               case 4 :
                  this.setmdepAtivo( ((subgx01y0w07) element).getmdepAtivo() );
                  break;
         }
      }

   }
}
