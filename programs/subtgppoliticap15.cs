/*
 * Keeps one row of the tgppoliticap grid in plain private fields, each reached through a get/set
 * pair. The grid uses the GXSubfileElement overrides, and they all share one index map from 0 to
 * 6. setColumn writes a field into a cell, and setField reads it back from a cell or copies it
 * from another row. compareTo orders two rows by one index. clear resets every field to a typed
 * default, and isEmpty checks only the seven indexed values against those defaults.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of tgppoliticap's grid, in the order of the grid's columns, then the values each had when read (the Z... fields) and the others kept hidden.
   /// </summary>
   public class subtgppoliticap15 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The string fields have no initializer, so their getters return null until a setter or
      /// clear has run. compareTo calls CompareTo on gpPmprocod and gpPmproN, so a row should be
      /// cleared or filled before it is sorted.
      /// </summary>
      private String gpPmprocod ;
      private String gpPmproN ;
      private decimal gpPprtab ;
      /// <summary>
      /// gpPHano is the only field among the first seven with both a column index and a Z twin;
      /// gpPmprocod, gpPmproN and gpPprtab have no twin.
      /// </summary>
      private short gpPHano ;
      private decimal gpPprven ;
      private DateTime gpPdtalt ;
      private short gpPusr ;
      /// <summary>
      /// TrnMode and every field after it up to gpPprcus have no column index. No switch in the
      /// class reads or writes them, so they move only through their own getters and setters, and
      /// isEmpty ignores them.
      /// </summary>
      private String TrnMode ;
      private short gpPrpl ;
      private decimal gpPdescto ;
      private short VOK01 ;
      private String gpPHloc ;
      private String gpPHcid ;
      private String gpPHuf ;
      private String gpPHhis ;
      private String gpPHhis2 ;
      private DateTime gpPdtval2 ;
      private short gpPativo2 ;
      private short gpPpar10 ;
      private decimal gpPpar11 ;
      private DateTime gpPpar12 ;
      private String gpPpar13 ;
      private decimal gpPprcus ;
      /// <summary>
      /// Seventeen fields have a Z twin of the same type. gpPmprocod, gpPmproN, gpPprtab, TrnMode,
      /// VOK01 and gpPprcus have none. Nothing in this class copies a value into its twin, so the
      /// caller keeps the pairs in step, and like the hidden fields the twins have no column index.
      /// </summary>
      private short ZgpPusr ;
      private short ZgpPrpl ;
      private decimal ZgpPdescto ;
      private decimal ZgpPprven ;
      private DateTime ZgpPdtalt ;
      private String ZgpPHloc ;
      private String ZgpPHcid ;
      private String ZgpPHuf ;
      private short ZgpPHano ;
      private String ZgpPHhis ;
      private String ZgpPHhis2 ;
      private DateTime ZgpPdtval2 ;
      private short ZgpPativo2 ;
      private short ZgpPpar10 ;
      private decimal ZgpPpar11 ;
      private DateTime ZgpPpar12 ;
      private String ZgpPpar13 ;

      /// <summary>
      /// Each getter and setter returns or stores its field unchanged, with no null, range or
      /// rounding check, so a setter will accept a null string or any DateTime.
      /// </summary>
      public String getgpPmprocod( )
      {
         return gpPmprocod ;
      }

      public void setgpPmprocod( String value )
      {
         gpPmprocod = value;
      }

      public String getgpPmproN( )
      {
         return gpPmproN ;
      }

      public void setgpPmproN( String value )
      {
         gpPmproN = value;
      }

      public decimal getgpPprtab( )
      {
         return gpPprtab ;
      }

      public void setgpPprtab( decimal value )
      {
         gpPprtab = value;
      }

      public short getgpPHano( )
      {
         return gpPHano ;
      }

      public void setgpPHano( short value )
      {
         gpPHano = value;
      }

      public decimal getgpPprven( )
      {
         return gpPprven ;
      }

      public void setgpPprven( decimal value )
      {
         gpPprven = value;
      }

      public DateTime getgpPdtalt( )
      {
         return gpPdtalt ;
      }

      public void setgpPdtalt( DateTime value )
      {
         gpPdtalt = value;
      }

      public short getgpPusr( )
      {
         return gpPusr ;
      }

      public void setgpPusr( short value )
      {
         gpPusr = value;
      }

      public String getTrnMode( )
      {
         return TrnMode ;
      }

      public void setTrnMode( String value )
      {
         TrnMode = value;
      }

      public short getgpPrpl( )
      {
         return gpPrpl ;
      }

      public void setgpPrpl( short value )
      {
         gpPrpl = value;
      }

      public decimal getgpPdescto( )
      {
         return gpPdescto ;
      }

      public void setgpPdescto( decimal value )
      {
         gpPdescto = value;
      }

      public short getVOK01( )
      {
         return VOK01 ;
      }

      public void setVOK01( short value )
      {
         VOK01 = value;
      }

      public String getgpPHloc( )
      {
         return gpPHloc ;
      }

      public void setgpPHloc( String value )
      {
         gpPHloc = value;
      }

      public String getgpPHcid( )
      {
         return gpPHcid ;
      }

      public void setgpPHcid( String value )
      {
         gpPHcid = value;
      }

      public String getgpPHuf( )
      {
         return gpPHuf ;
      }

      public void setgpPHuf( String value )
      {
         gpPHuf = value;
      }

      public String getgpPHhis( )
      {
         return gpPHhis ;
      }

      public void setgpPHhis( String value )
      {
         gpPHhis = value;
      }

      public String getgpPHhis2( )
      {
         return gpPHhis2 ;
      }

      public void setgpPHhis2( String value )
      {
         gpPHhis2 = value;
      }

      public DateTime getgpPdtval2( )
      {
         return gpPdtval2 ;
      }

      public void setgpPdtval2( DateTime value )
      {
         gpPdtval2 = value;
      }

      public short getgpPativo2( )
      {
         return gpPativo2 ;
      }

      public void setgpPativo2( short value )
      {
         gpPativo2 = value;
      }

      public short getgpPpar10( )
      {
         return gpPpar10 ;
      }

      public void setgpPpar10( short value )
      {
         gpPpar10 = value;
      }

      public decimal getgpPpar11( )
      {
         return gpPpar11 ;
      }

      public void setgpPpar11( decimal value )
      {
         gpPpar11 = value;
      }

      public DateTime getgpPpar12( )
      {
         return gpPpar12 ;
      }

      public void setgpPpar12( DateTime value )
      {
         gpPpar12 = value;
      }

      public String getgpPpar13( )
      {
         return gpPpar13 ;
      }

      public void setgpPpar13( String value )
      {
         gpPpar13 = value;
      }

      public decimal getgpPprcus( )
      {
         return gpPprcus ;
      }

      public void setgpPprcus( decimal value )
      {
         gpPprcus = value;
      }

      public short getZgpPusr( )
      {
         return ZgpPusr ;
      }

      public void setZgpPusr( short value )
      {
         ZgpPusr = value;
      }

      public short getZgpPrpl( )
      {
         return ZgpPrpl ;
      }

      public void setZgpPrpl( short value )
      {
         ZgpPrpl = value;
      }

      public decimal getZgpPdescto( )
      {
         return ZgpPdescto ;
      }

      public void setZgpPdescto( decimal value )
      {
         ZgpPdescto = value;
      }

      public decimal getZgpPprven( )
      {
         return ZgpPprven ;
      }

      public void setZgpPprven( decimal value )
      {
         ZgpPprven = value;
      }

      public DateTime getZgpPdtalt( )
      {
         return ZgpPdtalt ;
      }

      public void setZgpPdtalt( DateTime value )
      {
         ZgpPdtalt = value;
      }

      public String getZgpPHloc( )
      {
         return ZgpPHloc ;
      }

      public void setZgpPHloc( String value )
      {
         ZgpPHloc = value;
      }

      public String getZgpPHcid( )
      {
         return ZgpPHcid ;
      }

      public void setZgpPHcid( String value )
      {
         ZgpPHcid = value;
      }

      public String getZgpPHuf( )
      {
         return ZgpPHuf ;
      }

      public void setZgpPHuf( String value )
      {
         ZgpPHuf = value;
      }

      public short getZgpPHano( )
      {
         return ZgpPHano ;
      }

      public void setZgpPHano( short value )
      {
         ZgpPHano = value;
      }

      public String getZgpPHhis( )
      {
         return ZgpPHhis ;
      }

      public void setZgpPHhis( String value )
      {
         ZgpPHhis = value;
      }

      public String getZgpPHhis2( )
      {
         return ZgpPHhis2 ;
      }

      public void setZgpPHhis2( String value )
      {
         ZgpPHhis2 = value;
      }

      public DateTime getZgpPdtval2( )
      {
         return ZgpPdtval2 ;
      }

      public void setZgpPdtval2( DateTime value )
      {
         ZgpPdtval2 = value;
      }

      public short getZgpPativo2( )
      {
         return ZgpPativo2 ;
      }

      public void setZgpPativo2( short value )
      {
         ZgpPativo2 = value;
      }

      public short getZgpPpar10( )
      {
         return ZgpPpar10 ;
      }

      public void setZgpPpar10( short value )
      {
         ZgpPpar10 = value;
      }

      public decimal getZgpPpar11( )
      {
         return ZgpPpar11 ;
      }

      public void setZgpPpar11( decimal value )
      {
         ZgpPpar11 = value;
      }

      public DateTime getZgpPpar12( )
      {
         return ZgpPpar12 ;
      }

      public void setZgpPpar12( DateTime value )
      {
         ZgpPpar12 = value;
      }

      public String getZgpPpar13( )
      {
         return ZgpPpar13 ;
      }

      public void setZgpPpar13( String value )
      {
         ZgpPpar13 = value;
      }

      /// <summary>
      /// Resets every field, Z twins included, to the value isEmpty tests for: an empty string,
      /// zero or DateTime.MinValue. After clear no string getter returns null, which the string
      /// cases of compareTo need.
      /// </summary>
      public override void clear( )
      {
         gpPmprocod = "" ;
         gpPmproN = "" ;
         gpPprtab = (decimal)(0) ;
         gpPHano = 0 ;
         gpPprven = (decimal)(0) ;
         gpPdtalt = DateTime.MinValue ;
         gpPusr = 0 ;
         TrnMode = "" ;
         gpPrpl = 0 ;
         gpPdescto = (decimal)(0) ;
         VOK01 = 0 ;
         gpPHloc = "" ;
         gpPHcid = "" ;
         gpPHuf = "" ;
         gpPHhis = "" ;
         gpPHhis2 = "" ;
         gpPdtval2 = DateTime.MinValue ;
         gpPativo2 = 0 ;
         gpPpar10 = 0 ;
         gpPpar11 = (decimal)(0) ;
         gpPpar12 = DateTime.MinValue ;
         gpPpar13 = "" ;
         gpPprcus = (decimal)(0) ;
         ZgpPusr = 0 ;
         ZgpPrpl = 0 ;
         ZgpPdescto = (decimal)(0) ;
         ZgpPprven = (decimal)(0) ;
         ZgpPdtalt = DateTime.MinValue ;
         ZgpPHloc = "" ;
         ZgpPHcid = "" ;
         ZgpPHuf = "" ;
         ZgpPHano = 0 ;
         ZgpPHhis = "" ;
         ZgpPHhis2 = "" ;
         ZgpPdtval2 = DateTime.MinValue ;
         ZgpPativo2 = 0 ;
         ZgpPpar10 = 0 ;
         ZgpPpar11 = (decimal)(0) ;
         ZgpPpar12 = DateTime.MinValue ;
         ZgpPpar13 = "" ;
      }

      /// <summary>
      /// Orders this row against element by one column index and returns 1, -1 or 0. element is
      /// cast to subtgppoliticap15 in each case, so a row of another type throws
      /// InvalidCastException. An index outside 0 to 6 returns 0, and the two rows then count as
      /// equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // String columns use String.CompareTo, which compares by the current culture.
                  // This row's value must not be null, while a null on element's side makes this
                  // row sort after it.
                  return getgpPmprocod().CompareTo(((subtgppoliticap15) element).getgpPmprocod()) ;
               case 1 :
                  return getgpPmproN().CompareTo(((subtgppoliticap15) element).getgpPmproN()) ;
               case 2 :
                  // Numeric columns test greater and less explicitly instead of subtracting.
                  // decimal compares by value, so 10.5 against 3 gives 1 and 2.50 against 2.5
                  // gives 0.
                  if ( getgpPprtab() > ((subtgppoliticap15) element).getgpPprtab() ) return 1 ;
                  if ( getgpPprtab() < ((subtgppoliticap15) element).getgpPprtab() ) return -1 ;
                  return 0;
               case 3 :
                  // gpPHano is a short; comparing through the operators avoids any overflow that a
                  // subtraction cast back to short could cause.
                  if ( getgpPHano() > ((subtgppoliticap15) element).getgpPHano() ) return 1 ;
                  if ( getgpPHano() < ((subtgppoliticap15) element).getgpPHano() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getgpPprven() > ((subtgppoliticap15) element).getgpPprven() ) return 1 ;
                  if ( getgpPprven() < ((subtgppoliticap15) element).getgpPprven() ) return -1 ;
                  return 0;
               case 5 :
                  // DateTime comparison goes by ticks, so a cleared date of DateTime.MinValue
                  // sorts before any date that has been set.
                  if ( getgpPdtalt() > ((subtgppoliticap15) element).getgpPdtalt() ) return 1 ;
                  if ( getgpPdtalt() < ((subtgppoliticap15) element).getgpPdtalt() ) return -1 ;
                  return 0;
               case 6 :
                  if ( getgpPusr() > ((subtgppoliticap15) element).getgpPusr() ) return 1 ;
                  if ( getgpPusr() < ((subtgppoliticap15) element).getgpPusr() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all seven indexed values equal what clear leaves there. Hidden and Z fields
      /// are not read, so a row whose only value is a gpPprcus of 5 still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getgpPmprocod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getgpPmproN( ), "")==0 && getgpPprtab( ) == Convert.ToDecimal(0) && getgpPHano( ) == 0 && getgpPprven( ) == Convert.ToDecimal(0) && getgpPdtalt( ) == DateTime.MinValue && getgpPusr( ) == 0 ;
      }

      /// <summary>
      /// Writes the field for the given index into cell, using the same index order as compareTo
      /// and setField. An index outside 0 to 6 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpPmprocod( ));
                  break;
               case 1 :
                  cell.setValue(getgpPmproN( ));
                  break;
               case 2 :
                  cell.setValue(getgpPprtab( ));
                  break;
               case 3 :
                  cell.setValue(getgpPHano( ));
                  break;
               case 4 :
                  cell.setValue(getgpPprven( ));
                  break;
               case 5 :
                  cell.setValue(getgpPdtalt( ));
                  break;
               case 6 :
                  cell.setValue(getgpPusr( ));
                  break;
         }
      }

      /// <summary>
      /// Reads one column back from cell and stores it through its setter, the reverse of
      /// setColumn. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpPmprocod( value.getStringValue() );
                  break;
               case 1 :
                  this.setgpPmproN( value.getStringValue() );
                  break;
               case 2 :
                  // Decimal cells are read with getDecimalValue and passed through
                  // GxConvert.AnyDecimalToDecimal before they are stored.
                  this.setgpPprtab( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.setgpPHano( value.getShortValue() );
                  break;
               case 4 :
                  this.setgpPprven( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  // The date comes back as a boxed object and is unboxed with a direct cast. The
                  // cell must hold a DateTime: any other boxed type throws InvalidCastException,
                  // and a null throws NullReferenceException.
                  this.setgpPdtalt( (DateTime)value.getValueObject() );
                  break;
               case 6 :
                  this.setgpPusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one indexed field from another row of this type. The cast throws
      /// InvalidCastException for any other type, and only the named column moves, not the hidden
      /// or Z fields.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpPmprocod( ((subtgppoliticap15) element).getgpPmprocod() );
                  break;
               case 1 :
                  this.setgpPmproN( ((subtgppoliticap15) element).getgpPmproN() );
                  break;
               case 2 :
                  this.setgpPprtab( ((subtgppoliticap15) element).getgpPprtab() );
                  break;
               case 3 :
                  this.setgpPHano( ((subtgppoliticap15) element).getgpPHano() );
                  break;
               case 4 :
                  this.setgpPprven( ((subtgppoliticap15) element).getgpPprven() );
                  break;
               case 5 :
                  this.setgpPdtalt( ((subtgppoliticap15) element).getgpPdtalt() );
                  break;
               case 6 :
                  this.setgpPusr( ((subtgppoliticap15) element).getgpPusr() );
                  break;
         }
      }

   }
}
