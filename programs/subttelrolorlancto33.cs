/*
 * Holds one row of a grid as plain fields and moves values between that row, grid cells and other
 * rows of the same class. Fourteen live fields form the columns, numbered 0 to 13 in declaration
 * order. compareTo orders two rows by one of these columns, isEmpty tests whether all of them are
 * blank, and setColumn pushes one of them into a cell. One setField overload reads a column back
 * from a cell, and the other copies a column from another row. Eleven extra Z fields travel with
 * the row, but no column index reaches them, so only their own setters and clear change them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of ttelrolorlancto: a line of gpLanLA with the values it had when read (the Z... fields); the columns follow the order of the visible values.
   /// </summary>
   public class subttelrolorlancto33 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The live columns start here and run through gpLApar5, indexed 0 to 13 in this order in
      /// every switch below. For example, VOk01 is column 5 and gpLAfecha is column 8. Reordering
      /// these fields does not renumber the columns, because each switch names its field
      /// explicitly.
      /// </summary>
      private int gpLAfrentista ;
      /// <summary>
      /// gpLAdoc and gpLApar3 get no initializer, so they hold null until a setter or clear assigns
      /// them.
      /// </summary>
      private String gpLAdoc ;
      private decimal gpLAvrON ;
      private decimal gpLAvrSangria ;
      private decimal gpLAvr ;
      private short VOk01 ;
      private decimal gpLAvrGNV ;
      private decimal gpLAvrSangriaGNV ;
      private short gpLAfecha ;
      private decimal gpLApar1 ;
      private decimal gpLApar2 ;
      private String gpLApar3 ;
      /// <summary>
      /// The field and its accessors spell this name with a lower-case l (gplApar4). Column 12
      /// reads and writes it, and DateTime.MinValue is the value that clear assigns and isEmpty
      /// treats as blank.
      /// </summary>
      private DateTime gplApar4 ;
      private short gpLApar5 ;
      /// <summary>
      /// The Z fields shadow eleven of the live columns, all except gpLAfrentista, gpLAdoc and
      /// VOk01. compareTo, isEmpty, setColumn and setField never read or write them, so editing a
      /// cell leaves the Z value as it was last set.
      /// </summary>
      private decimal ZgpLAvr ;
      private decimal ZgpLAvrGNV ;
      private decimal ZgpLAvrON ;
      private decimal ZgpLAvrSangria ;
      private decimal ZgpLAvrSangriaGNV ;
      private short ZgpLAfecha ;
      private decimal ZgpLApar1 ;
      private decimal ZgpLApar2 ;
      private String ZgpLApar3 ;
      private DateTime ZgplApar4 ;
      private short ZgpLApar5 ;

      /// <summary>
      /// Each accessor pair below reads or writes one field directly, with no check or conversion.
      /// Ranges and formats are left to callers and to the conversions done in setColumn and
      /// setField.
      /// </summary>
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

      public decimal getgpLAvr( )
      {
         return gpLAvr ;
      }

      public void setgpLAvr( decimal value )
      {
         gpLAvr = value;
      }

      public short getVOk01( )
      {
         return VOk01 ;
      }

      public void setVOk01( short value )
      {
         VOk01 = value;
      }

      public decimal getgpLAvrGNV( )
      {
         return gpLAvrGNV ;
      }

      public void setgpLAvrGNV( decimal value )
      {
         gpLAvrGNV = value;
      }

      public decimal getgpLAvrSangriaGNV( )
      {
         return gpLAvrSangriaGNV ;
      }

      public void setgpLAvrSangriaGNV( decimal value )
      {
         gpLAvrSangriaGNV = value;
      }

      public short getgpLAfecha( )
      {
         return gpLAfecha ;
      }

      public void setgpLAfecha( short value )
      {
         gpLAfecha = value;
      }

      public decimal getgpLApar1( )
      {
         return gpLApar1 ;
      }

      public void setgpLApar1( decimal value )
      {
         gpLApar1 = value;
      }

      public decimal getgpLApar2( )
      {
         return gpLApar2 ;
      }

      public void setgpLApar2( decimal value )
      {
         gpLApar2 = value;
      }

      public String getgpLApar3( )
      {
         return gpLApar3 ;
      }

      public void setgpLApar3( String value )
      {
         gpLApar3 = value;
      }

      public DateTime getgplApar4( )
      {
         return gplApar4 ;
      }

      public void setgplApar4( DateTime value )
      {
         gplApar4 = value;
      }

      public short getgpLApar5( )
      {
         return gpLApar5 ;
      }

      public void setgpLApar5( short value )
      {
         gpLApar5 = value;
      }

      public decimal getZgpLAvr( )
      {
         return ZgpLAvr ;
      }

      public void setZgpLAvr( decimal value )
      {
         ZgpLAvr = value;
      }

      public decimal getZgpLAvrGNV( )
      {
         return ZgpLAvrGNV ;
      }

      public void setZgpLAvrGNV( decimal value )
      {
         ZgpLAvrGNV = value;
      }

      public decimal getZgpLAvrON( )
      {
         return ZgpLAvrON ;
      }

      public void setZgpLAvrON( decimal value )
      {
         ZgpLAvrON = value;
      }

      public decimal getZgpLAvrSangria( )
      {
         return ZgpLAvrSangria ;
      }

      public void setZgpLAvrSangria( decimal value )
      {
         ZgpLAvrSangria = value;
      }

      public decimal getZgpLAvrSangriaGNV( )
      {
         return ZgpLAvrSangriaGNV ;
      }

      public void setZgpLAvrSangriaGNV( decimal value )
      {
         ZgpLAvrSangriaGNV = value;
      }

      public short getZgpLAfecha( )
      {
         return ZgpLAfecha ;
      }

      public void setZgpLAfecha( short value )
      {
         ZgpLAfecha = value;
      }

      public decimal getZgpLApar1( )
      {
         return ZgpLApar1 ;
      }

      public void setZgpLApar1( decimal value )
      {
         ZgpLApar1 = value;
      }

      public decimal getZgpLApar2( )
      {
         return ZgpLApar2 ;
      }

      public void setZgpLApar2( decimal value )
      {
         ZgpLApar2 = value;
      }

      public String getZgpLApar3( )
      {
         return ZgpLApar3 ;
      }

      public void setZgpLApar3( String value )
      {
         ZgpLApar3 = value;
      }

      public DateTime getZgplApar4( )
      {
         return ZgplApar4 ;
      }

      public void setZgplApar4( DateTime value )
      {
         ZgplApar4 = value;
      }

      public short getZgpLApar5( )
      {
         return ZgpLApar5 ;
      }

      public void setZgpLApar5( short value )
      {
         ZgpLApar5 = value;
      }

      /// <summary>
      /// Resets every field, the Z fields included, to the blank value that isEmpty tests for. This
      /// means a row is always reported empty right after clear.
      /// </summary>
      public override void clear( )
      {
         gpLAfrentista = 0 ;
         // Strings become "" rather than null here, which also gives compareTo and isEmpty a
         // non-null value to work with.
         gpLAdoc = "" ;
         gpLAvrON = (decimal)(0) ;
         gpLAvrSangria = (decimal)(0) ;
         gpLAvr = (decimal)(0) ;
         VOk01 = 0 ;
         gpLAvrGNV = (decimal)(0) ;
         gpLAvrSangriaGNV = (decimal)(0) ;
         gpLAfecha = 0 ;
         gpLApar1 = (decimal)(0) ;
         gpLApar2 = (decimal)(0) ;
         gpLApar3 = "" ;
         // Dates reset to DateTime.MinValue, which is also the value default(DateTime) gives.
         gplApar4 = DateTime.MinValue ;
         gpLApar5 = 0 ;
         // The Z values are reset together with the live ones, even though isEmpty never looks at
         // them.
         ZgpLAvr = (decimal)(0) ;
         ZgpLAvrGNV = (decimal)(0) ;
         ZgpLAvrON = (decimal)(0) ;
         ZgpLAvrSangria = (decimal)(0) ;
         ZgpLAvrSangriaGNV = (decimal)(0) ;
         ZgpLAfecha = 0 ;
         ZgpLApar1 = (decimal)(0) ;
         ZgpLApar2 = (decimal)(0) ;
         ZgpLApar3 = "" ;
         ZgplApar4 = DateTime.MinValue ;
         ZgpLApar5 = 0 ;
      }

      /// <summary>
      /// Orders this row against another by one column index and returns a negative, zero or
      /// positive result. Callers should rely only on the sign. element must be a
      /// subttelrolorlancto33, or the cast in each case throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Integer and short columns use > and < instead of subtraction, so no overflow
                  // can occur. For example, 5 against 3 returns 1, and int.MinValue against 1
                  // still returns -1.
                  if ( getgpLAfrentista() > ((subttelrolorlancto33) element).getgpLAfrentista() ) return 1 ;
                  if ( getgpLAfrentista() < ((subttelrolorlancto33) element).getgpLAfrentista() ) return -1 ;
                  return 0;
               case 1 :
                  // string.CompareTo is culture-sensitive and is called on this row's value, so
                  // that value must not be null. A null on the other row sorts before any string.
                  return getgpLAdoc().CompareTo(((subttelrolorlancto33) element).getgpLAdoc()) ;
               case 2 :
                  // decimal.CompareTo compares numeric value and ignores scale, so 1.50m against
                  // 1.5m returns 0.
                  return getgpLAvrON().CompareTo(((subttelrolorlancto33) element).getgpLAvrON()) ;
               case 3 :
                  return getgpLAvrSangria().CompareTo(((subttelrolorlancto33) element).getgpLAvrSangria()) ;
               case 4 :
                  return getgpLAvr().CompareTo(((subttelrolorlancto33) element).getgpLAvr()) ;
               case 5 :
                  // VOk01 sorts like any other short. Its values get no special meaning in this
                  // comparison.
                  if ( getVOk01() > ((subttelrolorlancto33) element).getVOk01() ) return 1 ;
                  if ( getVOk01() < ((subttelrolorlancto33) element).getVOk01() ) return -1 ;
                  return 0;
               case 6 :
                  return getgpLAvrGNV().CompareTo(((subttelrolorlancto33) element).getgpLAvrGNV()) ;
               case 7 :
                  return getgpLAvrSangriaGNV().CompareTo(((subttelrolorlancto33) element).getgpLAvrSangriaGNV()) ;
               case 8 :
                  if ( getgpLAfecha() > ((subttelrolorlancto33) element).getgpLAfecha() ) return 1 ;
                  if ( getgpLAfecha() < ((subttelrolorlancto33) element).getgpLAfecha() ) return -1 ;
                  return 0;
               case 9 :
                  return getgpLApar1().CompareTo(((subttelrolorlancto33) element).getgpLApar1()) ;
               case 10 :
                  return getgpLApar2().CompareTo(((subttelrolorlancto33) element).getgpLApar2()) ;
               case 11 :
                  return getgpLApar3().CompareTo(((subttelrolorlancto33) element).getgpLApar3()) ;
               case 12 :
                  // DateTime.CompareTo compares ticks, so a blank DateTime.MinValue sorts before
                  // every real date.
                  return getgplApar4().CompareTo(((subttelrolorlancto33) element).getgplApar4()) ;
               case 13 :
                  if ( getgpLApar5() > ((subttelrolorlancto33) element).getgpLApar5() ) return 1 ;
                  if ( getgpLApar5() < ((subttelrolorlancto33) element).getgpLApar5() ) return -1 ;
                  return 0;
            // An unknown column index makes every pair compare equal, so sorting on it leaves rows
            // in an arbitrary order.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Returns true only when all fourteen live columns hold their clear values. The Z fields
      /// play no part in this test.
      /// </summary>
      public override bool isEmpty( )
      {
         // Decimal equality ignores scale, so 0.00m still counts as zero. A row that is blank
         // except for VOk01 = 1 returns false.
         return getgpLAfrentista( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getgpLAdoc( ), "")==0 && getgpLAvrON( ) == Convert.ToDecimal(0) && getgpLAvrSangria( ) == Convert.ToDecimal(0) && getgpLAvr( ) == Convert.ToDecimal(0) && getVOk01( ) == 0 && getgpLAvrGNV( ) == Convert.ToDecimal(0) && getgpLAvrSangriaGNV( ) == Convert.ToDecimal(0) && getgpLAfecha( ) == 0 && getgpLApar1( ) == Convert.ToDecimal(0) && getgpLApar2( ) == Convert.ToDecimal(0) && GeneXus.Utils.StringUtil.StrCmp(getgpLApar3( ), "")==0 && getgplApar4( ) == DateTime.MinValue && getgpLApar5( ) == 0 ;
      }

      /// <summary>
      /// Writes the value of one column, chosen by field, into a grid cell. Any index outside 0–13
      /// leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  // Integer, short, string and DateTime values are handed to the cell as they are.
                  // Only decimals go through a conversion.
                  cell.setValue(getgpLAfrentista( ));
                  break;
               case 1 :
                  cell.setValue(getgpLAdoc( ));
                  break;
               case 2 :
                  // Decimal columns pass through GxConvert.AnyDecimalToJDecimal before reaching
                  // the cell. setField applies the reverse conversion with AnyDecimalToDecimal.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvrON( )));
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvrSangria( )));
                  break;
               case 4 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvr( )));
                  break;
               case 5 :
                  cell.setValue(getVOk01( ));
                  break;
               case 6 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvrGNV( )));
                  break;
               case 7 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLAvrSangriaGNV( )));
                  break;
               case 8 :
                  cell.setValue(getgpLAfecha( ));
                  break;
               case 9 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLApar1( )));
                  break;
               case 10 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpLApar2( )));
                  break;
               case 11 :
                  cell.setValue(getgpLApar3( ));
                  break;
               case 12 :
                  cell.setValue(getgplApar4( ));
                  break;
               case 13 :
                  cell.setValue(getgpLApar5( ));
                  break;
         }
      }

      /// <summary>
      /// Reads one column back from a grid cell, using the getter that matches the field's type.
      /// This is the reverse of setColumn for the same index, and an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  // getIntValue for the int column and getShortValue for the short columns (5, 8,
                  // 13) must match the field types. Otherwise the assignment would not compile.
                  this.setgpLAfrentista( value.getIntValue() );
                  break;
               case 1 :
                  this.setgpLAdoc( value.getStringValue() );
                  break;
               case 2 :
                  // The cell's decimal is turned back into a .NET decimal with
                  // AnyDecimalToDecimal, mirroring the conversion setColumn applies.
                  this.setgpLAvrON( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.setgpLAvrSangria( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.setgpLAvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  this.setVOk01( value.getShortValue() );
                  break;
               case 6 :
                  this.setgpLAvrGNV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 7 :
                  this.setgpLAvrSangriaGNV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 8 :
                  this.setgpLAfecha( value.getShortValue() );
                  break;
               case 9 :
                  this.setgpLApar1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 10 :
                  this.setgpLApar2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 11 :
                  this.setgpLApar3( value.getStringValue() );
                  break;
               case 12 :
                  // The result of getValueObject is unboxed straight to DateTime. A null throws
                  // NullReferenceException, and a boxed value of any other type throws
                  // InvalidCastException.
                  this.setgplApar4( (DateTime)value.getValueObject() );
                  break;
               case 13 :
                  this.setgpLApar5( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column, chosen by i, from another row into this one, leaving every other
      /// field and all Z fields unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  // element must be a subttelrolorlancto33, or the cast throws
                  // InvalidCastException. Strings are shared by reference, which is harmless
                  // because .NET strings are immutable.
                  this.setgpLAfrentista( ((subttelrolorlancto33) element).getgpLAfrentista() );
                  break;
               case 1 :
                  this.setgpLAdoc( ((subttelrolorlancto33) element).getgpLAdoc() );
                  break;
               case 2 :
                  this.setgpLAvrON( ((subttelrolorlancto33) element).getgpLAvrON() );
                  break;
               case 3 :
                  this.setgpLAvrSangria( ((subttelrolorlancto33) element).getgpLAvrSangria() );
                  break;
               case 4 :
                  this.setgpLAvr( ((subttelrolorlancto33) element).getgpLAvr() );
                  break;
               case 5 :
                  this.setVOk01( ((subttelrolorlancto33) element).getVOk01() );
                  break;
               case 6 :
                  this.setgpLAvrGNV( ((subttelrolorlancto33) element).getgpLAvrGNV() );
                  break;
               case 7 :
                  this.setgpLAvrSangriaGNV( ((subttelrolorlancto33) element).getgpLAvrSangriaGNV() );
                  break;
               case 8 :
                  this.setgpLAfecha( ((subttelrolorlancto33) element).getgpLAfecha() );
                  break;
               case 9 :
                  this.setgpLApar1( ((subttelrolorlancto33) element).getgpLApar1() );
                  break;
               case 10 :
                  this.setgpLApar2( ((subttelrolorlancto33) element).getgpLApar2() );
                  break;
               case 11 :
                  this.setgpLApar3( ((subttelrolorlancto33) element).getgpLApar3() );
                  break;
               case 12 :
                  // The date column is copied directly here, without the unboxing step used in the
                  // cell overload.
                  this.setgplApar4( ((subttelrolorlancto33) element).getgplApar4() );
                  break;
               case 13 :
                  this.setgpLApar5( ((subttelrolorlancto33) element).getgpLApar5() );
                  break;
         }
      }

   }
}
