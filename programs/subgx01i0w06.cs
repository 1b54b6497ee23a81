/*
 * Holds the five values of one grid row and lets the generic grid code read, write, sort and copy
 * them by column index. The same index mapping runs through compareTo, setColumn and both setField
 * overloads, so changing the column order means editing all four switches together. clear() writes
 * exactly the values that isEmpty() tests for, so a freshly cleared row always reports empty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx01i0w (operation natures): code, name, entry flag, change date and user, in that column order.
   /// </summary>
   public class subgx01i0w06 : com.genexus.ui.GXSubfileElement
   {
      private short focod ;
      /// <summary>
      /// The declaration leaves this null, so column 1 of compareTo needs clear() or setfonome to
      /// have run first.
      /// </summary>
      private String fonome ;
      private short foEntrada ;
      /// <summary>
      /// Defaults to DateTime.MinValue, which is the same value clear() writes and isEmpty()
      /// checks.
      /// </summary>
      private DateTime fodtalt ;
      private short fousr ;

      public short getfocod( )
      {
         return focod ;
      }

      public void setfocod( short value )
      {
         focod = value;
      }

      public String getfonome( )
      {
         return fonome ;
      }

      public void setfonome( String value )
      {
         fonome = value;
      }

      public short getfoEntrada( )
      {
         return foEntrada ;
      }

      public void setfoEntrada( short value )
      {
         foEntrada = value;
      }

      public DateTime getfodtalt( )
      {
         return fodtalt ;
      }

      public void setfodtalt( DateTime value )
      {
         fodtalt = value;
      }

      public short getfousr( )
      {
         return fousr ;
      }

      public void setfousr( short value )
      {
         fousr = value;
      }

      public override void clear( )
      {
         focod = 0 ;
         fonome = "" ;
         foEntrada = 0 ;
         fodtalt = DateTime.MinValue ;
         fousr = 0 ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for this row against element on one column, for sorting. element is
      /// cast to this class, so a row of another type throws InvalidCastException. Example: on
      /// column 0, with focod 5 here and 3 there, the result is 1.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getfocod() > ((subgx01i0w06) element).getfocod() ) return 1 ;
                  if ( getfocod() < ((subgx01i0w06) element).getfocod() ) return -1 ;
                  return 0;
               case 1 :
                  // String.CompareTo uses the current culture and may return any positive or
                  // negative number, not exactly 1 or -1.
                  return getfonome().CompareTo(((subgx01i0w06) element).getfonome()) ;
               case 2 :
                  if ( getfoEntrada() > ((subgx01i0w06) element).getfoEntrada() ) return 1 ;
                  if ( getfoEntrada() < ((subgx01i0w06) element).getfoEntrada() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getfodtalt() > ((subgx01i0w06) element).getfodtalt() ) return 1 ;
                  if ( getfodtalt() < ((subgx01i0w06) element).getfodtalt() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getfousr() > ((subgx01i0w06) element).getfousr() ) return 1 ;
                  if ( getfousr() < ((subgx01i0w06) element).getfousr() ) return -1 ;
                  return 0;
            // With an unknown column index, every pair of rows compares equal.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all five fields hold their cleared values, so a row with code 0 and a
      /// non-empty name is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getfocod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getfonome( ), "")==0 && getfoEntrada( ) == 0 && getfodtalt( ) == DateTime.MinValue && getfousr( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getfocod( ));
                  break;
               case 1 :
                  cell.setValue(getfonome( ));
                  break;
               case 2 :
                  cell.setValue(getfoEntrada( ));
                  break;
               case 3 :
                  cell.setValue(getfodtalt( ));
                  break;
               case 4 :
                  cell.setValue(getfousr( ));
                  break;
         }
      }

      /// <summary>
      /// The switch has no cases, so every index returns the empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      /// <summary>
      /// Reads the typed value of one cell into the field at index i; an index outside 0 to 4
      /// changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setfocod( value.getShortValue() );
                  break;
               case 1 :
                  this.setfonome( value.getStringValue() );
                  break;
               case 2 :
                  this.setfoEntrada( value.getShortValue() );
                  break;
               case 3 :
                  // This is an unboxing cast, so the cell's value object must be a boxed DateTime
                  // or an exception is thrown and the date keeps its old value.
                  this.setfodtalt( (DateTime)value.getValueObject() );
                  break;
               case 4 :
                  this.setfousr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class with the same index mapping; other
      /// indices change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setfocod( ((subgx01i0w06) element).getfocod() );
                  break;
               case 1 :
                  this.setfonome( ((subgx01i0w06) element).getfonome() );
                  break;
               case 2 :
                  this.setfoEntrada( ((subgx01i0w06) element).getfoEntrada() );
                  break;
               case 3 :
                  this.setfodtalt( ((subgx01i0w06) element).getfodtalt() );
                  break;
               case 4 :
                  this.setfousr( ((subgx01i0w06) element).getfousr() );
                  break;
         }
      }

   }
}
