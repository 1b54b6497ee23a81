/*
 * Holds the six values of one grid row and moves them between the row and the grid. setColumn
 * pushes a field into a cell, setField(int, GXComponent) reads a cell back into a field, and
 * setField(int, GXSubfileElement) copies one field from another row. compareTo orders two rows by
 * a single column for sorting. clear and isEmpty agree on one blank state: MinValue dates and zero
 * numbers. Every method selects the field by the same column index, so a column's number must be
 * changed in every switch at once.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of TankMovementsPanel (a tank's stock movements): date, opening stock, attendant, loss or
   /// gain, user and time of the last change; columns 0 to 5 in that order throughout this class.
   /// </summary>
   public class TankMovementSubfileRow : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The six fields start at their type defaults, DateTime.MinValue and zero, which is exactly
      /// the blank state that clear restores and isEmpty tests for.
      /// </summary>
      private DateTime gpTMdata ;
      private decimal gpTMsaldo ;
      private int gpTMfrentista ;
      private decimal gpTMperda ;
      private short gpTMusr ;
      private DateTime gpTMdtalt ;

      public DateTime getgpTMdata( )
      {
         return gpTMdata ;
      }

      public void setgpTMdata( DateTime value )
      {
         gpTMdata = value;
      }

      public decimal getgpTMsaldo( )
      {
         return gpTMsaldo ;
      }

      public void setgpTMsaldo( decimal value )
      {
         gpTMsaldo = value;
      }

      public int getgpTMfrentista( )
      {
         return gpTMfrentista ;
      }

      public void setgpTMfrentista( int value )
      {
         gpTMfrentista = value;
      }

      public decimal getgpTMperda( )
      {
         return gpTMperda ;
      }

      public void setgpTMperda( decimal value )
      {
         gpTMperda = value;
      }

      public short getgpTMusr( )
      {
         return gpTMusr ;
      }

      public void setgpTMusr( short value )
      {
         gpTMusr = value;
      }

      public DateTime getgpTMdtalt( )
      {
         return gpTMdtalt ;
      }

      public void setgpTMdtalt( DateTime value )
      {
         gpTMdtalt = value;
      }

      /// <summary>
      /// Dates are blanked to DateTime.MinValue rather than to a null value, because that is the
      /// value isEmpty compares against; the two methods must change together.
      /// </summary>
      public override void clear( )
      {
         gpTMdata = DateTime.MinValue ;
         gpTMsaldo = (decimal)(0) ;
         gpTMfrentista = 0 ;
         gpTMperda = (decimal)(0) ;
         gpTMusr = 0 ;
         gpTMdtalt = DateTime.MinValue ;
      }

      /// <summary>
      /// The element is cast to TankMovementSubfileRow without a check, so passing a row of another
      /// type throws InvalidCastException. A column outside 0 to 5 returns 0, which treats the two
      /// rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getgpTMdata().CompareTo(((TankMovementSubfileRow) element).getgpTMdata()) ;
               case 1 :
                  return getgpTMsaldo().CompareTo(((TankMovementSubfileRow) element).getgpTMsaldo()) ;
               // The int and short columns are compared with explicit greater and less tests and
               // return exactly 1, -1 or 0; for example, attendant 7 against attendant 3 gives 1.
               case 2 :
                  if ( getgpTMfrentista() > ((TankMovementSubfileRow) element).getgpTMfrentista() ) return 1 ;
                  if ( getgpTMfrentista() < ((TankMovementSubfileRow) element).getgpTMfrentista() ) return -1 ;
                  return 0;
               case 3 :
                  return getgpTMperda().CompareTo(((TankMovementSubfileRow) element).getgpTMperda()) ;
               case 4 :
                  if ( getgpTMusr() > ((TankMovementSubfileRow) element).getgpTMusr() ) return 1 ;
                  if ( getgpTMusr() < ((TankMovementSubfileRow) element).getgpTMusr() ) return -1 ;
                  return 0;
               case 5 :
                  return getgpTMdtalt().CompareTo(((TankMovementSubfileRow) element).getgpTMdtalt()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// The row counts as empty only when all six fields hold their cleared values; a single
      /// non-zero loss such as 0.5 makes the row non-empty even when it has no date.
      /// </summary>
      public override bool isEmpty( )
      {
         return getgpTMdata( ) == DateTime.MinValue && getgpTMsaldo( ) == Convert.ToDecimal(0) && getgpTMfrentista( ) == 0 && getgpTMperda( ) == Convert.ToDecimal(0) && getgpTMusr( ) == 0 && getgpTMdtalt( ) == DateTime.MinValue ;
      }

      /// <summary>
      /// The decimal columns go through AnyDecimalToJDecimal before reaching the cell, while dates
      /// and integers are handed over as they are. An index outside 0 to 5 leaves the cell
      /// untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpTMdata( ));
                  break;
               case 1 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpTMsaldo( )));
                  break;
               case 2 :
                  cell.setValue(getgpTMfrentista( ));
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpTMperda( )));
                  break;
               case 4 :
                  cell.setValue(getgpTMusr( ));
                  break;
               case 5 :
                  cell.setValue(getgpTMdtalt( ));
                  break;
         }
      }

      /// <summary>
      /// This is the reverse of setColumn. Dates are cast from the cell's value object, so a cell
      /// whose value is not a DateTime throws here; decimals come back through AnyDecimalToDecimal.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpTMdata( (DateTime)value.getValueObject() );
                  break;
               case 1 :
                  this.setgpTMsaldo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 2 :
                  this.setgpTMfrentista( value.getIntValue() );
                  break;
               case 3 :
                  this.setgpTMperda( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.setgpTMusr( value.getShortValue() );
                  break;
               case 5 :
                  this.setgpTMdtalt( (DateTime)value.getValueObject() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row; for example, index 3 copies only the loss. The
      /// cast fails if the element is not a TankMovementSubfileRow, and any other index copies
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpTMdata( ((TankMovementSubfileRow) element).getgpTMdata() );
                  break;
               case 1 :
                  this.setgpTMsaldo( ((TankMovementSubfileRow) element).getgpTMsaldo() );
                  break;
               case 2 :
                  this.setgpTMfrentista( ((TankMovementSubfileRow) element).getgpTMfrentista() );
                  break;
               case 3 :
                  this.setgpTMperda( ((TankMovementSubfileRow) element).getgpTMperda() );
                  break;
               case 4 :
                  this.setgpTMusr( ((TankMovementSubfileRow) element).getgpTMusr() );
                  break;
               case 5 :
                  this.setgpTMdtalt( ((TankMovementSubfileRow) element).getgpTMdtalt() );
                  break;
         }
      }

   }
}
