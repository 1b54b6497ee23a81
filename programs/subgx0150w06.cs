/*
 * Stores one row of a pick-list grid, made of a short code, two strings and a date. It serves the
 * row to the grid framework by column index for drawing, reading input, copying and sorting.
 * DateTime.MinValue stands for a blank date throughout, in clear and in isEmpty alike. The strings
 * start as null and compareTo needs them set, so clear or the setters must run before sorting.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of the user prompt gx0150w: code, name, birth date and full name, in the grid's column order.
   /// </summary>
   public class subgx0150w06 : com.genexus.ui.GXSubfileElement
   {
      private short dusrcod ;
      private String dusrnome ;
      /// <summary>
      /// A non-nullable DateTime, so a blank date cannot be null and is represented by
      /// DateTime.MinValue instead.
      /// </summary>
      private DateTime dusrdtnas ;
      private String dusrnomec ;

      public short getdusrcod( )
      {
         return dusrcod ;
      }

      public void setdusrcod( short value )
      {
         dusrcod = value;
      }

      public String getdusrnome( )
      {
         return dusrnome ;
      }

      public void setdusrnome( String value )
      {
         dusrnome = value;
      }

      public DateTime getdusrdtnas( )
      {
         return dusrdtnas ;
      }

      public void setdusrdtnas( DateTime value )
      {
         dusrdtnas = value;
      }

      public String getdusrnomec( )
      {
         return dusrnomec ;
      }

      public void setdusrnomec( String value )
      {
         dusrnomec = value;
      }

      public override void clear( )
      {
         dusrcod = 0 ;
         dusrnome = "" ;
         // isEmpty checks for exactly this value, so a cleared row reports empty.
         dusrdtnas = DateTime.MinValue ;
         dusrnomec = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdusrcod() > ((subgx0150w06) element).getdusrcod() ) return 1 ;
                  if ( getdusrcod() < ((subgx0150w06) element).getdusrcod() ) return -1 ;
                  return 0;
               case 1 :
                  return getdusrnome().CompareTo(((subgx0150w06) element).getdusrnome()) ;
               case 2 :
                  // Dates compare in time order with an explicit three-way test, so the earlier
                  // date sorts first.
                  if ( getdusrdtnas() > ((subgx0150w06) element).getdusrdtnas() ) return 1 ;
                  if ( getdusrdtnas() < ((subgx0150w06) element).getdusrdtnas() ) return -1 ;
                  return 0;
               case 3 :
                  return getdusrnomec().CompareTo(((subgx0150w06) element).getdusrnomec()) ;
            // Unknown columns compare equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // All four columns must be blank, with the date at DateTime.MinValue; a row with only the
         // date set is not empty.
         return getdusrcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdusrnome( ), "")==0 && getdusrdtnas( ) == DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getdusrnomec( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdusrcod( ));
                  break;
               case 1 :
                  cell.setValue(getdusrnome( ));
                  break;
               case 2 :
                  // The DateTime goes to the cell unchanged, including DateTime.MinValue for a
                  // blank date.
                  cell.setValue(getdusrdtnas( ));
                  break;
               case 3 :
                  cell.setValue(getdusrnomec( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdusrcod( value.getShortValue() );
                  break;
               case 1 :
                  this.setdusrnome( value.getStringValue() );
                  break;
               case 2 :
                  // The cell's object is unboxed to DateTime, so anything other than a boxed
                  // DateTime throws InvalidCastException, and a null throws
                  // NullReferenceException.
                  this.setdusrdtnas( (DateTime)value.getValueObject() );
                  break;
               case 3 :
                  this.setdusrnomec( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class; the date is copied by value because
      /// DateTime is a struct.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdusrcod( ((subgx0150w06) element).getdusrcod() );
                  break;
               case 1 :
                  this.setdusrnome( ((subgx0150w06) element).getdusrnome() );
                  break;
               case 2 :
                  this.setdusrdtnas( ((subgx0150w06) element).getdusrdtnas() );
                  break;
               case 3 :
                  this.setdusrnomec( ((subgx0150w06) element).getdusrnomec() );
                  break;
         }
      }

   }
}
