/*
 * Holds one row of the ledger's notes grid in nine private fields of five kinds (int, short,
 * string, DateTime and decimal) and exposes them to the grid framework by column index 0 to 8. The
 * grid moves values into cells with setColumn, back from edited cells with setField(int,
 * GXComponent), and between rows with setField(int, GXSubfileElement), while compareTo sorts and
 * clear and isEmpty reset and test a row. Every switch, clear and isEmpty use one shared index
 * order.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of FuelMovementLedgerPanel's notes tab (the notes received on a fuel's day): note,
   /// tank, kind, series, issue date, quantity, supplier's CNPJ and the two note values; columns 0
   /// to 8 in that order throughout this class.
   /// </summary>
   public class subwgplmclang35 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0 is the only int field, read from the cell with getIntValue rather than
      /// getShortValue.
      /// </summary>
      private int gpMNnf ;
      private short gpMNtan ;
      /// <summary>
      /// The string fields have no initializer, so they hold null until clear or a setter assigns
      /// them, whereas the numeric and date fields start at their default values.
      /// </summary>
      private String gpMNesp ;
      private String gpMNserie ;
      /// <summary>
      /// The blank date is DateTime.MinValue, which is also a DateTime's default value, so a new
      /// row's date already counts as blank in isEmpty.
      /// </summary>
      private DateTime gpMNdtemi ;
      private decimal gpMNqtde ;
      private String gpMNcnpj ;
      private decimal gpMNpar3 ;
      private decimal gpMNpar2 ;

      public int getgpMNnf( )
      {
         return gpMNnf ;
      }

      public void setgpMNnf( int value )
      {
         gpMNnf = value;
      }

      public short getgpMNtan( )
      {
         return gpMNtan ;
      }

      public void setgpMNtan( short value )
      {
         gpMNtan = value;
      }

      public String getgpMNesp( )
      {
         return gpMNesp ;
      }

      public void setgpMNesp( String value )
      {
         gpMNesp = value;
      }

      public String getgpMNserie( )
      {
         return gpMNserie ;
      }

      public void setgpMNserie( String value )
      {
         gpMNserie = value;
      }

      public DateTime getgpMNdtemi( )
      {
         return gpMNdtemi ;
      }

      public void setgpMNdtemi( DateTime value )
      {
         gpMNdtemi = value;
      }

      public decimal getgpMNqtde( )
      {
         return gpMNqtde ;
      }

      public void setgpMNqtde( decimal value )
      {
         gpMNqtde = value;
      }

      public String getgpMNcnpj( )
      {
         return gpMNcnpj ;
      }

      public void setgpMNcnpj( String value )
      {
         gpMNcnpj = value;
      }

      public decimal getgpMNpar3( )
      {
         return gpMNpar3 ;
      }

      public void setgpMNpar3( decimal value )
      {
         gpMNpar3 = value;
      }

      public decimal getgpMNpar2( )
      {
         return gpMNpar2 ;
      }

      public void setgpMNpar2( decimal value )
      {
         gpMNpar2 = value;
      }

      /// <summary>
      /// Writes the blank value of each field, including empty strings and DateTime.MinValue, so a
      /// row right after clear reports isEmpty as true.
      /// </summary>
      public override void clear( )
      {
         gpMNnf = 0 ;
         gpMNtan = 0 ;
         gpMNesp = "" ;
         gpMNserie = "" ;
         gpMNdtemi = DateTime.MinValue ;
         gpMNqtde = (decimal)(0) ;
         gpMNcnpj = "" ;
         gpMNpar3 = (decimal)(0) ;
         gpMNpar2 = (decimal)(0) ;
      }

      /// <summary>
      /// Returns the order of this row against element on one column. element is cast to
      /// subwgplmclang35 without a check, and any other row type throws InvalidCastException.
      /// Indexes outside 0 to 8 return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpMNnf() > ((subwgplmclang35) element).getgpMNnf() ) return 1 ;
                  if ( getgpMNnf() < ((subwgplmclang35) element).getgpMNnf() ) return -1 ;
                  return 0;
               case 1 :
                  if ( getgpMNtan() > ((subwgplmclang35) element).getgpMNtan() ) return 1 ;
                  if ( getgpMNtan() < ((subwgplmclang35) element).getgpMNtan() ) return -1 ;
                  return 0;
               case 2 :
                  // String.CompareTo sorts by the current culture, and any non-null string
                  // compares greater than null.
                  return getgpMNesp().CompareTo(((subwgplmclang35) element).getgpMNesp()) ;
               case 3 :
                  return getgpMNserie().CompareTo(((subwgplmclang35) element).getgpMNserie()) ;
               case 4 :
                  // Dates compare chronologically, so an issue date of DateTime.MinValue sorts
                  // before every real date.
                  return getgpMNdtemi().CompareTo(((subwgplmclang35) element).getgpMNdtemi()) ;
               case 5 :
                  return getgpMNqtde().CompareTo(((subwgplmclang35) element).getgpMNqtde()) ;
               case 6 :
                  return getgpMNcnpj().CompareTo(((subwgplmclang35) element).getgpMNcnpj()) ;
               case 7 :
                  return getgpMNpar3().CompareTo(((subwgplmclang35) element).getgpMNpar3()) ;
               case 8 :
                  return getgpMNpar2().CompareTo(((subwgplmclang35) element).getgpMNpar2()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when every field holds its cleared value; a row that has only a series typed is
      /// not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getgpMNnf( ) == 0 && getgpMNtan( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getgpMNesp( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getgpMNserie( ), "")==0 && getgpMNdtemi( ) == DateTime.MinValue && getgpMNqtde( ) == Convert.ToDecimal(0) && GeneXus.Utils.StringUtil.StrCmp(getgpMNcnpj( ), "")==0 && getgpMNpar3( ) == Convert.ToDecimal(0) && getgpMNpar2( ) == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Dates and strings reach the cell unchanged, while the decimal columns 5, 7 and 8 pass
      /// through AnyDecimalToJDecimal first. Other indexes do nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpMNnf( ));
                  break;
               case 1 :
                  cell.setValue(getgpMNtan( ));
                  break;
               case 2 :
                  cell.setValue(getgpMNesp( ));
                  break;
               case 3 :
                  cell.setValue(getgpMNserie( ));
                  break;
               case 4 :
                  cell.setValue(getgpMNdtemi( ));
                  break;
               case 5 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMNqtde( )));
                  break;
               case 6 :
                  cell.setValue(getgpMNcnpj( ));
                  break;
               case 7 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMNpar3( )));
                  break;
               case 8 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMNpar2( )));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpMNnf( value.getIntValue() );
                  break;
               case 1 :
                  this.setgpMNtan( value.getShortValue() );
                  break;
               case 2 :
                  this.setgpMNesp( value.getStringValue() );
                  break;
               case 3 :
                  this.setgpMNserie( value.getStringValue() );
                  break;
               case 4 :
                  // The cell's object must be a boxed DateTime; any other type makes the cast
                  // throw InvalidCastException, and null makes it throw NullReferenceException.
                  this.setgpMNdtemi( (DateTime)value.getValueObject() );
                  break;
               case 5 :
                  this.setgpMNqtde( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 6 :
                  this.setgpMNcnpj( value.getStringValue() );
                  break;
               case 7 :
                  this.setgpMNpar3( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 8 :
                  this.setgpMNpar2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies only the field at index i from element, which must be a subwgplmclang35 because the
      /// cast is unchecked.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpMNnf( ((subwgplmclang35) element).getgpMNnf() );
                  break;
               case 1 :
                  this.setgpMNtan( ((subwgplmclang35) element).getgpMNtan() );
                  break;
               case 2 :
                  this.setgpMNesp( ((subwgplmclang35) element).getgpMNesp() );
                  break;
               case 3 :
                  this.setgpMNserie( ((subwgplmclang35) element).getgpMNserie() );
                  break;
               case 4 :
                  this.setgpMNdtemi( ((subwgplmclang35) element).getgpMNdtemi() );
                  break;
               case 5 :
                  this.setgpMNqtde( ((subwgplmclang35) element).getgpMNqtde() );
                  break;
               case 6 :
                  this.setgpMNcnpj( ((subwgplmclang35) element).getgpMNcnpj() );
                  break;
               case 7 :
                  this.setgpMNpar3( ((subwgplmclang35) element).getgpMNpar3() );
                  break;
               case 8 :
                  this.setgpMNpar2( ((subwgplmclang35) element).getgpMNpar2() );
                  break;
         }
      }

   }
}
