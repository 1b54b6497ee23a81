/*
 * Holds one row of the wgpcaixa grid as ten typed fields and lets the grid framework move values
 * between the row and its cells by column index. setColumn pushes a field into a cell, setField
 * pulls a cell's value or another row's field back in, compareTo orders two rows on one column,
 * and clear with isEmpty define the blank row. All of these share one index map, 0 for Vsel01
 * through 9 for gpLusr. A field that is added or moved must therefore change in every switch, in
 * clear and in isEmpty together.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wgpcaixa: the selection mark and a cash register of gpLan (PDV, number, date, closed flag, opening and closing times, attendants present, attendant, user), in the grid's column order.
   /// </summary>
   public class subwgpcaixa08 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0 in every switch. It is compared as a number, so rows with a higher mark sort
      /// after rows with a lower one.
      /// </summary>
      private short Vsel01 ;
      private short gpLpdv ;
      private int gpLnrCx ;
      private DateTime gpLdata ;
      /// <summary>
      /// Starts as null, unlike the other fields, which start at their clear() values. Only clear()
      /// or setgpLfech turns it into a string, and compareTo on column 4 needs it non-null in this
      /// row.
      /// </summary>
      private String gpLfech ;
      private DateTime gpLdtAbre ;
      private DateTime gpLdtFecha ;
      /// <summary>
      /// A decimal, so equality ignores scale: 0.00 and 0 both count as empty in isEmpty, and 2.50
      /// and 2.5 compare equal in column 7.
      /// </summary>
      private decimal gpLNPres ;
      private int gpLdrep ;
      private short gpLusr ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public short getgpLpdv( )
      {
         return gpLpdv ;
      }

      public void setgpLpdv( short value )
      {
         gpLpdv = value;
      }

      public int getgpLnrCx( )
      {
         return gpLnrCx ;
      }

      public void setgpLnrCx( int value )
      {
         gpLnrCx = value;
      }

      public DateTime getgpLdata( )
      {
         return gpLdata ;
      }

      public void setgpLdata( DateTime value )
      {
         gpLdata = value;
      }

      public String getgpLfech( )
      {
         return gpLfech ;
      }

      public void setgpLfech( String value )
      {
         gpLfech = value;
      }

      public DateTime getgpLdtAbre( )
      {
         return gpLdtAbre ;
      }

      public void setgpLdtAbre( DateTime value )
      {
         gpLdtAbre = value;
      }

      public DateTime getgpLdtFecha( )
      {
         return gpLdtFecha ;
      }

      public void setgpLdtFecha( DateTime value )
      {
         gpLdtFecha = value;
      }

      public decimal getgpLNPres( )
      {
         return gpLNPres ;
      }

      public void setgpLNPres( decimal value )
      {
         gpLNPres = value;
      }

      public int getgpLdrep( )
      {
         return gpLdrep ;
      }

      public void setgpLdrep( int value )
      {
         gpLdrep = value;
      }

      public short getgpLusr( )
      {
         return gpLusr ;
      }

      public void setgpLusr( short value )
      {
         gpLusr = value;
      }

      /// <summary>
      /// Resets every field to the value isEmpty tests for, so a row right after clear() always
      /// reports empty. Dates go to DateTime.MinValue, which serves as the blank-date marker
      /// throughout.
      /// </summary>
      public override void clear( )
      {
         Vsel01 = 0 ;
         gpLpdv = 0 ;
         gpLnrCx = 0 ;
         gpLdata = DateTime.MinValue ;
         gpLfech = "" ;
         gpLdtAbre = DateTime.MinValue ;
         gpLdtFecha = DateTime.MinValue ;
         gpLNPres = 0 ;
         gpLdrep = 0 ;
         gpLusr = 0 ;
      }

      /// <summary>
      /// Orders this row against element on one column. Numeric columns return exactly 1, -1 or 0,
      /// while the date and text columns return whatever sign CompareTo gives, which need not be
      /// ±1. element is cast to subwgpcaixa08, so a row of another type throws InvalidCastException
      /// for columns 0 to 9.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVsel01() > ((subwgpcaixa08) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwgpcaixa08) element).getVsel01() ) return -1 ;
                  return 0;
               case 1 :
                  if ( getgpLpdv() > ((subwgpcaixa08) element).getgpLpdv() ) return 1 ;
                  if ( getgpLpdv() < ((subwgpcaixa08) element).getgpLpdv() ) return -1 ;
                  return 0;
               case 2 :
                  if ( getgpLnrCx() > ((subwgpcaixa08) element).getgpLnrCx() ) return 1 ;
                  if ( getgpLnrCx() < ((subwgpcaixa08) element).getgpLnrCx() ) return -1 ;
                  return 0;
               case 3 :
                  // DateTime.CompareTo orders by ticks, so a MinValue (blank) date sorts before
                  // every real date.
                  return getgpLdata().CompareTo(((subwgpcaixa08) element).getgpLdata()) ;
               case 4 :
                  // Culture-sensitive string comparison. If the other row's gpLfech is null this
                  // row sorts after it, because CompareTo returns a positive value; a null in this
                  // row throws NullReferenceException.
                  return getgpLfech().CompareTo(((subwgpcaixa08) element).getgpLfech()) ;
               case 5 :
                  return getgpLdtAbre().CompareTo(((subwgpcaixa08) element).getgpLdtAbre()) ;
               case 6 :
                  return getgpLdtFecha().CompareTo(((subwgpcaixa08) element).getgpLdtFecha()) ;
               case 7 :
                  if ( getgpLNPres() > ((subwgpcaixa08) element).getgpLNPres() ) return 1 ;
                  if ( getgpLNPres() < ((subwgpcaixa08) element).getgpLNPres() ) return -1 ;
                  return 0;
               case 8 :
                  if ( getgpLdrep() > ((subwgpcaixa08) element).getgpLdrep() ) return 1 ;
                  if ( getgpLdrep() < ((subwgpcaixa08) element).getgpLdrep() ) return -1 ;
                  return 0;
               case 9 :
                  if ( getgpLusr() > ((subwgpcaixa08) element).getgpLusr() ) return 1 ;
                  if ( getgpLusr() < ((subwgpcaixa08) element).getgpLusr() ) return -1 ;
                  return 0;
            // Any other column index reports the rows as equal rather than failing.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when every field still holds its clear() value. For example, a row whose only
      /// change is Vsel01 = 1 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVsel01( ) == 0 && getgpLpdv( ) == 0 && getgpLnrCx( ) == 0 && getgpLdata( ) == DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getgpLfech( ), "")==0 && getgpLdtAbre( ) == DateTime.MinValue && getgpLdtFecha( ) == DateTime.MinValue && getgpLNPres( ) == Convert.ToDecimal(0) && getgpLdrep( ) == 0 && getgpLusr( ) == 0 ;
      }

      /// <summary>
      /// Writes the field at index field into the grid cell. Indexes outside 0..9 leave the cell
      /// untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVsel01( ));
                  break;
               case 1 :
                  cell.setValue(getgpLpdv( ));
                  break;
               case 2 :
                  cell.setValue(getgpLnrCx( ));
                  break;
               case 3 :
                  cell.setValue(getgpLdata( ));
                  break;
               case 4 :
                  cell.setValue(getgpLfech( ));
                  break;
               case 5 :
                  cell.setValue(getgpLdtAbre( ));
                  break;
               case 6 :
                  cell.setValue(getgpLdtFecha( ));
                  break;
               case 7 :
                  // The decimal goes through GxConvert.AnyDecimalToJDecimal rather than straight
                  // into setValue, and setField reads it back with AnyDecimalToDecimal, so the two
                  // conversions stay paired.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLNPres( )));
                  break;
               case 8 :
                  cell.setValue(getgpLdrep( ));
                  break;
               case 9 :
                  cell.setValue(getgpLusr( ));
                  break;
         }
      }

      /// <summary>
      /// Reads the cell's value back into the field at index i, using the typed getter that matches
      /// the field's type. An index outside 0..9 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( value.getShortValue() );
                  break;
               case 1 :
                  this.setgpLpdv( value.getShortValue() );
                  break;
               case 2 :
                  this.setgpLnrCx( value.getIntValue() );
                  break;
               case 3 :
                  // Unboxes the cell's object, so it must hold a boxed DateTime. Any other type
                  // throws InvalidCastException and null throws NullReferenceException; columns 5
                  // and 6 read the same way.
                  this.setgpLdata( (DateTime)value.getValueObject() );
                  break;
               case 4 :
                  this.setgpLfech( value.getStringValue() );
                  break;
               case 5 :
                  this.setgpLdtAbre( (DateTime)value.getValueObject() );
                  break;
               case 6 :
                  this.setgpLdtFecha( (DateTime)value.getValueObject() );
                  break;
               case 7 :
                  this.setgpLNPres( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 8 :
                  this.setgpLdrep( value.getIntValue() );
                  break;
               case 9 :
                  this.setgpLusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from element into this row by the same index map, so calling it for every
      /// i from 0 to 9 copies the whole row. element must be a subwgpcaixa08 or the cast throws
      /// InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( ((subwgpcaixa08) element).getVsel01() );
                  break;
               case 1 :
                  this.setgpLpdv( ((subwgpcaixa08) element).getgpLpdv() );
                  break;
               case 2 :
                  this.setgpLnrCx( ((subwgpcaixa08) element).getgpLnrCx() );
                  break;
               case 3 :
                  this.setgpLdata( ((subwgpcaixa08) element).getgpLdata() );
                  break;
               case 4 :
                  this.setgpLfech( ((subwgpcaixa08) element).getgpLfech() );
                  break;
               case 5 :
                  this.setgpLdtAbre( ((subwgpcaixa08) element).getgpLdtAbre() );
                  break;
               case 6 :
                  this.setgpLdtFecha( ((subwgpcaixa08) element).getgpLdtFecha() );
                  break;
               case 7 :
                  this.setgpLNPres( ((subwgpcaixa08) element).getgpLNPres() );
                  break;
               case 8 :
                  this.setgpLdrep( ((subwgpcaixa08) element).getgpLdrep() );
                  break;
               case 9 :
                  this.setgpLusr( ((subwgpcaixa08) element).getgpLusr() );
                  break;
         }
      }

   }
}
