/*
 * Holds one row of values for a grid and lets the grid framework read, write, sort and clear it by
 * column number. Column numbers 0 to 7 mean the same fields in compareTo, setColumn and both
 * setField overloads, so adding or moving a field means changing all four switches together. clear
 * resets every field to exactly the values isEmpty tests for, so a cleared row always reports
 * empty. The decimal amounts pass through GxConvert in each direction between the row and a grid
 * cell, while the two strings pass unchanged.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wtelrolorcaixa: the cash-closing lines of tabtmp (reference, name, five amounts) and the document's balance; the columns follow that order.
   /// </summary>
   public class subwtelrolorcaixa32 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Text columns 0 and 1; clear sets them to the empty string, never to null.
      /// </summary>
      private String txref ;
      private String txnome ;
      /// <summary>
      /// Amount columns 2 to 6 in this order, followed by VSaldoDoc as column 7.
      /// </summary>
      private decimal txVr1 ;
      private decimal txVr2 ;
      private decimal txVr3 ;
      private decimal txVr4 ;
      private decimal txVr5 ;
      private decimal VSaldoDoc ;

      public String gettxref( )
      {
         return txref ;
      }

      public void settxref( String value )
      {
         txref = value;
      }

      public String gettxnome( )
      {
         return txnome ;
      }

      public void settxnome( String value )
      {
         txnome = value;
      }

      public decimal gettxVr1( )
      {
         return txVr1 ;
      }

      public void settxVr1( decimal value )
      {
         txVr1 = value;
      }

      public decimal gettxVr2( )
      {
         return txVr2 ;
      }

      public void settxVr2( decimal value )
      {
         txVr2 = value;
      }

      public decimal gettxVr3( )
      {
         return txVr3 ;
      }

      public void settxVr3( decimal value )
      {
         txVr3 = value;
      }

      public decimal gettxVr4( )
      {
         return txVr4 ;
      }

      public void settxVr4( decimal value )
      {
         txVr4 = value;
      }

      public decimal gettxVr5( )
      {
         return txVr5 ;
      }

      public void settxVr5( decimal value )
      {
         txVr5 = value;
      }

      public decimal getVSaldoDoc( )
      {
         return VSaldoDoc ;
      }

      public void setVSaldoDoc( decimal value )
      {
         VSaldoDoc = value;
      }

      /// <summary>
      /// Resets every column to its empty value; right after this call isEmpty returns true.
      /// </summary>
      public override void clear( )
      {
         txref = "" ;
         txnome = "" ;
         txVr1 = (decimal)(0) ;
         txVr2 = (decimal)(0) ;
         txVr3 = (decimal)(0) ;
         txVr4 = (decimal)(0) ;
         txVr5 = (decimal)(0) ;
         VSaldoDoc = (decimal)(0) ;
      }

      /// <summary>
      /// Orders this row against another by one column and returns the sign of the comparison. The
      /// other element is cast to this class, so a row of any other grid class throws
      /// InvalidCastException. Example: with txVr1 of 5.00 here and 7.50 in element, column 2
      /// returns -1.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // The string columns use String.CompareTo, which compares by the current culture rather
         // than ordinally; the decimals use decimal.CompareTo.
         switch ( column )
         {
               case 0 :
                  return gettxref().CompareTo(((subwtelrolorcaixa32) element).gettxref()) ;
               case 1 :
                  return gettxnome().CompareTo(((subwtelrolorcaixa32) element).gettxnome()) ;
               case 2 :
                  return gettxVr1().CompareTo(((subwtelrolorcaixa32) element).gettxVr1()) ;
               case 3 :
                  return gettxVr2().CompareTo(((subwtelrolorcaixa32) element).gettxVr2()) ;
               case 4 :
                  return gettxVr3().CompareTo(((subwtelrolorcaixa32) element).gettxVr3()) ;
               case 5 :
                  return gettxVr4().CompareTo(((subwtelrolorcaixa32) element).gettxVr4()) ;
               case 6 :
                  return gettxVr5().CompareTo(((subwtelrolorcaixa32) element).gettxVr5()) ;
               case 7 :
                  return getVSaldoDoc().CompareTo(((subwtelrolorcaixa32) element).getVSaldoDoc()) ;
            // Any other column number makes every pair of rows tie.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when both strings compare equal to the empty string and all six decimals are
      /// zero; a row whose only value is a VSaldoDoc of 12.30 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(gettxref( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(gettxnome( ), "")==0 && gettxVr1( ) == Convert.ToDecimal(0) && gettxVr2( ) == Convert.ToDecimal(0) && gettxVr3( ) == Convert.ToDecimal(0) && gettxVr4( ) == Convert.ToDecimal(0) && gettxVr5( ) == Convert.ToDecimal(0) && getVSaldoDoc( ) == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Writes one column's value into a grid cell, converting the amounts with
      /// AnyDecimalToJDecimal first. A field number outside 0 to 7 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(gettxref( ));
                  break;
               case 1 :
                  cell.setValue(gettxnome( ));
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( gettxVr1( )));
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( gettxVr2( )));
                  break;
               case 4 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( gettxVr3( )));
                  break;
               case 5 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( gettxVr4( )));
                  break;
               case 6 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( gettxVr5( )));
                  break;
               case 7 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVSaldoDoc( )));
                  break;
         }
      }

      /// <summary>
      /// Reverse of setColumn: reads the cell as a string for columns 0 and 1, or as a decimal
      /// converted back with AnyDecimalToDecimal for columns 2 to 7, and stores it through the
      /// matching setter. Other numbers change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.settxref( value.getStringValue() );
                  break;
               case 1 :
                  this.settxnome( value.getStringValue() );
                  break;
               case 2 :
                  this.settxVr1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.settxVr2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.settxVr3( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  this.settxVr4( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 6 :
                  this.settxVr5( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 7 :
                  this.setVSaldoDoc( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class with no conversion, since both hold the
      /// same field types; the cast throws for any other element type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.settxref( ((subwtelrolorcaixa32) element).gettxref() );
                  break;
               case 1 :
                  this.settxnome( ((subwtelrolorcaixa32) element).gettxnome() );
                  break;
               case 2 :
                  this.settxVr1( ((subwtelrolorcaixa32) element).gettxVr1() );
                  break;
               case 3 :
                  this.settxVr2( ((subwtelrolorcaixa32) element).gettxVr2() );
                  break;
               case 4 :
                  this.settxVr3( ((subwtelrolorcaixa32) element).gettxVr3() );
                  break;
               case 5 :
                  this.settxVr4( ((subwtelrolorcaixa32) element).gettxVr4() );
                  break;
               case 6 :
                  this.settxVr5( ((subwtelrolorcaixa32) element).gettxVr5() );
                  break;
               case 7 :
                  this.setVSaldoDoc( ((subwtelrolorcaixa32) element).getVSaldoDoc() );
                  break;
         }
      }

   }
}
