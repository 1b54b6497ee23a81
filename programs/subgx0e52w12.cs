/*
 * Stores one grid row of an int, a string and three decimals and exposes them by column index for
 * the grid's sorting, display, input and row copy. Decimal columns cross the cell boundary through
 * GxConvert: setColumn hands the cell AnyDecimalToJDecimal of the field, and setField(int,
 * GXComponent) stores AnyDecimalToDecimal of getDecimalValue. Those two directions must change
 * together. compareTo, setColumn and both setField overloads share the index order given in the
 * class summary, and other indexes are ignored or compare as equal.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0e52w: attendant, document, counted amount, ON amount and withdrawal
   /// amount; column 0 is the attendant, 1 the document, 2 the amount, 3 the ON amount and 4 the
   /// withdrawal throughout this class.
   /// </summary>
   public class subgx0e52w12 : com.genexus.ui.GXSubfileElement
   {
      private int gpLAfrentista ;
      /// <summary>
      /// Null until clear() or setgpLAdoc runs, and compareTo column 1 calls CompareTo on it.
      /// </summary>
      private String gpLAdoc ;
      private decimal gpLAvr ;
      private decimal gpLAvrON ;
      private decimal gpLAvrSangria ;

      public int getgpLAfrentista( )
      {
         return gpLAfrentista ;
      }

      public void setgpLAfrentista( int value )
      {
         gpLAfrentista = value;
      }

      public String getgpLAdoc( )
      {
         return gpLAdoc ;
      }

      public void setgpLAdoc( String value )
      {
         gpLAdoc = value;
      }

      public decimal getgpLAvr( )
      {
         return gpLAvr ;
      }

      public void setgpLAvr( decimal value )
      {
         gpLAvr = value;
      }

      public decimal getgpLAvrON( )
      {
         return gpLAvrON ;
      }

      public void setgpLAvrON( decimal value )
      {
         gpLAvrON = value;
      }

      public decimal getgpLAvrSangria( )
      {
         return gpLAvrSangria ;
      }

      public void setgpLAvrSangria( decimal value )
      {
         gpLAvrSangria = value;
      }

      public override void clear( )
      {
         gpLAfrentista = 0 ;
         gpLAdoc = "" ;
         gpLAvr = (decimal)(0) ;
         gpLAvrON = (decimal)(0) ;
         gpLAvrSangria = (decimal)(0) ;
      }

      /// <summary>
      /// Gives this row's order against element in one column. Column 0 compares ints by hand, and
      /// columns 1 to 4 use each type's own CompareTo; amounts 12.5 here and 8 there make column 2
      /// positive. element is cast to subgx0e52w12 and throws if it is another row type.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpLAfrentista() > ((subgx0e52w12) element).getgpLAfrentista() ) return 1 ;
                  if ( getgpLAfrentista() < ((subgx0e52w12) element).getgpLAfrentista() ) return -1 ;
                  return 0;
               case 1 :
                  // String.CompareTo is culture-sensitive, so the sort order of documents can
                  // differ from ordinal order.
                  return getgpLAdoc().CompareTo(((subgx0e52w12) element).getgpLAdoc()) ;
               case 2 :
                  return getgpLAvr().CompareTo(((subgx0e52w12) element).getgpLAvr()) ;
               case 3 :
                  return getgpLAvrON().CompareTo(((subgx0e52w12) element).getgpLAvrON()) ;
               case 4 :
                  return getgpLAvrSangria().CompareTo(((subgx0e52w12) element).getgpLAvrSangria()) ;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // Each amount is tested against Convert.ToDecimal(0), and decimal equality ignores scale,
         // so 0.00 still counts as empty. All five fields must be at their cleared values.
         return getgpLAfrentista( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getgpLAdoc( ), "")==0 && getgpLAvr( ) == Convert.ToDecimal(0) && getgpLAvrON( ) == Convert.ToDecimal(0) && getgpLAvrSangria( ) == Convert.ToDecimal(0) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpLAfrentista( ));
                  break;
               case 1 :
                  cell.setValue(getgpLAdoc( ));
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvr( )));
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvrON( )));
                  break;
               case 4 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvrSangria( )));
                  break;
         }
      }

      /// <summary>
      /// Writes one cell's content into the matching field through that column's typed getter, so
      /// the cell must hold the type its column expects.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpLAfrentista( value.getIntValue() );
                  break;
               case 1 :
                  this.setgpLAdoc( value.getStringValue() );
                  break;
               case 2 :
                  this.setgpLAvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.setgpLAvrON( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.setgpLAvrSangria( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies one indexed column from another row of this class without conversion, since both
      /// sides already hold decimals; the other columns stay as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpLAfrentista( ((subgx0e52w12) element).getgpLAfrentista() );
                  break;
               case 1 :
                  this.setgpLAdoc( ((subgx0e52w12) element).getgpLAdoc() );
                  break;
               case 2 :
                  this.setgpLAvr( ((subgx0e52w12) element).getgpLAvr() );
                  break;
               case 3 :
                  this.setgpLAvrON( ((subgx0e52w12) element).getgpLAvrON() );
                  break;
               case 4 :
                  this.setgpLAvrSangria( ((subgx0e52w12) element).getgpLAvrSangria() );
                  break;
         }
      }

   }
}
