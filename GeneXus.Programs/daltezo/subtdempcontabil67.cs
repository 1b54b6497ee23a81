/*
 * Holds one row of a subfile grid: 30 current values and 29 baseline copies prefixed Z, one for
 * every field except dempScod. It implements the base class's row contract over them. setColumn
 * and the two setField overloads move fields 0–14 between the row and grid cells, or between two
 * rows of this type. compareTo orders rows by one of those columns, and isChanged and isModified
 * report a row as dirty when it was inserted or when any current value differs from its baseline.
 * clear resets both sets to the same defaults that isEmpty and isRealEmpty test for, so a cleared
 * row reads as empty.
 */
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Every method that takes a GXSubfileElement casts it straight to this class. Passing a row of
   /// another subfile type throws InvalidCastException instead of returning a neutral result.
   /// </summary>
   public  class subtdempcontabil67 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// dempScod is the only current field with no Z baseline. Changing it alone never makes
      /// isChanged or isModified return 1; only the inserted and userModified flags or another
      /// field can do that.
      /// </summary>
      protected int dempScod ;
      /// <summary>
      /// Fields dempScod through dempSdtalt, in declaration order, are grid columns 0 to 14 in
      /// setColumn, setField and compareTo. String fields stay null until a setter or clear assigns
      /// them.
      /// </summary>
      protected string dempSnome ;
      protected string dempScpf ;
      protected decimal dempSparticipacao ;
      protected DateTime dempSdtentrada ;
      protected string dempSend ;
      protected string dempSbai ;
      protected string dempSnr ;
      protected string dempScompl ;
      protected int dempScep ;
      protected long dempStel ;
      protected string dempSddd ;
      protected DateTime dempSdtnascto ;
      protected short dempSusr ;
      protected DateTime dempSdtalt ;
      /// <summary>
      /// dempSativo and every field declared after it have no column index. They are read and
      /// written only through their accessors, yet they still count in the change and emptiness
      /// tests.
      /// </summary>
      protected short dempSativo ;
      protected short dempSgerente01 ;
      protected short dempSrpl ;
      protected string dempSestadoCivil ;
      protected string dempSestadoCivilRegime ;
      protected string dempSemail ;
      /// <summary>
      /// The dempSpar70 to dempSpar78 fields follow the same rules as the named ones: each has a Z
      /// twin, a default in clear and a term in isEmpty.
      /// </summary>
      protected short dempSpar70 ;
      protected int dempSpar71 ;
      protected decimal dempSpar72 ;
      protected decimal dempSpar73 ;
      protected DateTime dempSpar74 ;
      protected DateTime dempSpar75 ;
      protected string dempSpar76 ;
      protected string dempSpar77 ;
      protected short dempSpar78 ;
      /// <summary>
      /// Z fields hold the baseline a row is compared against. Their declaration order differs from
      /// the current fields, but every method matches them by name, so the order has no effect.
      /// </summary>
      protected string ZdempSnome ;
      protected string ZdempSend ;
      protected string ZdempSbai ;
      protected string ZdempSnr ;
      protected string ZdempScompl ;
      protected int ZdempScep ;
      protected string ZdempScpf ;
      protected string ZdempSddd ;
      protected long ZdempStel ;
      protected DateTime ZdempSdtnascto ;
      protected short ZdempSusr ;
      protected short ZdempSativo ;
      protected DateTime ZdempSdtentrada ;
      protected decimal ZdempSparticipacao ;
      protected short ZdempSgerente01 ;
      protected DateTime ZdempSdtalt ;
      protected short ZdempSrpl ;
      protected string ZdempSestadoCivil ;
      protected string ZdempSestadoCivilRegime ;
      protected string ZdempSemail ;
      protected short ZdempSpar70 ;
      protected int ZdempSpar71 ;
      protected decimal ZdempSpar72 ;
      protected decimal ZdempSpar73 ;
      protected DateTime ZdempSpar74 ;
      protected DateTime ZdempSpar75 ;
      protected string ZdempSpar76 ;
      protected string ZdempSpar77 ;
      protected short ZdempSpar78 ;
      /// <summary>
      /// Accessors store and return values as given, with no range or null checks. compareTo,
      /// setColumn and isEmpty read through the getters, while isChanged and isModified read the
      /// fields directly.
      /// </summary>
      public int getdempScod( )
      {
         return dempScod ;
      }

      /// <summary>
      /// Setting dempScod does not affect change detection, because no baseline exists for it.
      /// </summary>
      public void setdempScod( int value )
      {
         dempScod = value;
      }

      public string getdempSnome( )
      {
         return dempSnome ;
      }

      public void setdempSnome( string value )
      {
         dempSnome = value;
      }

      public string getdempScpf( )
      {
         return dempScpf ;
      }

      public void setdempScpf( string value )
      {
         dempScpf = value;
      }

      public decimal getdempSparticipacao( )
      {
         return dempSparticipacao ;
      }

      public void setdempSparticipacao( decimal value )
      {
         dempSparticipacao = value;
      }

      public DateTime getdempSdtentrada( )
      {
         return dempSdtentrada ;
      }

      public void setdempSdtentrada( DateTime value )
      {
         dempSdtentrada = value;
      }

      public string getdempSend( )
      {
         return dempSend ;
      }

      public void setdempSend( string value )
      {
         dempSend = value;
      }

      public string getdempSbai( )
      {
         return dempSbai ;
      }

      public void setdempSbai( string value )
      {
         dempSbai = value;
      }

      public string getdempSnr( )
      {
         return dempSnr ;
      }

      public void setdempSnr( string value )
      {
         dempSnr = value;
      }

      public string getdempScompl( )
      {
         return dempScompl ;
      }

      public void setdempScompl( string value )
      {
         dempScompl = value;
      }

      public int getdempScep( )
      {
         return dempScep ;
      }

      public void setdempScep( int value )
      {
         dempScep = value;
      }

      public long getdempStel( )
      {
         return dempStel ;
      }

      public void setdempStel( long value )
      {
         dempStel = value;
      }

      public string getdempSddd( )
      {
         return dempSddd ;
      }

      public void setdempSddd( string value )
      {
         dempSddd = value;
      }

      public DateTime getdempSdtnascto( )
      {
         return dempSdtnascto ;
      }

      public void setdempSdtnascto( DateTime value )
      {
         dempSdtnascto = value;
      }

      public short getdempSusr( )
      {
         return dempSusr ;
      }

      public void setdempSusr( short value )
      {
         dempSusr = value;
      }

      public DateTime getdempSdtalt( )
      {
         return dempSdtalt ;
      }

      public void setdempSdtalt( DateTime value )
      {
         dempSdtalt = value;
      }

      public short getdempSativo( )
      {
         return dempSativo ;
      }

      public void setdempSativo( short value )
      {
         dempSativo = value;
      }

      public short getdempSgerente01( )
      {
         return dempSgerente01 ;
      }

      public void setdempSgerente01( short value )
      {
         dempSgerente01 = value;
      }

      public short getdempSrpl( )
      {
         return dempSrpl ;
      }

      public void setdempSrpl( short value )
      {
         dempSrpl = value;
      }

      public string getdempSestadoCivil( )
      {
         return dempSestadoCivil ;
      }

      public void setdempSestadoCivil( string value )
      {
         dempSestadoCivil = value;
      }

      public string getdempSestadoCivilRegime( )
      {
         return dempSestadoCivilRegime ;
      }

      public void setdempSestadoCivilRegime( string value )
      {
         dempSestadoCivilRegime = value;
      }

      public string getdempSemail( )
      {
         return dempSemail ;
      }

      public void setdempSemail( string value )
      {
         dempSemail = value;
      }

      public short getdempSpar70( )
      {
         return dempSpar70 ;
      }

      public void setdempSpar70( short value )
      {
         dempSpar70 = value;
      }

      public int getdempSpar71( )
      {
         return dempSpar71 ;
      }

      public void setdempSpar71( int value )
      {
         dempSpar71 = value;
      }

      public decimal getdempSpar72( )
      {
         return dempSpar72 ;
      }

      public void setdempSpar72( decimal value )
      {
         dempSpar72 = value;
      }

      public decimal getdempSpar73( )
      {
         return dempSpar73 ;
      }

      public void setdempSpar73( decimal value )
      {
         dempSpar73 = value;
      }

      public DateTime getdempSpar74( )
      {
         return dempSpar74 ;
      }

      public void setdempSpar74( DateTime value )
      {
         dempSpar74 = value;
      }

      public DateTime getdempSpar75( )
      {
         return dempSpar75 ;
      }

      public void setdempSpar75( DateTime value )
      {
         dempSpar75 = value;
      }

      public string getdempSpar76( )
      {
         return dempSpar76 ;
      }

      public void setdempSpar76( string value )
      {
         dempSpar76 = value;
      }

      public string getdempSpar77( )
      {
         return dempSpar77 ;
      }

      public void setdempSpar77( string value )
      {
         dempSpar77 = value;
      }

      public short getdempSpar78( )
      {
         return dempSpar78 ;
      }

      public void setdempSpar78( short value )
      {
         dempSpar78 = value;
      }

      /// <summary>
      /// Z setters move the baseline. Setting a Z value equal to its current field removes that
      /// field's contribution to isChanged and isModified. For example, after setdempSnome("Ana"),
      /// calling setZdempSnome("Ana") leaves strcmp at 0 for that pair.
      /// </summary>
      public string getZdempSnome( )
      {
         return ZdempSnome ;
      }

      public void setZdempSnome( string value )
      {
         ZdempSnome = value;
      }

      public string getZdempSend( )
      {
         return ZdempSend ;
      }

      public void setZdempSend( string value )
      {
         ZdempSend = value;
      }

      public string getZdempSbai( )
      {
         return ZdempSbai ;
      }

      public void setZdempSbai( string value )
      {
         ZdempSbai = value;
      }

      public string getZdempSnr( )
      {
         return ZdempSnr ;
      }

      public void setZdempSnr( string value )
      {
         ZdempSnr = value;
      }

      public string getZdempScompl( )
      {
         return ZdempScompl ;
      }

      public void setZdempScompl( string value )
      {
         ZdempScompl = value;
      }

      public int getZdempScep( )
      {
         return ZdempScep ;
      }

      public void setZdempScep( int value )
      {
         ZdempScep = value;
      }

      public string getZdempScpf( )
      {
         return ZdempScpf ;
      }

      public void setZdempScpf( string value )
      {
         ZdempScpf = value;
      }

      public string getZdempSddd( )
      {
         return ZdempSddd ;
      }

      public void setZdempSddd( string value )
      {
         ZdempSddd = value;
      }

      /// <summary>
      /// The telephone baseline is a long, matching dempStel, so the != comparison in isChanged
      /// compares like types with no conversion.
      /// </summary>
      public long getZdempStel( )
      {
         return ZdempStel ;
      }

      public void setZdempStel( long value )
      {
         ZdempStel = value;
      }

      public DateTime getZdempSdtnascto( )
      {
         return ZdempSdtnascto ;
      }

      public void setZdempSdtnascto( DateTime value )
      {
         ZdempSdtnascto = value;
      }

      public short getZdempSusr( )
      {
         return ZdempSusr ;
      }

      public void setZdempSusr( short value )
      {
         ZdempSusr = value;
      }

      public short getZdempSativo( )
      {
         return ZdempSativo ;
      }

      public void setZdempSativo( short value )
      {
         ZdempSativo = value;
      }

      public DateTime getZdempSdtentrada( )
      {
         return ZdempSdtentrada ;
      }

      public void setZdempSdtentrada( DateTime value )
      {
         ZdempSdtentrada = value;
      }

      public decimal getZdempSparticipacao( )
      {
         return ZdempSparticipacao ;
      }

      public void setZdempSparticipacao( decimal value )
      {
         ZdempSparticipacao = value;
      }

      public short getZdempSgerente01( )
      {
         return ZdempSgerente01 ;
      }

      public void setZdempSgerente01( short value )
      {
         ZdempSgerente01 = value;
      }

      public DateTime getZdempSdtalt( )
      {
         return ZdempSdtalt ;
      }

      public void setZdempSdtalt( DateTime value )
      {
         ZdempSdtalt = value;
      }

      public short getZdempSrpl( )
      {
         return ZdempSrpl ;
      }

      public void setZdempSrpl( short value )
      {
         ZdempSrpl = value;
      }

      public string getZdempSestadoCivil( )
      {
         return ZdempSestadoCivil ;
      }

      public void setZdempSestadoCivil( string value )
      {
         ZdempSestadoCivil = value;
      }

      public string getZdempSestadoCivilRegime( )
      {
         return ZdempSestadoCivilRegime ;
      }

      public void setZdempSestadoCivilRegime( string value )
      {
         ZdempSestadoCivilRegime = value;
      }

      public string getZdempSemail( )
      {
         return ZdempSemail ;
      }

      public void setZdempSemail( string value )
      {
         ZdempSemail = value;
      }

      public short getZdempSpar70( )
      {
         return ZdempSpar70 ;
      }

      public void setZdempSpar70( short value )
      {
         ZdempSpar70 = value;
      }

      public int getZdempSpar71( )
      {
         return ZdempSpar71 ;
      }

      public void setZdempSpar71( int value )
      {
         ZdempSpar71 = value;
      }

      public decimal getZdempSpar72( )
      {
         return ZdempSpar72 ;
      }

      public void setZdempSpar72( decimal value )
      {
         ZdempSpar72 = value;
      }

      public decimal getZdempSpar73( )
      {
         return ZdempSpar73 ;
      }

      public void setZdempSpar73( decimal value )
      {
         ZdempSpar73 = value;
      }

      public DateTime getZdempSpar74( )
      {
         return ZdempSpar74 ;
      }

      public void setZdempSpar74( DateTime value )
      {
         ZdempSpar74 = value;
      }

      public DateTime getZdempSpar75( )
      {
         return ZdempSpar75 ;
      }

      public void setZdempSpar75( DateTime value )
      {
         ZdempSpar75 = value;
      }

      public string getZdempSpar76( )
      {
         return ZdempSpar76 ;
      }

      public void setZdempSpar76( string value )
      {
         ZdempSpar76 = value;
      }

      public string getZdempSpar77( )
      {
         return ZdempSpar77 ;
      }

      public void setZdempSpar77( string value )
      {
         ZdempSpar77 = value;
      }

      public short getZdempSpar78( )
      {
         return ZdempSpar78 ;
      }

      public void setZdempSpar78( short value )
      {
         ZdempSpar78 = value;
      }

      /// <summary>
      /// Resets all 59 fields: numbers to 0, strings to "", and dates to DateTime.MinValue. These
      /// are exactly the values isEmpty and isRealEmpty test, so isRealEmpty returns true right
      /// after clear. The method does not call base.clear, so inherited flags such as inserted and
      /// userModified keep their values.
      /// </summary>
      public  override void  clear( )
      {
         dempScod = 0 ;
         dempSnome = "" ;
         dempScpf = "" ;
         dempSparticipacao = 0 ;
         dempSdtentrada = DateTime.MinValue ;
         dempSend = "" ;
         dempSbai = "" ;
         dempSnr = "" ;
         dempScompl = "" ;
         dempScep = 0 ;
         dempStel = 0 ;
         dempSddd = "" ;
         dempSdtnascto = DateTime.MinValue ;
         dempSusr = 0 ;
         dempSdtalt = DateTime.MinValue ;
         dempSativo = 0 ;
         dempSgerente01 = 0 ;
         dempSrpl = 0 ;
         dempSestadoCivil = "" ;
         dempSestadoCivilRegime = "" ;
         dempSemail = "" ;
         dempSpar70 = 0 ;
         dempSpar71 = 0 ;
         dempSpar72 = 0 ;
         dempSpar73 = 0 ;
         dempSpar74 = DateTime.MinValue ;
         dempSpar75 = DateTime.MinValue ;
         dempSpar76 = "" ;
         dempSpar77 = "" ;
         dempSpar78 = 0 ;
         // The baselines are cleared along with the current values. Otherwise a cleared row would
         // still differ from the old Z copies and report a change.
         ZdempSnome = "" ;
         ZdempSend = "" ;
         ZdempSbai = "" ;
         ZdempSnr = "" ;
         ZdempScompl = "" ;
         ZdempScep = 0 ;
         ZdempScpf = "" ;
         ZdempSddd = "" ;
         ZdempStel = 0 ;
         ZdempSdtnascto = DateTime.MinValue ;
         ZdempSusr = 0 ;
         ZdempSativo = 0 ;
         ZdempSdtentrada = DateTime.MinValue ;
         ZdempSparticipacao = 0 ;
         ZdempSgerente01 = 0 ;
         ZdempSdtalt = DateTime.MinValue ;
         ZdempSrpl = 0 ;
         ZdempSestadoCivil = "" ;
         ZdempSestadoCivilRegime = "" ;
         ZdempSemail = "" ;
         ZdempSpar70 = 0 ;
         ZdempSpar71 = 0 ;
         ZdempSpar72 = 0 ;
         ZdempSpar73 = 0 ;
         ZdempSpar74 = DateTime.MinValue ;
         ZdempSpar75 = DateTime.MinValue ;
         ZdempSpar76 = "" ;
         ZdempSpar77 = "" ;
         ZdempSpar78 = 0 ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for this row against element on one column, so a grid can sort its
      /// rows.
      /// </summary>
      public  override int  compareTo( com.genexus.ui.GXSubfileElement element ,
                                       int column )
      {
         // Only columns 0 to 14 are handled. Any other index falls through to return 0, which
         // makes all rows compare equal on that column.
         switch ( column )
         {
            // Numeric columns use explicit > and < tests instead of subtraction, so no int or long
            // overflow can flip the sign. For example, dempScod 5 against 3 returns 1, and 3
            // against 5 returns -1.
            case 0 :
               if ( this.getdempScod( )  > ((GeneXus.Programs.subtdempcontabil67)element).getdempScod( ) )
               {
                  return 1 ;
               }
               if ( this.getdempScod( )  < ((GeneXus.Programs.subtdempcontabil67)element).getdempScod( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               // String columns use string.CompareTo, which is culture-sensitive. If this row's
               // value is null it throws NullReferenceException; if only the other row's value is
               // null the result is 1.
               return this.getdempSnome( ).CompareTo(((GeneXus.Programs.subtdempcontabil67)element).getdempSnome( )) ;
            case 2 :
               return this.getdempScpf( ).CompareTo(((GeneXus.Programs.subtdempcontabil67)element).getdempScpf( )) ;
            // Decimal equality ignores trailing zeros, so 10.50 and 10.5 fall to the final return
            // 0.
            case 3 :
               if ( this.getdempSparticipacao( )  > ((GeneXus.Programs.subtdempcontabil67)element).getdempSparticipacao( ) )
               {
                  return 1 ;
               }
               if ( this.getdempSparticipacao( )  < ((GeneXus.Programs.subtdempcontabil67)element).getdempSparticipacao( ) )
               {
                  return -1 ;
               }
               return 0 ;
            // Both dates are converted with AnyDateToJDate before GXutil.datecmp compares them.
            // Two unset dates, both DateTime.MinValue, convert alike and compare as equal.
            case 4 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( this.getdempSdtentrada( ) ) , GeneXus.Windows.GxConvert.AnyDateToJDate( ((GeneXus.Programs.subtdempcontabil67)element).getdempSdtentrada( ) )) ;
            case 5 :
               return this.getdempSend( ).CompareTo(((GeneXus.Programs.subtdempcontabil67)element).getdempSend( )) ;
            case 6 :
               return this.getdempSbai( ).CompareTo(((GeneXus.Programs.subtdempcontabil67)element).getdempSbai( )) ;
            case 7 :
               return this.getdempSnr( ).CompareTo(((GeneXus.Programs.subtdempcontabil67)element).getdempSnr( )) ;
            case 8 :
               return this.getdempScompl( ).CompareTo(((GeneXus.Programs.subtdempcontabil67)element).getdempScompl( )) ;
            case 9 :
               if ( this.getdempScep( )  > ((GeneXus.Programs.subtdempcontabil67)element).getdempScep( ) )
               {
                  return 1 ;
               }
               if ( this.getdempScep( )  < ((GeneXus.Programs.subtdempcontabil67)element).getdempScep( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 10 :
               // dempStel is a long, so this column compares 64-bit values; the ordering of large
               // telephone numbers is not truncated.
               if ( this.getdempStel( )  > ((GeneXus.Programs.subtdempcontabil67)element).getdempStel( ) )
               {
                  return 1 ;
               }
               if ( this.getdempStel( )  < ((GeneXus.Programs.subtdempcontabil67)element).getdempStel( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 11 :
               return this.getdempSddd( ).CompareTo(((GeneXus.Programs.subtdempcontabil67)element).getdempSddd( )) ;
            case 12 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( this.getdempSdtnascto( ) ) , GeneXus.Windows.GxConvert.AnyDateToJDate( ((GeneXus.Programs.subtdempcontabil67)element).getdempSdtnascto( )) ) ;
            case 13 :
               if ( this.getdempSusr( )  > ((GeneXus.Programs.subtdempcontabil67)element).getdempSusr( ) )
               {
                  return 1 ;
               }
               if ( this.getdempSusr( )  < ((GeneXus.Programs.subtdempcontabil67)element).getdempSusr( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 14 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( this.getdempSdtalt( ) ) , GeneXus.Windows.GxConvert.AnyDateToJDate( ((GeneXus.Programs.subtdempcontabil67)element).getdempSdtalt( )) ) ;
         }
         // Reached only for column indexes outside 0 to 14.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row needs saving, and 0 otherwise. The || chain stops at the first true
      /// term: userModified, then inserted, then each field paired with its Z baseline.
      /// </summary>
      public  override int  isChanged( )
      {
         // Strings are compared with GXutil.strcmp, and numbers and decimals with !=. Each date
         // baseline is compared with Equals against the converted current date. dempScod is not in
         // the chain because it has no baseline.
         return ( ((userModified)||(inserted)||(com.genexus.GXutil.strcmp(ZdempSnome, dempSnome)!=0) || (com.genexus.GXutil.strcmp(ZdempScpf, dempScpf)!=0) || (ZdempSparticipacao!=dempSparticipacao) || !ZdempSdtentrada.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSdtentrada )) || (com.genexus.GXutil.strcmp(ZdempSend, dempSend)!=0) || (com.genexus.GXutil.strcmp(ZdempSbai, dempSbai)!=0) || (com.genexus.GXutil.strcmp(ZdempSnr, dempSnr)!=0) || (com.genexus.GXutil.strcmp(ZdempScompl, dempScompl)!=0) || (ZdempScep!=dempScep) || (ZdempStel!=dempStel) || (com.genexus.GXutil.strcmp(ZdempSddd, dempSddd)!=0) || !ZdempSdtnascto.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSdtnascto )) || (ZdempSusr!=dempSusr) || !ZdempSdtalt.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSdtalt )) || (ZdempSativo!=dempSativo) || (ZdempSgerente01!=dempSgerente01) || (ZdempSrpl!=dempSrpl) || (com.genexus.GXutil.strcmp(ZdempSestadoCivil, dempSestadoCivil)!=0) || (com.genexus.GXutil.strcmp(ZdempSestadoCivilRegime, dempSestadoCivilRegime)!=0) || (com.genexus.GXutil.strcmp(ZdempSemail, dempSemail)!=0) || (ZdempSpar70!=dempSpar70) || (ZdempSpar71!=dempSpar71) || (ZdempSpar72!=dempSpar72) || (ZdempSpar73!=dempSpar73) || !ZdempSpar74.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSpar74 )) || !ZdempSpar75.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSpar75 )) || (com.genexus.GXutil.strcmp(ZdempSpar76, dempSpar76)!=0) || (com.genexus.GXutil.strcmp(ZdempSpar77, dempSpar77)!=0) || (ZdempSpar78!=dempSpar78)) ? 1 : 0 );
      }

      /// <summary>
      /// Same test as isChanged, except the userModified flag is not consulted. A row flagged by
      /// the user but with every value equal to its baseline returns 1 from isChanged and 0 from
      /// isModified, unless inserted is set.
      /// </summary>
      public int isModified( )
      {
         return ( ((inserted)||(com.genexus.GXutil.strcmp(ZdempSnome, dempSnome)!=0) || (com.genexus.GXutil.strcmp(ZdempScpf, dempScpf)!=0) || (ZdempSparticipacao!=dempSparticipacao) || !ZdempSdtentrada.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSdtentrada )) || (com.genexus.GXutil.strcmp(ZdempSend, dempSend)!=0) || (com.genexus.GXutil.strcmp(ZdempSbai, dempSbai)!=0) || (com.genexus.GXutil.strcmp(ZdempSnr, dempSnr)!=0) || (com.genexus.GXutil.strcmp(ZdempScompl, dempScompl)!=0) || (ZdempScep!=dempScep) || (ZdempStel!=dempStel) || (com.genexus.GXutil.strcmp(ZdempSddd, dempSddd)!=0) || !ZdempSdtnascto.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSdtnascto )) || (ZdempSusr!=dempSusr) || !ZdempSdtalt.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSdtalt )) || (ZdempSativo!=dempSativo) || (ZdempSgerente01!=dempSgerente01) || (ZdempSrpl!=dempSrpl) || (com.genexus.GXutil.strcmp(ZdempSestadoCivil, dempSestadoCivil)!=0) || (com.genexus.GXutil.strcmp(ZdempSestadoCivilRegime, dempSestadoCivilRegime)!=0) || (com.genexus.GXutil.strcmp(ZdempSemail, dempSemail)!=0) || (ZdempSpar70!=dempSpar70) || (ZdempSpar71!=dempSpar71) || (ZdempSpar72!=dempSpar72) || (ZdempSpar73!=dempSpar73) || !ZdempSpar74.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSpar74 )) || !ZdempSpar75.Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( dempSpar75 )) || (com.genexus.GXutil.strcmp(ZdempSpar76, dempSpar76)!=0) || (com.genexus.GXutil.strcmp(ZdempSpar77, dempSpar77)!=0) || (ZdempSpar78!=dempSpar78)) ? 1 : 0 );
      }

      /// <summary>
      /// True when every one of the 30 current fields holds its clear default (0, "" or
      /// DateTime.MinValue), or when insertedNotUserModified returns true. An inserted row can
      /// therefore count as empty even if it holds values.
      /// </summary>
      public  override bool  isEmpty( )
      {
         // Strings are tested with StringUtil.StrCmp against "" and decimals against
         // Convert.ToDecimal(0). One nonzero or non-default field, for example dempSpar78 = 1,
         // makes the whole conjunction false.
         return ( (getdempScod( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSnome( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempScpf( ), "")==0) && (getdempSparticipacao( )==Convert.ToDecimal(0)) && (getdempSdtentrada( )==DateTime.MinValue) && (GeneXus.Utils.StringUtil.StrCmp(getdempSend( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSbai( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSnr( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempScompl( ), "")==0) && (getdempScep( )==0) && (getdempStel( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSddd( ), "")==0) && (getdempSdtnascto( )==DateTime.MinValue) && (getdempSusr( )==0) && (getdempSdtalt( )==DateTime.MinValue) && (getdempSativo( )==0) && (getdempSgerente01( )==0) && (getdempSrpl( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSestadoCivil( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSestadoCivilRegime( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSemail( ), "")==0) && (getdempSpar70( )==0) && (getdempSpar71( )==0) && (getdempSpar72( )==Convert.ToDecimal(0)) && (getdempSpar73( )==Convert.ToDecimal(0)) && (getdempSpar74( )==DateTime.MinValue) && (getdempSpar75( )==DateTime.MinValue) && (GeneXus.Utils.StringUtil.StrCmp(getdempSpar76( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSpar77( ), "")==0) && (getdempSpar78( )==0) ) || insertedNotUserModified();
      }

      /// <summary>
      /// The same all-defaults test as isEmpty, but without the insertedNotUserModified escape, so
      /// the answer depends only on field contents. For example, a fresh row after clear returns
      /// true, and setting dempSnome to "A" makes it false.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( (getdempScod( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSnome( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempScpf( ), "")==0) && (getdempSparticipacao( )==Convert.ToDecimal(0)) && (getdempSdtentrada( )==DateTime.MinValue) && (GeneXus.Utils.StringUtil.StrCmp(getdempSend( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSbai( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSnr( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempScompl( ), "")==0) && (getdempScep( )==0) && (getdempStel( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSddd( ), "")==0) && (getdempSdtnascto( )==DateTime.MinValue) && (getdempSusr( )==0) && (getdempSdtalt( )==DateTime.MinValue) && (getdempSativo( )==0) && (getdempSgerente01( )==0) && (getdempSrpl( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSestadoCivil( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSestadoCivilRegime( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSemail( ), "")==0) && (getdempSpar70( )==0) && (getdempSpar71( )==0) && (getdempSpar72( )==Convert.ToDecimal(0)) && (getdempSpar73( )==Convert.ToDecimal(0)) && (getdempSpar74( )==DateTime.MinValue) && (getdempSpar75( )==DateTime.MinValue) && (GeneXus.Utils.StringUtil.StrCmp(getdempSpar76( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getdempSpar77( ), "")==0) && (getdempSpar78( )==0) );
      }

      /// <summary>
      /// Copies one field into a grid cell, choosing by column index 0 to 14. Other indexes leave
      /// the cell untouched, because the switch has no default.
      /// </summary>
      public  override void  setColumn( com.genexus.ui.GXComponent cell ,
                                        int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getdempScod( ));
               break;
            case 1 :
               cell.setValue( getdempSnome( ));
               break;
            case 2 :
               cell.setValue( getdempScpf( ));
               break;
            case 3 :
               // The decimal is converted with AnyDecimalToJDecimal before it reaches the cell,
               // because the cell's setValue takes the converted form rather than the C# decimal.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getdempSparticipacao( ) ));
               break;
            case 4 :
               // Dates go to the cell through AnyDateToJDate. setField converts them back with
               // AnyDateToDateTime, so the two methods form a round trip for columns 4, 12 and 14.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getdempSdtentrada( ) ));
               break;
            case 5 :
               cell.setValue( getdempSend( ));
               break;
            case 6 :
               cell.setValue( getdempSbai( ));
               break;
            case 7 :
               cell.setValue( getdempSnr( ));
               break;
            case 8 :
               cell.setValue( getdempScompl( ));
               break;
            case 9 :
               cell.setValue( getdempScep( ));
               break;
            case 10 :
               cell.setValue( getdempStel( ));
               break;
            case 11 :
               cell.setValue( getdempSddd( ));
               break;
            case 12 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getdempSdtnascto( ) ));
               break;
            case 13 :
               cell.setValue( getdempSusr( ));
               break;
            case 14 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getdempSdtalt( ) ));
               break;
         }
      }

      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Compares a cell's value with the matching field for columns 0 to 14. Each case casts the
      /// cell to the GUI type of its column (int, string, decimal, datetime, long or short). A cell
      /// of another type throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getdempScod() ;
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdempSnome())==0 ;
            case 2 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdempScpf())==0 ;
            case 3 :
               // Column 3 compares decimals with ==, so a cell value of 1.0 and a field of 1.00
               // count as the same.
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getdempSparticipacao() ;
            case 4 :
               // Date columns compare the cell's datetime with the converted field through Equals,
               // not ==, so both the value and the runtime type must match.
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getdempSdtentrada( ) ))  ;
            case 5 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdempSend())==0 ;
            case 6 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdempSbai())==0 ;
            case 7 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdempSnr())==0 ;
            case 8 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdempScompl())==0 ;
            case 9 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getdempScep() ;
            case 10 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue()==getdempStel() ;
            case 11 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdempSddd())==0 ;
            case 12 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getdempSdtnascto( ) ))  ;
            case 13 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getdempSusr() ;
            case 14 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getdempSdtalt( ) ))  ;
            // Unknown field indexes return false, without reading the cell.
            default :
               return false ;
         }
      }

      /// <summary>
      /// Reads a grid cell back into the row by column index. Each column uses the typed getter for
      /// its field: getIntValue, getStringValue, getDecimalValue, getDateValue, getLongValue or
      /// getShortValue. Only current fields change; the Z baselines stay as they were, so a later
      /// isChanged can see the edit.
      /// </summary>
      public  override void  setField( int i ,
                                       com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setdempScod( value.getIntValue( ));
               break;
            case 1 :
               setdempSnome( value.getStringValue( ));
               break;
            case 2 :
               setdempScpf( value.getStringValue( ));
               break;
            case 3 :
               // The cell's decimal is converted with AnyDecimalToDecimal before storing, which
               // mirrors the conversion setColumn applies in the other direction.
               setdempSparticipacao( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )) );
               break;
            case 4 :
               // Dates read from the cell are turned back into DateTime with AnyDateToDateTime, so
               // compareTo and isEmpty see a normal DateTime.
               setdempSdtentrada( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue( ) ));
               break;
            case 5 :
               setdempSend( value.getStringValue( ));
               break;
            case 6 :
               setdempSbai( value.getStringValue( ));
               break;
            case 7 :
               setdempSnr( value.getStringValue( ));
               break;
            case 8 :
               setdempScompl( value.getStringValue( ));
               break;
            case 9 :
               setdempScep( value.getIntValue( ));
               break;
            case 10 :
               // The telephone column is read with getLongValue, because dempStel is a long and an
               // int read could not hold every value.
               setdempStel( value.getLongValue( ));
               break;
            case 11 :
               setdempSddd( value.getStringValue( ));
               break;
            case 12 :
               setdempSdtnascto( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue( ) ));
               break;
            case 13 :
               // getShortValue matches the short type of dempSusr.
               setdempSusr( value.getShortValue( ));
               break;
            case 14 :
               setdempSdtalt( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue( ) ));
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this type, choosing by column index 0 to 14. Values
      /// pass through the getter and setter unchanged, so no date or decimal conversion happens
      /// here, unlike the cell overload.
      /// </summary>
      public  override void  setField( int i ,
                                       com.genexus.ui.GXSubfileElement element )
      {
         // Indexes outside 0 to 14 leave this row unchanged. Fields 15 and later cannot be copied
         // through this overload.
         switch ( i )
         {
            case 0 :
               // Only the current value is copied. The Z baseline of this row is kept, so the
               // copied value will count as a change wherever it differs from that baseline.
               setdempScod( ((GeneXus.Programs.subtdempcontabil67)element).getdempScod( ));
               break;
            case 1 :
               setdempSnome( ((GeneXus.Programs.subtdempcontabil67)element).getdempSnome( ));
               break;
            case 2 :
               setdempScpf( ((GeneXus.Programs.subtdempcontabil67)element).getdempScpf( ));
               break;
            case 3 :
               setdempSparticipacao( ((GeneXus.Programs.subtdempcontabil67)element).getdempSparticipacao( ));
               break;
            case 4 :
               setdempSdtentrada( ((GeneXus.Programs.subtdempcontabil67)element).getdempSdtentrada( ));
               break;
            case 5 :
               setdempSend( ((GeneXus.Programs.subtdempcontabil67)element).getdempSend( ));
               break;
            case 6 :
               setdempSbai( ((GeneXus.Programs.subtdempcontabil67)element).getdempSbai( ));
               break;
            case 7 :
               setdempSnr( ((GeneXus.Programs.subtdempcontabil67)element).getdempSnr( ));
               break;
            case 8 :
               setdempScompl( ((GeneXus.Programs.subtdempcontabil67)element).getdempScompl( ));
               break;
            case 9 :
               setdempScep( ((GeneXus.Programs.subtdempcontabil67)element).getdempScep( ));
               break;
            case 10 :
               setdempStel( ((GeneXus.Programs.subtdempcontabil67)element).getdempStel( ));
               break;
            case 11 :
               setdempSddd( ((GeneXus.Programs.subtdempcontabil67)element).getdempSddd( ));
               break;
            case 12 :
               setdempSdtnascto( ((GeneXus.Programs.subtdempcontabil67)element).getdempSdtnascto( ));
               break;
            case 13 :
               setdempSusr( ((GeneXus.Programs.subtdempcontabil67)element).getdempSusr( ));
               break;
            case 14 :
               setdempSdtalt( ((GeneXus.Programs.subtdempcontabil67)element).getdempSdtalt( ));
               break;
         }
      }

   }

}
