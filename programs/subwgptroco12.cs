/*
 * Holds one grid row of four values, drepcod, drepnome, drepNrCx and drepdtcx at column indexes 0
 * to 3, and moves them between the row, grid cells and other rows by that index. clear sets the
 * blank row that isEmpty tests for, and compareTo orders rows on a single column.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wgptroco: an attendant (code, name) and the number and date of the cash register.
   /// </summary>
   public class subwgptroco12 : com.genexus.ui.GXSubfileElement
   {
      private int drepcod ;
      /// <summary>
      /// drepnome has no initializer, so it is null until clear or setdrepnome assigns it.
      /// </summary>
      private String drepnome ;
      private int drepNrCx ;
      /// <summary>
      /// drepdtcx uses DateTime.MinValue as its no-date value in clear and isEmpty.
      /// </summary>
      private DateTime drepdtcx ;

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

      public int getdrepNrCx( )
      {
         return drepNrCx ;
      }

      public void setdrepNrCx( int value )
      {
         drepNrCx = value;
      }

      public DateTime getdrepdtcx( )
      {
         return drepdtcx ;
      }

      public void setdrepdtcx( DateTime value )
      {
         drepdtcx = value;
      }

      public override void clear( )
      {
         drepcod = 0 ;
         drepnome = "" ;
         drepNrCx = 0 ;
         drepdtcx = DateTime.MinValue ;
      }

      /// <summary>
      /// The element must be a subwgptroco12, because each case casts it. Column 3 uses
      /// DateTime.CompareTo, which orders by ticks, so two values on the same day at different
      /// times are not equal. An unknown column returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdrepcod() > ((subwgptroco12) element).getdrepcod() ) return 1 ;
                  if ( getdrepcod() < ((subwgptroco12) element).getdrepcod() ) return -1 ;
                  return 0;
               case 1 :
                  return getdrepnome().CompareTo(((subwgptroco12) element).getdrepnome()) ;
               case 2 :
                  if ( getdrepNrCx() > ((subwgptroco12) element).getdrepNrCx() ) return 1 ;
                  if ( getdrepNrCx() < ((subwgptroco12) element).getdrepNrCx() ) return -1 ;
                  return 0;
               case 3 :
                  return getdrepdtcx().CompareTo(((subwgptroco12) element).getdrepdtcx()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Empty means drepcod 0, an empty drepnome, drepNrCx 0 and drepdtcx at DateTime.MinValue all
      /// at once; any one other value makes the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getdrepcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdrepnome( ), "")==0 && getdrepNrCx( ) == 0 && getdrepdtcx( ) == DateTime.MinValue ;
      }

      /// <summary>
      /// Each value is passed to setValue as its own type. An index outside 0 to 3 writes nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdrepcod( ));
                  break;
               case 1 :
                  cell.setValue(getdrepnome( ));
                  break;
               case 2 :
                  cell.setValue(getdrepNrCx( ));
                  break;
               case 3 :
                  cell.setValue(getdrepdtcx( ));
                  break;
         }
      }

      /// <summary>
      /// The date is taken by unboxing getValueObject, so the cell must hold a boxed DateTime. Any
      /// other object throws InvalidCastException, and null throws NullReferenceException.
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
                  this.setdrepNrCx( value.getIntValue() );
                  break;
               case 3 :
                  this.setdrepdtcx( (DateTime)value.getValueObject() );
                  break;
         }
      }

      /// <summary>
      /// Copies the one value at index i from another subwgptroco12. Other indexes leave the row
      /// unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdrepcod( ((subwgptroco12) element).getdrepcod() );
                  break;
               case 1 :
                  this.setdrepnome( ((subwgptroco12) element).getdrepnome() );
                  break;
               case 2 :
                  this.setdrepNrCx( ((subwgptroco12) element).getdrepNrCx() );
                  break;
               case 3 :
                  this.setdrepdtcx( ((subwgptroco12) element).getdrepdtcx() );
                  break;
         }
      }

   }
}
