/*
 * Holds one grid line of eighteen current values, plus a saved copy (Z) of seventeen of them:
 * every value except the department number. The indexes 0 to 17 address the current values in one
 * fixed order shared by compareTo, setColumn and both setField overloads. A column therefore keeps
 * the same meaning whether it is sorted, shown, read back from the screen or copied from another
 * line. The Z copies are outside that numbering and move only through their own getters and
 * setters. clear() and isEmpty() agree on the reset values, so a cleared line counts as empty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of tdcc's grid (the departments of a cost centre, table dccd): the visible values in the order the screen sets them, and the values each had when read (the Z... fields).
   /// </summary>
   public class subtdcc18 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Index 0 in every switch. Unlike the other seventeen current values it has no Z copy, so no
      /// saved value in this class mirrors a change to it.
      /// </summary>
      private short dccdepto ;
      private String dccdnome ;
      /// <summary>
      /// The decimal fields at indexes 2 to 5, 7 to 10 and 13 compare by decimal value regardless
      /// of scale, so 1.50 and 1.5 count as equal in compareTo.
      /// </summary>
      private decimal dccdobjetivo ;
      private decimal dccdrateio ;
      private decimal dccdencargos ;
      private decimal dccdacitra ;
      /// <summary>
      /// The string fields at indexes 1, 6, 11 and 12 hold null until set or cleared. clear() puts
      /// an empty string in each, which isEmpty then treats as blank.
      /// </summary>
      private String dccdtipoPI ;
      private decimal dccxvrlan ;
      private decimal dccxvrcom ;
      private decimal dccxvrjr ;
      private decimal dccxvrdescto ;
      private String dccdGCconta ;
      private String dccdGCconta2 ;
      private decimal dccDpar1 ;
      /// <summary>
      /// The short fields at indexes 14, 15 and 17 are read back from a component with
      /// getShortValue and shown by passing the short itself to setValue.
      /// </summary>
      private short dccDativo01 ;
      private short dccDusr ;
      /// <summary>
      /// Default-initialised to DateTime.MinValue, the same value clear() sets and isEmpty treats
      /// as no date.
      /// </summary>
      private DateTime dccDdtAlt ;
      private short dccdRPL ;
      /// <summary>
      /// Saved copies of seventeen current values, one per field except dccdepto. No index in
      /// compareTo, setColumn or setField reaches them, so sorting or copying a line by column
      /// leaves them unchanged.
      /// </summary>
      private String Zdccdnome ;
      private decimal Zdccdacitra ;
      private decimal Zdccdencargos ;
      private decimal Zdccdrateio ;
      private String ZdccdtipoPI ;
      private decimal Zdccdobjetivo ;
      private decimal Zdccxvrlan ;
      private decimal Zdccxvrcom ;
      private decimal Zdccxvrjr ;
      private decimal Zdccxvrdescto ;
      private String ZdccdGCconta ;
      private String ZdccdGCconta2 ;
      private decimal ZdccDpar1 ;
      private short ZdccDativo01 ;
      private short ZdccDusr ;
      private DateTime ZdccDdtAlt ;
      private short ZdccdRPL ;

      public short getdccdepto( )
      {
         return dccdepto ;
      }

      public void setdccdepto( short value )
      {
         dccdepto = value;
      }

      public String getdccdnome( )
      {
         return dccdnome ;
      }

      public void setdccdnome( String value )
      {
         dccdnome = value;
      }

      public decimal getdccdobjetivo( )
      {
         return dccdobjetivo ;
      }

      public void setdccdobjetivo( decimal value )
      {
         dccdobjetivo = value;
      }

      public decimal getdccdrateio( )
      {
         return dccdrateio ;
      }

      public void setdccdrateio( decimal value )
      {
         dccdrateio = value;
      }

      public decimal getdccdencargos( )
      {
         return dccdencargos ;
      }

      public void setdccdencargos( decimal value )
      {
         dccdencargos = value;
      }

      public decimal getdccdacitra( )
      {
         return dccdacitra ;
      }

      public void setdccdacitra( decimal value )
      {
         dccdacitra = value;
      }

      public String getdccdtipoPI( )
      {
         return dccdtipoPI ;
      }

      public void setdccdtipoPI( String value )
      {
         dccdtipoPI = value;
      }

      public decimal getdccxvrlan( )
      {
         return dccxvrlan ;
      }

      public void setdccxvrlan( decimal value )
      {
         dccxvrlan = value;
      }

      public decimal getdccxvrcom( )
      {
         return dccxvrcom ;
      }

      public void setdccxvrcom( decimal value )
      {
         dccxvrcom = value;
      }

      public decimal getdccxvrjr( )
      {
         return dccxvrjr ;
      }

      public void setdccxvrjr( decimal value )
      {
         dccxvrjr = value;
      }

      public decimal getdccxvrdescto( )
      {
         return dccxvrdescto ;
      }

      public void setdccxvrdescto( decimal value )
      {
         dccxvrdescto = value;
      }

      public String getdccdGCconta( )
      {
         return dccdGCconta ;
      }

      public void setdccdGCconta( String value )
      {
         dccdGCconta = value;
      }

      public String getdccdGCconta2( )
      {
         return dccdGCconta2 ;
      }

      public void setdccdGCconta2( String value )
      {
         dccdGCconta2 = value;
      }

      public decimal getdccDpar1( )
      {
         return dccDpar1 ;
      }

      public void setdccDpar1( decimal value )
      {
         dccDpar1 = value;
      }

      public short getdccDativo01( )
      {
         return dccDativo01 ;
      }

      public void setdccDativo01( short value )
      {
         dccDativo01 = value;
      }

      public short getdccDusr( )
      {
         return dccDusr ;
      }

      public void setdccDusr( short value )
      {
         dccDusr = value;
      }

      public DateTime getdccDdtAlt( )
      {
         return dccDdtAlt ;
      }

      public void setdccDdtAlt( DateTime value )
      {
         dccDdtAlt = value;
      }

      public short getdccdRPL( )
      {
         return dccdRPL ;
      }

      public void setdccdRPL( short value )
      {
         dccdRPL = value;
      }

      public String getZdccdnome( )
      {
         return Zdccdnome ;
      }

      public void setZdccdnome( String value )
      {
         Zdccdnome = value;
      }

      public decimal getZdccdacitra( )
      {
         return Zdccdacitra ;
      }

      public void setZdccdacitra( decimal value )
      {
         Zdccdacitra = value;
      }

      public decimal getZdccdencargos( )
      {
         return Zdccdencargos ;
      }

      public void setZdccdencargos( decimal value )
      {
         Zdccdencargos = value;
      }

      public decimal getZdccdrateio( )
      {
         return Zdccdrateio ;
      }

      public void setZdccdrateio( decimal value )
      {
         Zdccdrateio = value;
      }

      public String getZdccdtipoPI( )
      {
         return ZdccdtipoPI ;
      }

      public void setZdccdtipoPI( String value )
      {
         ZdccdtipoPI = value;
      }

      public decimal getZdccdobjetivo( )
      {
         return Zdccdobjetivo ;
      }

      public void setZdccdobjetivo( decimal value )
      {
         Zdccdobjetivo = value;
      }

      public decimal getZdccxvrlan( )
      {
         return Zdccxvrlan ;
      }

      public void setZdccxvrlan( decimal value )
      {
         Zdccxvrlan = value;
      }

      public decimal getZdccxvrcom( )
      {
         return Zdccxvrcom ;
      }

      public void setZdccxvrcom( decimal value )
      {
         Zdccxvrcom = value;
      }

      public decimal getZdccxvrjr( )
      {
         return Zdccxvrjr ;
      }

      public void setZdccxvrjr( decimal value )
      {
         Zdccxvrjr = value;
      }

      public decimal getZdccxvrdescto( )
      {
         return Zdccxvrdescto ;
      }

      public void setZdccxvrdescto( decimal value )
      {
         Zdccxvrdescto = value;
      }

      public String getZdccdGCconta( )
      {
         return ZdccdGCconta ;
      }

      public void setZdccdGCconta( String value )
      {
         ZdccdGCconta = value;
      }

      public String getZdccdGCconta2( )
      {
         return ZdccdGCconta2 ;
      }

      public void setZdccdGCconta2( String value )
      {
         ZdccdGCconta2 = value;
      }

      public decimal getZdccDpar1( )
      {
         return ZdccDpar1 ;
      }

      public void setZdccDpar1( decimal value )
      {
         ZdccDpar1 = value;
      }

      public short getZdccDativo01( )
      {
         return ZdccDativo01 ;
      }

      public void setZdccDativo01( short value )
      {
         ZdccDativo01 = value;
      }

      public short getZdccDusr( )
      {
         return ZdccDusr ;
      }

      public void setZdccDusr( short value )
      {
         ZdccDusr = value;
      }

      public DateTime getZdccDdtAlt( )
      {
         return ZdccDdtAlt ;
      }

      public void setZdccDdtAlt( DateTime value )
      {
         ZdccDdtAlt = value;
      }

      public short getZdccdRPL( )
      {
         return ZdccdRPL ;
      }

      public void setZdccdRPL( short value )
      {
         ZdccdRPL = value;
      }

      /// <summary>
      /// Resets all thirty-five fields, current values and Z copies alike: numbers to 0, strings to
      /// empty and dates to DateTime.MinValue. Afterwards isEmpty returns true, because it checks
      /// exactly the current values reset here.
      /// </summary>
      public override void clear( )
      {
         dccdepto = 0 ;
         dccdnome = "" ;
         // The (decimal)(0) casts give decimal zero, the same value isEmpty compares against
         // through Convert.ToDecimal(0).
         dccdobjetivo = (decimal)(0) ;
         dccdrateio = (decimal)(0) ;
         dccdencargos = (decimal)(0) ;
         dccdacitra = (decimal)(0) ;
         dccdtipoPI = "" ;
         dccxvrlan = (decimal)(0) ;
         dccxvrcom = (decimal)(0) ;
         dccxvrjr = (decimal)(0) ;
         dccxvrdescto = (decimal)(0) ;
         dccdGCconta = "" ;
         dccdGCconta2 = "" ;
         dccDpar1 = (decimal)(0) ;
         dccDativo01 = 0 ;
         dccDusr = 0 ;
         // A cleared date is DateTime.MinValue rather than any current date, so compareTo places a
         // cleared line before every dated one on column 16.
         dccDdtAlt = DateTime.MinValue ;
         dccdRPL = 0 ;
         // The Z copies are reset along with the current values, so a reused line carries no saved
         // value from the row it held before.
         Zdccdnome = "" ;
         Zdccdacitra = (decimal)(0) ;
         Zdccdencargos = (decimal)(0) ;
         Zdccdrateio = (decimal)(0) ;
         ZdccdtipoPI = "" ;
         Zdccdobjetivo = (decimal)(0) ;
         Zdccxvrlan = (decimal)(0) ;
         Zdccxvrcom = (decimal)(0) ;
         Zdccxvrjr = (decimal)(0) ;
         Zdccxvrdescto = (decimal)(0) ;
         ZdccdGCconta = "" ;
         ZdccdGCconta2 = "" ;
         ZdccDpar1 = (decimal)(0) ;
         ZdccDativo01 = 0 ;
         ZdccDusr = 0 ;
         ZdccDdtAlt = DateTime.MinValue ;
         ZdccdRPL = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Orders this line against element by one column index, using the same numbering as
         // setColumn. element must be a subtdcc18, or the cast throws InvalidCastException.
         // Numeric and date columns return exactly 1, -1 or 0. For example, dccdobjetivo 10.5
         // against 3 gives 1, and 3 against 10.5 gives -1.
         switch ( column )
         {
               case 0 :
                  if ( getdccdepto() > ((subtdcc18) element).getdccdepto() ) return 1 ;
                  if ( getdccdepto() < ((subtdcc18) element).getdccdepto() ) return -1 ;
                  return 0;
               case 1 :
                  // String columns return string.CompareTo's culture-aware result, and only its
                  // sign counts: it may be any negative or positive number. A null on this side
                  // throws NullReferenceException, while a null element value sorts before any
                  // string.
                  return getdccdnome().CompareTo(((subtdcc18) element).getdccdnome()) ;
               case 2 :
                  if ( getdccdobjetivo() > ((subtdcc18) element).getdccdobjetivo() ) return 1 ;
                  if ( getdccdobjetivo() < ((subtdcc18) element).getdccdobjetivo() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getdccdrateio() > ((subtdcc18) element).getdccdrateio() ) return 1 ;
                  if ( getdccdrateio() < ((subtdcc18) element).getdccdrateio() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getdccdencargos() > ((subtdcc18) element).getdccdencargos() ) return 1 ;
                  if ( getdccdencargos() < ((subtdcc18) element).getdccdencargos() ) return -1 ;
                  return 0;
               case 5 :
                  if ( getdccdacitra() > ((subtdcc18) element).getdccdacitra() ) return 1 ;
                  if ( getdccdacitra() < ((subtdcc18) element).getdccdacitra() ) return -1 ;
                  return 0;
               case 6 :
                  return getdccdtipoPI().CompareTo(((subtdcc18) element).getdccdtipoPI()) ;
               case 7 :
                  if ( getdccxvrlan() > ((subtdcc18) element).getdccxvrlan() ) return 1 ;
                  if ( getdccxvrlan() < ((subtdcc18) element).getdccxvrlan() ) return -1 ;
                  return 0;
               case 8 :
                  if ( getdccxvrcom() > ((subtdcc18) element).getdccxvrcom() ) return 1 ;
                  if ( getdccxvrcom() < ((subtdcc18) element).getdccxvrcom() ) return -1 ;
                  return 0;
               case 9 :
                  if ( getdccxvrjr() > ((subtdcc18) element).getdccxvrjr() ) return 1 ;
                  if ( getdccxvrjr() < ((subtdcc18) element).getdccxvrjr() ) return -1 ;
                  return 0;
               case 10 :
                  if ( getdccxvrdescto() > ((subtdcc18) element).getdccxvrdescto() ) return 1 ;
                  if ( getdccxvrdescto() < ((subtdcc18) element).getdccxvrdescto() ) return -1 ;
                  return 0;
               case 11 :
                  return getdccdGCconta().CompareTo(((subtdcc18) element).getdccdGCconta()) ;
               case 12 :
                  return getdccdGCconta2().CompareTo(((subtdcc18) element).getdccdGCconta2()) ;
               case 13 :
                  if ( getdccDpar1() > ((subtdcc18) element).getdccDpar1() ) return 1 ;
                  if ( getdccDpar1() < ((subtdcc18) element).getdccDpar1() ) return -1 ;
                  return 0;
               case 14 :
                  // Column 14 sorts numerically like any short: 1 against 0 returns 1, so lines
                  // holding 0 come first in ascending order.
                  if ( getdccDativo01() > ((subtdcc18) element).getdccDativo01() ) return 1 ;
                  if ( getdccDativo01() < ((subtdcc18) element).getdccDativo01() ) return -1 ;
                  return 0;
               case 15 :
                  if ( getdccDusr() > ((subtdcc18) element).getdccDusr() ) return 1 ;
                  if ( getdccDusr() < ((subtdcc18) element).getdccDusr() ) return -1 ;
                  return 0;
               case 16 :
                  // DateTime comparison looks at ticks only, so two dates with equal ticks but
                  // different Kind compare equal.
                  if ( getdccDdtAlt() > ((subtdcc18) element).getdccDdtAlt() ) return 1 ;
                  if ( getdccDdtAlt() < ((subtdcc18) element).getdccDdtAlt() ) return -1 ;
                  return 0;
               case 17 :
                  if ( getdccdRPL() > ((subtdcc18) element).getdccdRPL() ) return 1 ;
                  if ( getdccdRPL() < ((subtdcc18) element).getdccdRPL() ) return -1 ;
                  return 0;
            // Any index outside 0 to 17, negative ones included, returns 0, so sorting by such a
            // column makes every pair compare equal.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Reports a line as empty only when all eighteen current values equal what clear() puts
      /// there: 0, empty string, decimal zero or DateTime.MinValue. The Z copies are not consulted,
      /// so a line whose current values were all blanked counts as empty even while its saved
      /// values remain. A single nonzero field, say dccdRPL = 1, makes the result false.
      /// </summary>
      public override bool isEmpty( )
      {
         // The && chain stops at the first field that is not blank, so the order of the checks
         // affects only how many are evaluated, never the result.
         return getdccdepto( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdccdnome( ), "")==0 && getdccdobjetivo( ) == Convert.ToDecimal(0) && getdccdrateio( ) == Convert.ToDecimal(0) && getdccdencargos( ) == Convert.ToDecimal(0) && getdccdacitra( ) == Convert.ToDecimal(0) && GeneXus.Utils.StringUtil.StrCmp(getdccdtipoPI( ), "")==0 && getdccxvrlan( ) == Convert.ToDecimal(0) && getdccxvrcom( ) == Convert.ToDecimal(0) && getdccxvrjr( ) == Convert.ToDecimal(0) && getdccxvrdescto( ) == Convert.ToDecimal(0) && GeneXus.Utils.StringUtil.StrCmp(getdccdGCconta( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdccdGCconta2( ), "")==0 && getdccDpar1( ) == Convert.ToDecimal(0) && getdccDativo01( ) == 0 && getdccDusr( ) == 0 && getdccDdtAlt( ) == DateTime.MinValue && getdccdRPL( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Pushes the current value at index field into the screen cell, in the same index order
         // as compareTo and setField. Each case passes the field in its own type (short, String,
         // decimal or DateTime), so the compiler picks the matching setValue overload. An index
         // outside 0 to 17 leaves the cell untouched.
         switch ( field )
         {
               case 0 :
                  // dccdepto goes to the cell as a short, and no case of this method ever shows a
                  // Z value.
                  cell.setValue(getdccdepto( ));
                  break;
               case 1 :
                  cell.setValue(getdccdnome( ));
                  break;
               case 2 :
                  cell.setValue(getdccdobjetivo( ));
                  break;
               case 3 :
                  cell.setValue(getdccdrateio( ));
                  break;
               case 4 :
                  cell.setValue(getdccdencargos( ));
                  break;
               case 5 :
                  cell.setValue(getdccdacitra( ));
                  break;
               case 6 :
                  cell.setValue(getdccdtipoPI( ));
                  break;
               case 7 :
                  cell.setValue(getdccxvrlan( ));
                  break;
               case 8 :
                  cell.setValue(getdccxvrcom( ));
                  break;
               case 9 :
                  cell.setValue(getdccxvrjr( ));
                  break;
               case 10 :
                  cell.setValue(getdccxvrdescto( ));
                  break;
               case 11 :
                  cell.setValue(getdccdGCconta( ));
                  break;
               case 12 :
                  cell.setValue(getdccdGCconta2( ));
                  break;
               case 13 :
                  cell.setValue(getdccDpar1( ));
                  break;
               case 14 :
                  cell.setValue(getdccDativo01( ));
                  break;
               case 15 :
                  cell.setValue(getdccDusr( ));
                  break;
               case 16 :
                  cell.setValue(getdccDdtAlt( ));
                  break;
               case 17 :
                  cell.setValue(getdccdRPL( ));
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index: the switch has no cases, so the field argument
      /// never changes the result.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Reads a screen component back into the current value at index i, the reverse of
         // setColumn with the same numbering. Z copies are never written here, and an index
         // outside 0 to 17 changes nothing.
         switch ( i )
         {
               case 0 :
                  // Index 0 overwrites dccdepto, which has no Z copy, so after this call nothing
                  // in the line records its previous value.
                  this.setdccdepto( value.getShortValue() );
                  break;
               case 1 :
                  this.setdccdnome( value.getStringValue() );
                  break;
               case 2 :
                  // Every decimal column takes the component's decimal value through
                  // GxConvert.AnyDecimalToDecimal before storing it, so all eight decimal fields
                  // are read the same way.
                  this.setdccdobjetivo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.setdccdrateio( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.setdccdencargos( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  this.setdccdacitra( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 6 :
                  this.setdccdtipoPI( value.getStringValue() );
                  break;
               case 7 :
                  this.setdccxvrlan( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 8 :
                  this.setdccxvrcom( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 9 :
                  this.setdccxvrjr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 10 :
                  this.setdccxvrdescto( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 11 :
                  this.setdccdGCconta( value.getStringValue() );
                  break;
               case 12 :
                  this.setdccdGCconta2( value.getStringValue() );
                  break;
               case 13 :
                  this.setdccDpar1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 14 :
                  this.setdccDativo01( value.getShortValue() );
                  break;
               case 15 :
                  this.setdccDusr( value.getShortValue() );
                  break;
               case 16 :
                  // The date column unboxes getValueObject directly. The object must be a boxed
                  // DateTime, otherwise the cast throws InvalidCastException; a null throws
                  // NullReferenceException.
                  this.setdccDdtAlt( (DateTime)value.getValueObject() );
                  break;
               case 17 :
                  this.setdccdRPL( value.getShortValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one current value from element into this line by index. For example, i = 3
         // copies element's dccdrateio and leaves the other seventeen values and all Z copies as
         // they were. element must be a subtdcc18, or the cast throws.
         switch ( i )
         {
               case 0 :
                  this.setdccdepto( ((subtdcc18) element).getdccdepto() );
                  break;
               case 1 :
                  this.setdccdnome( ((subtdcc18) element).getdccdnome() );
                  break;
               case 2 :
                  this.setdccdobjetivo( ((subtdcc18) element).getdccdobjetivo() );
                  break;
               case 3 :
                  this.setdccdrateio( ((subtdcc18) element).getdccdrateio() );
                  break;
               case 4 :
                  this.setdccdencargos( ((subtdcc18) element).getdccdencargos() );
                  break;
               case 5 :
                  this.setdccdacitra( ((subtdcc18) element).getdccdacitra() );
                  break;
               case 6 :
                  this.setdccdtipoPI( ((subtdcc18) element).getdccdtipoPI() );
                  break;
               case 7 :
                  this.setdccxvrlan( ((subtdcc18) element).getdccxvrlan() );
                  break;
               case 8 :
                  this.setdccxvrcom( ((subtdcc18) element).getdccxvrcom() );
                  break;
               case 9 :
                  this.setdccxvrjr( ((subtdcc18) element).getdccxvrjr() );
                  break;
               case 10 :
                  this.setdccxvrdescto( ((subtdcc18) element).getdccxvrdescto() );
                  break;
               case 11 :
                  this.setdccdGCconta( ((subtdcc18) element).getdccdGCconta() );
                  break;
               case 12 :
                  this.setdccdGCconta2( ((subtdcc18) element).getdccdGCconta2() );
                  break;
               case 13 :
                  this.setdccDpar1( ((subtdcc18) element).getdccDpar1() );
                  break;
               case 14 :
                  this.setdccDativo01( ((subtdcc18) element).getdccDativo01() );
                  break;
               case 15 :
                  this.setdccDusr( ((subtdcc18) element).getdccDusr() );
                  break;
               case 16 :
                  // Decimals, shorts and DateTime are value types and strings are immutable, so a
                  // later change to element cannot alter the value copied here.
                  this.setdccDdtAlt( ((subtdcc18) element).getdccDdtAlt() );
                  break;
               case 17 :
                  this.setdccdRPL( ((subtdcc18) element).getdccdRPL() );
                  break;
         }
      }

   }
}
