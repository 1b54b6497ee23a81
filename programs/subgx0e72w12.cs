/*
 * Keeps one grid row of an int, a string, a date and a short, addressed as columns 0 to 3 by
 * compareTo, setColumn and both setField overloads. The date uses DateTime.MinValue as its blank
 * value: clear() writes it and isEmpty() tests for it, so a date never set counts as empty. Input
 * from a cell goes through GxConvert.AnyDateToDateTime of getDateValue, while setColumn hands the
 * DateTime to the cell unchanged. Indexes past 3 are ignored or compare as equal.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0e72w, in the order of the grid's columns.
   /// </summary>
   public class subgx0e72w12 : com.genexus.ui.GXSubfileElement
   {
      private int gpBLcod ;
      /// <summary>
      /// Null until clear() or setgpBLlacre runs, and compareTo column 1 dereferences it.
      /// </summary>
      private String gpBLlacre ;
      private DateTime gpBLdtApli ;
      private short gpBLusr ;

      public int getgpBLcod( )
      {
         return gpBLcod ;
      }

      public void setgpBLcod( int value )
      {
         gpBLcod = value;
      }

      public String getgpBLlacre( )
      {
         return gpBLlacre ;
      }

      public void setgpBLlacre( String value )
      {
         gpBLlacre = value;
      }

      public DateTime getgpBLdtApli( )
      {
         return gpBLdtApli ;
      }

      public void setgpBLdtApli( DateTime value )
      {
         gpBLdtApli = value;
      }

      public short getgpBLusr( )
      {
         return gpBLusr ;
      }

      public void setgpBLusr( short value )
      {
         gpBLusr = value;
      }

      public override void clear( )
      {
         gpBLcod = 0 ;
         gpBLlacre = "" ;
         gpBLdtApli = DateTime.MinValue ;
         gpBLusr = 0 ;
      }

      /// <summary>
      /// Orders this row against element in one column and returns 1, 0 or -1, except on the string
      /// column, where String.CompareTo decides. element must be a subgx0e72w12, or the cast
      /// throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpBLcod() > ((subgx0e72w12) element).getgpBLcod() ) return 1 ;
                  if ( getgpBLcod() < ((subgx0e72w12) element).getgpBLcod() ) return -1 ;
                  return 0;
               case 1 :
                  return getgpBLlacre().CompareTo(((subgx0e72w12) element).getgpBLlacre()) ;
               case 2 :
                  // DateTime comparison uses ticks, so two dates on the same day but at different
                  // times are not equal here.
                  if ( getgpBLdtApli() > ((subgx0e72w12) element).getgpBLdtApli() ) return 1 ;
                  if ( getgpBLdtApli() < ((subgx0e72w12) element).getgpBLdtApli() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getgpBLusr() > ((subgx0e72w12) element).getgpBLusr() ) return 1 ;
                  if ( getgpBLusr() < ((subgx0e72w12) element).getgpBLusr() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // True only when all four fields hold clear()'s values, so a row with just a date set is
         // not empty.
         return getgpBLcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getgpBLlacre( ), "")==0 && getgpBLdtApli( ) == DateTime.MinValue && getgpBLusr( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpBLcod( ));
                  break;
               case 1 :
                  cell.setValue(getgpBLlacre( ));
                  break;
               case 2 :
                  cell.setValue(getgpBLdtApli( ));
                  break;
               case 3 :
                  cell.setValue(getgpBLusr( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpBLcod( value.getIntValue() );
                  break;
               case 1 :
                  this.setgpBLlacre( value.getStringValue() );
                  break;
               case 2 :
                  this.setgpBLdtApli( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()) );
                  break;
               case 3 :
                  this.setgpBLusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies the one column chosen by i from another row of this class, with no conversion since
      /// both rows hold the same field types.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpBLcod( ((subgx0e72w12) element).getgpBLcod() );
                  break;
               case 1 :
                  this.setgpBLlacre( ((subgx0e72w12) element).getgpBLlacre() );
                  break;
               case 2 :
                  this.setgpBLdtApli( ((subgx0e72w12) element).getgpBLdtApli() );
                  break;
               case 3 :
                  this.setgpBLusr( ((subgx0e72w12) element).getgpBLusr() );
                  break;
         }
      }

   }
}
