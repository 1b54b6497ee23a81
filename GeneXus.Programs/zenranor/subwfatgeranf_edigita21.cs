/*
 * Holds one row of a GeneXus Windows grid (a subfile element). The row has 33 private fields: 31
 * of them map to grid columns 0 to 30, and two more are description strings tied to columns 5 and
 * 29. The GXSubfileElement framework moves data through the row by column index. setField copies a
 * value in from a grid cell or from another row, setColumn pushes a stored value out to a cell,
 * getColumn returns the description text, and compareTo orders two rows by one column. clear and
 * isEmpty agree on what blank means: zero, empty string and DateTime.MinValue. Every switch uses
 * the same column numbers, so a column that is added or moved must be changed in all of them
 * together.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance is one grid line. Callers reach the fields through the get/set pairs or through
   /// the index-based overrides below, and each override branches on the same 0–30 numbering.
   /// </summary>
   public class subwfatgeranf_edigita21 : GXSubfileElement
   {
      /// <summary>
      /// Column 0. This is an int, so compareTo orders it numerically, and setColumn widens it to
      /// long before handing it to a cell.
      /// </summary>
      public int getcapSEQitem( )
      {
         return capSEQitem ;
      }

      public void setcapSEQitem( int value )
      {
         capSEQitem = value;
      }

      /// <summary>
      /// Column 1, a string. compareTo orders it with String.CompareTo, which is culture-sensitive
      /// and not ordinal.
      /// </summary>
      public string getmprocod( )
      {
         return mprocod ;
      }

      public void setmprocod( string value )
      {
         mprocod = value;
      }

      public string getmpronome( )
      {
         return mpronome ;
      }

      public void setmpronome( string value )
      {
         mpronome = value;
      }

      /// <summary>
      /// Column 3. It is declared short, so setField reads it with getShortValue and isFieldChanged
      /// casts the cell to GUIObjectShort; a cell of another type would throw there.
      /// </summary>
      public short getcapNat( )
      {
         return capNat ;
      }

      public void setcapNat( short value )
      {
         capNat = value;
      }

      public string getmctcod( )
      {
         return mctcod ;
      }

      public void setmctcod( string value )
      {
         mctcod = value;
      }

      /// <summary>
      /// Column 5 holds a code; the matching description is kept separately in the pair below.
      /// </summary>
      public string getcapIPICodEnquadramento( )
      {
         return capIPICodEnquadramento ;
      }

      public void setcapIPICodEnquadramento( string value )
      {
         capIPICodEnquadramento = value;
      }

      /// <summary>
      /// The description paired with column 5. It has no column index of its own; it is filled only
      /// when setField writes column 5, and it is read back through getColumn(5).
      /// </summary>
      public string getcapIPICodEnquadramentoDescription( )
      {
         return capIPICodEnquadramentoDescription ;
      }

      public void setcapIPICodEnquadramentoDescription( string value )
      {
         capIPICodEnquadramentoDescription = value;
      }

      /// <summary>
      /// Column 6, a decimal. Like every decimal column, setField converts it in with
      /// AnyDecimalToDecimal and setColumn converts it out with AnyDecimalToJDecimal.
      /// </summary>
      public decimal getcapprliq( )
      {
         return capprliq ;
      }

      public void setcapprliq( decimal value )
      {
         capprliq = value;
      }

      public decimal getcapqtped( )
      {
         return capqtped ;
      }

      public void setcapqtped( decimal value )
      {
         capqtped = value;
      }

      /// <summary>
      /// Column 8, an int, handled the same way as column 0: numeric compare, and widened to long
      /// for display.
      /// </summary>
      public int getmdepcod( )
      {
         return mdepcod ;
      }

      public void setmdepcod( int value )
      {
         mdepcod = value;
      }

      public decimal getcapfqtpend( )
      {
         return capfqtpend ;
      }

      public void setcapfqtpend( decimal value )
      {
         capfqtpend = value;
      }

      public decimal getcapxqtDv( )
      {
         return capxqtDv ;
      }

      public void setcapxqtDv( decimal value )
      {
         capxqtDv = value;
      }

      public decimal getcapprtab( )
      {
         return capprtab ;
      }

      public void setcapprtab( decimal value )
      {
         capprtab = value;
      }

      /// <summary>
      /// Column 12 is an int, unlike the decimal columns on either side of it, so its cell is read
      /// with getIntValue and cast to GUIObjectInt.
      /// </summary>
      public int getcapqtvol( )
      {
         return capqtvol ;
      }

      public void setcapqtvol( int value )
      {
         capqtvol = value;
      }

      public decimal getcapd1( )
      {
         return capd1 ;
      }

      public void setcapd1( decimal value )
      {
         capd1 = value;
      }

      public decimal getcappercom( )
      {
         return cappercom ;
      }

      public void setcappercom( decimal value )
      {
         cappercom = value;
      }

      public decimal getcapqtpcn( )
      {
         return capqtpcn ;
      }

      public void setcapqtpcn( decimal value )
      {
         capqtpcn = value;
      }

      public decimal getcapPar03( )
      {
         return capPar03 ;
      }

      public void setcapPar03( decimal value )
      {
         capPar03 = value;
      }

      public decimal getcapPar2( )
      {
         return capPar2 ;
      }

      public void setcapPar2( decimal value )
      {
         capPar2 = value;
      }

      public decimal getcapPpar42( )
      {
         return capPpar42 ;
      }

      public void setcapPpar42( decimal value )
      {
         capPpar42 = value;
      }

      public decimal getcapSeguroVr( )
      {
         return capSeguroVr ;
      }

      public void setcapSeguroVr( decimal value )
      {
         capSeguroVr = value;
      }

      /// <summary>
      /// Column 20 is the only date column. Its blank value is DateTime.MinValue rather than a
      /// zero, and every path through it converts between DateTime and the framework date type.
      /// </summary>
      public DateTime getcapdtpro( )
      {
         return capdtpro ;
      }

      public void setcapdtpro( DateTime value )
      {
         capdtpro = value;
      }

      /// <summary>
      /// Column 21, a string compared with String.CompareTo in compareTo and with GXutil.strcmp in
      /// isFieldChanged.
      /// </summary>
      public string getcaphis1( )
      {
         return caphis1 ;
      }

      public void setcaphis1( string value )
      {
         caphis1 = value;
      }

      public string getcaphis3( )
      {
         return caphis3 ;
      }

      public void setcaphis3( string value )
      {
         caphis3 = value;
      }

      public decimal getcapqtfat( )
      {
         return capqtfat ;
      }

      public void setcapqtfat( decimal value )
      {
         capqtfat = value;
      }

      public string getcapref( )
      {
         return capref ;
      }

      public void setcapref( string value )
      {
         capref = value;
      }

      /// <summary>
      /// Column 25, an int with the same numeric handling as columns 0 and 8.
      /// </summary>
      public int getcapECFitem( )
      {
         return capECFitem ;
      }

      public void setcapECFitem( int value )
      {
         capECFitem = value;
      }

      public decimal getcapPpar44( )
      {
         return capPpar44 ;
      }

      public void setcapPpar44( decimal value )
      {
         capPpar44 = value;
      }

      public decimal getcapPpar45( )
      {
         return capPpar45 ;
      }

      public void setcapPpar45( decimal value )
      {
         capPpar45 = value;
      }

      public decimal getcapicmST( )
      {
         return capicmST ;
      }

      public void setcapicmST( decimal value )
      {
         capicmST = value;
      }

      /// <summary>
      /// Column 29, the second column that carries a code together with a separate description.
      /// </summary>
      public string getcapIPInfe( )
      {
         return capIPInfe ;
      }

      public void setcapIPInfe( string value )
      {
         capIPInfe = value;
      }

      /// <summary>
      /// The description paired with column 29. It is set only in the column 29 branches of both
      /// setField overloads, and it is returned by getColumn(29).
      /// </summary>
      public string getcapIPInfeDescription( )
      {
         return capIPInfeDescription ;
      }

      public void setcapIPInfeDescription( string value )
      {
         capIPInfeDescription = value;
      }

      /// <summary>
      /// Column 30 is the only long field. setColumn passes it to the cell without a cast, and
      /// setField reads it with getLongValue.
      /// </summary>
      public long getcapIPIqSelo( )
      {
         return capIPIqSelo ;
      }

      public void setcapIPIqSelo( long value )
      {
         capIPIqSelo = value;
      }

      /// <summary>
      /// Resets the row to the blank state that isEmpty tests for. Numbers go to 0, strings to "",
      /// and the date to DateTime.MinValue. The two description fields are not reset here, so a
      /// cleared row keeps its last description text until column 5 or 29 is written again.
      /// </summary>
      public override void clear( )
      {
         // Assigning "" rather than leaving strings null keeps the String.CompareTo calls in
         // compareTo from being made on a null receiver.
         capSEQitem = 0;
         mprocod = "";
         mpronome = "";
         capNat = 0;
         mctcod = "";
         capIPICodEnquadramento = "";
         capprliq = 0;
         capqtped = 0;
         mdepcod = 0;
         capfqtpend = 0;
         capxqtDv = 0;
         capprtab = 0;
         capqtvol = 0;
         capd1 = 0;
         cappercom = 0;
         capqtpcn = 0;
         capPar03 = 0;
         capPar2 = 0;
         capPpar42 = 0;
         capSeguroVr = 0;
         // DateTime.MinValue is the blank marker for the date, and isEmpty compares against
         // exactly this value.
         capdtpro = DateTime.MinValue;
         caphis1 = "";
         caphis3 = "";
         capqtfat = 0;
         capref = "";
         capECFitem = 0;
         capPpar44 = 0;
         capPpar45 = 0;
         capicmST = 0;
         capIPInfe = "";
         capIPIqSelo = 0;
      }

      /// <summary>
      /// Orders this row against another row of the same class by a single column, returning -1, 0
      /// or 1 for numeric columns. The cast of element to this class throws InvalidCastException if
      /// a row of another element type is passed in.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         // Numeric columns use explicit greater-than and less-than tests. For example, if this
         // row's column 0 holds 3 and the other row's holds 7, the second test matches and the
         // result is -1; with 7 against 3 the result is 1, and equal values give 0.
         switch (column) {
            case 0 :
               if ( getcapSEQitem( ) > ((subwfatgeranf_edigita21)(Object)element).getcapSEQitem( ) )
               {
                  return 1 ;
               }
               if ( getcapSEQitem( ) < ((subwfatgeranf_edigita21)(Object)element).getcapSEQitem( ) )
               {
                  return -1 ;
               }
               return 0;
            case 1 :
               // String columns return String.CompareTo directly. The result is any sign-bearing
               // int, not only -1, 0 or 1, so callers should test only its sign.
               return getmprocod( ).CompareTo(((subwfatgeranf_edigita21)(Object)element).getmprocod( ));
            case 2 :
               return getmpronome( ).CompareTo(((subwfatgeranf_edigita21)(Object)element).getmpronome( ));
            case 3 :
               if ( getcapNat( ) > ((subwfatgeranf_edigita21)(Object)element).getcapNat( ) )
               {
                  return 1 ;
               }
               if ( getcapNat( ) < ((subwfatgeranf_edigita21)(Object)element).getcapNat( ) )
               {
                  return -1 ;
               }
               return 0;
            case 4 :
               return getmctcod( ).CompareTo(((subwfatgeranf_edigita21)(Object)element).getmctcod( ));
            case 5 :
               return getcapIPICodEnquadramento( ).CompareTo(((subwfatgeranf_edigita21)(Object)element).getcapIPICodEnquadramento( ));
            case 6 :
               if ( getcapprliq( ) > ((subwfatgeranf_edigita21)(Object)element).getcapprliq( ) )
               {
                  return 1 ;
               }
               if ( getcapprliq( ) < ((subwfatgeranf_edigita21)(Object)element).getcapprliq( ) )
               {
                  return -1 ;
               }
               return 0;
            case 7 :
               if ( getcapqtped( ) > ((subwfatgeranf_edigita21)(Object)element).getcapqtped( ) )
               {
                  return 1 ;
               }
               if ( getcapqtped( ) < ((subwfatgeranf_edigita21)(Object)element).getcapqtped( ) )
               {
                  return -1 ;
               }
               return 0;
            case 8 :
               if ( getmdepcod( ) > ((subwfatgeranf_edigita21)(Object)element).getmdepcod( ) )
               {
                  return 1 ;
               }
               if ( getmdepcod( ) < ((subwfatgeranf_edigita21)(Object)element).getmdepcod( ) )
               {
                  return -1 ;
               }
               return 0;
            case 9 :
               if ( getcapfqtpend( ) > ((subwfatgeranf_edigita21)(Object)element).getcapfqtpend( ) )
               {
                  return 1 ;
               }
               if ( getcapfqtpend( ) < ((subwfatgeranf_edigita21)(Object)element).getcapfqtpend( ) )
               {
                  return -1 ;
               }
               return 0;
            case 10 :
               if ( getcapxqtDv( ) > ((subwfatgeranf_edigita21)(Object)element).getcapxqtDv( ) )
               {
                  return 1 ;
               }
               if ( getcapxqtDv( ) < ((subwfatgeranf_edigita21)(Object)element).getcapxqtDv( ) )
               {
                  return -1 ;
               }
               return 0;
            case 11 :
               if ( getcapprtab( ) > ((subwfatgeranf_edigita21)(Object)element).getcapprtab( ) )
               {
                  return 1 ;
               }
               if ( getcapprtab( ) < ((subwfatgeranf_edigita21)(Object)element).getcapprtab( ) )
               {
                  return -1 ;
               }
               return 0;
            case 12 :
               if ( getcapqtvol( ) > ((subwfatgeranf_edigita21)(Object)element).getcapqtvol( ) )
               {
                  return 1 ;
               }
               if ( getcapqtvol( ) < ((subwfatgeranf_edigita21)(Object)element).getcapqtvol( ) )
               {
                  return -1 ;
               }
               return 0;
            case 13 :
               if ( getcapd1( ) > ((subwfatgeranf_edigita21)(Object)element).getcapd1( ) )
               {
                  return 1 ;
               }
               if ( getcapd1( ) < ((subwfatgeranf_edigita21)(Object)element).getcapd1( ) )
               {
                  return -1 ;
               }
               return 0;
            case 14 :
               if ( getcappercom( ) > ((subwfatgeranf_edigita21)(Object)element).getcappercom( ) )
               {
                  return 1 ;
               }
               if ( getcappercom( ) < ((subwfatgeranf_edigita21)(Object)element).getcappercom( ) )
               {
                  return -1 ;
               }
               return 0;
            case 15 :
               if ( getcapqtpcn( ) > ((subwfatgeranf_edigita21)(Object)element).getcapqtpcn( ) )
               {
                  return 1 ;
               }
               if ( getcapqtpcn( ) < ((subwfatgeranf_edigita21)(Object)element).getcapqtpcn( ) )
               {
                  return -1 ;
               }
               return 0;
            case 16 :
               if ( getcapPar03( ) > ((subwfatgeranf_edigita21)(Object)element).getcapPar03( ) )
               {
                  return 1 ;
               }
               if ( getcapPar03( ) < ((subwfatgeranf_edigita21)(Object)element).getcapPar03( ) )
               {
                  return -1 ;
               }
               return 0;
            case 17 :
               if ( getcapPar2( ) > ((subwfatgeranf_edigita21)(Object)element).getcapPar2( ) )
               {
                  return 1 ;
               }
               if ( getcapPar2( ) < ((subwfatgeranf_edigita21)(Object)element).getcapPar2( ) )
               {
                  return -1 ;
               }
               return 0;
            case 18 :
               if ( getcapPpar42( ) > ((subwfatgeranf_edigita21)(Object)element).getcapPpar42( ) )
               {
                  return 1 ;
               }
               if ( getcapPpar42( ) < ((subwfatgeranf_edigita21)(Object)element).getcapPpar42( ) )
               {
                  return -1 ;
               }
               return 0;
            case 19 :
               if ( getcapSeguroVr( ) > ((subwfatgeranf_edigita21)(Object)element).getcapSeguroVr( ) )
               {
                  return 1 ;
               }
               if ( getcapSeguroVr( ) < ((subwfatgeranf_edigita21)(Object)element).getcapSeguroVr( ) )
               {
                  return -1 ;
               }
               return 0;
            case 20 :
               // Both dates are converted to the framework date type and then compared with
               // GXutil.datecmp. The comparison therefore follows that utility and not
               // DateTime.CompareTo.
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtpro( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwfatgeranf_edigita21)(Object)element).getcapdtpro( )));
            case 21 :
               return getcaphis1( ).CompareTo(((subwfatgeranf_edigita21)(Object)element).getcaphis1( ));
            case 22 :
               return getcaphis3( ).CompareTo(((subwfatgeranf_edigita21)(Object)element).getcaphis3( ));
            case 23 :
               if ( getcapqtfat( ) > ((subwfatgeranf_edigita21)(Object)element).getcapqtfat( ) )
               {
                  return 1 ;
               }
               if ( getcapqtfat( ) < ((subwfatgeranf_edigita21)(Object)element).getcapqtfat( ) )
               {
                  return -1 ;
               }
               return 0;
            case 24 :
               return getcapref( ).CompareTo(((subwfatgeranf_edigita21)(Object)element).getcapref( ));
            case 25 :
               if ( getcapECFitem( ) > ((subwfatgeranf_edigita21)(Object)element).getcapECFitem( ) )
               {
                  return 1 ;
               }
               if ( getcapECFitem( ) < ((subwfatgeranf_edigita21)(Object)element).getcapECFitem( ) )
               {
                  return -1 ;
               }
               return 0;
            case 26 :
               if ( getcapPpar44( ) > ((subwfatgeranf_edigita21)(Object)element).getcapPpar44( ) )
               {
                  return 1 ;
               }
               if ( getcapPpar44( ) < ((subwfatgeranf_edigita21)(Object)element).getcapPpar44( ) )
               {
                  return -1 ;
               }
               return 0;
            case 27 :
               if ( getcapPpar45( ) > ((subwfatgeranf_edigita21)(Object)element).getcapPpar45( ) )
               {
                  return 1 ;
               }
               if ( getcapPpar45( ) < ((subwfatgeranf_edigita21)(Object)element).getcapPpar45( ) )
               {
                  return -1 ;
               }
               return 0;
            case 28 :
               if ( getcapicmST( ) > ((subwfatgeranf_edigita21)(Object)element).getcapicmST( ) )
               {
                  return 1 ;
               }
               if ( getcapicmST( ) < ((subwfatgeranf_edigita21)(Object)element).getcapicmST( ) )
               {
                  return -1 ;
               }
               return 0;
            case 29 :
               // Only the code is compared for column 29, so two rows with the same code but
               // different descriptions sort as equal.
               return getcapIPInfe( ).CompareTo(((subwfatgeranf_edigita21)(Object)element).getcapIPInfe( ));
            case 30 :
               if ( getcapIPIqSelo( ) > ((subwfatgeranf_edigita21)(Object)element).getcapIPIqSelo( ) )
               {
                  return 1 ;
               }
               if ( getcapIPIqSelo( ) < ((subwfatgeranf_edigita21)(Object)element).getcapIPIqSelo( ) )
               {
                  return -1 ;
               }
               return 0;
         }
         // A column number outside 0–30 makes every pair of rows compare equal, which leaves any
         // sort on that column with nothing to order by.
         return 0 ;
      }

      /// <summary>
      /// True only when all 31 column fields hold their blank value as set by clear. A single
      /// nonzero number, a non-empty string or a date other than MinValue makes the row non-empty.
      /// The description fields are not examined.
      /// </summary>
      public override bool isEmpty( )
      {
         return 
         getcapSEQitem( )  == 0 &&
         StringUtil.StrCmp(getmprocod( ), "") == 0 &&
         StringUtil.StrCmp(getmpronome( ), "") == 0 &&
         getcapNat( )  == 0 &&
         StringUtil.StrCmp(getmctcod( ), "") == 0 &&
         StringUtil.StrCmp(getcapIPICodEnquadramento( ), "") == 0 &&
         getcapprliq( )  == 0 &&
         getcapqtped( )  == 0 &&
         getmdepcod( )  == 0 &&
         getcapfqtpend( )  == 0 &&
         getcapxqtDv( )  == 0 &&
         getcapprtab( )  == 0 &&
         getcapqtvol( )  == 0 &&
         getcapd1( )  == 0 &&
         getcappercom( )  == 0 &&
         getcapqtpcn( )  == 0 &&
         getcapPar03( )  == 0 &&
         getcapPar2( )  == 0 &&
         getcapPpar42( )  == 0 &&
         getcapSeguroVr( )  == 0 &&
         getcapdtpro( )  == DateTime.MinValue &&
         StringUtil.StrCmp(getcaphis1( ), "") == 0 &&
         StringUtil.StrCmp(getcaphis3( ), "") == 0 &&
         getcapqtfat( )  == 0 &&
         StringUtil.StrCmp(getcapref( ), "") == 0 &&
         getcapECFitem( )  == 0 &&
         getcapPpar44( )  == 0 &&
         getcapPpar45( )  == 0 &&
         getcapicmST( )  == 0 &&
         StringUtil.StrCmp(getcapIPInfe( ), "") == 0 &&
         getcapIPIqSelo( )  == 0
         ;
      }

      /// <summary>
      /// Applies the same 31 checks, in the same order, as isEmpty. It is declared as an ordinary
      /// public member rather than an override.
      /// </summary>
      public bool isRealEmpty( )
      {
         return 
         getcapSEQitem( )  == 0 &&
         StringUtil.StrCmp(getmprocod( ), "") == 0 &&
         StringUtil.StrCmp(getmpronome( ), "") == 0 &&
         getcapNat( )  == 0 &&
         StringUtil.StrCmp(getmctcod( ), "") == 0 &&
         StringUtil.StrCmp(getcapIPICodEnquadramento( ), "") == 0 &&
         getcapprliq( )  == 0 &&
         getcapqtped( )  == 0 &&
         getmdepcod( )  == 0 &&
         getcapfqtpend( )  == 0 &&
         getcapxqtDv( )  == 0 &&
         getcapprtab( )  == 0 &&
         getcapqtvol( )  == 0 &&
         getcapd1( )  == 0 &&
         getcappercom( )  == 0 &&
         getcapqtpcn( )  == 0 &&
         getcapPar03( )  == 0 &&
         getcapPar2( )  == 0 &&
         getcapPpar42( )  == 0 &&
         getcapSeguroVr( )  == 0 &&
         getcapdtpro( )  == DateTime.MinValue &&
         StringUtil.StrCmp(getcaphis1( ), "") == 0 &&
         StringUtil.StrCmp(getcaphis3( ), "") == 0 &&
         getcapqtfat( )  == 0 &&
         StringUtil.StrCmp(getcapref( ), "") == 0 &&
         getcapECFitem( )  == 0 &&
         getcapPpar44( )  == 0 &&
         getcapPpar45( )  == 0 &&
         getcapicmST( )  == 0 &&
         StringUtil.StrCmp(getcapIPInfe( ), "") == 0 &&
         getcapIPIqSelo( )  == 0
         ;
      }

      /// <summary>
      /// Writes one stored field into a grid cell, chosen by the column number. ints and shorts are
      /// widened to long, decimals go through AnyDecimalToJDecimal, and the date goes through
      /// AnyDateToJDate, so the cell always receives the framework's own value types. An unknown
      /// column number writes nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field) {
            case 0 :
               // The cast to long selects the long overload of setValue; capNat, mdepcod, capqtvol
               // and capECFitem are widened the same way.
               cell.setValue((long)getcapSEQitem( ));
               break;
            case 1 :
               cell.setValue(getmprocod( ));
               break;
            case 2 :
               cell.setValue(getmpronome( ));
               break;
            case 3 :
               cell.setValue((long)getcapNat( ));
               break;
            case 4 :
               cell.setValue(getmctcod( ));
               break;
            case 5 :
               // Only the code is written to the cell here. The description text for this column
               // is served separately by getColumn.
               cell.setValue(getcapIPICodEnquadramento( ));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapprliq( )));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapqtped( )));
               break;
            case 8 :
               cell.setValue((long)getmdepcod( ));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapfqtpend( )));
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapxqtDv( )));
               break;
            case 11 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapprtab( )));
               break;
            case 12 :
               cell.setValue((long)getcapqtvol( ));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapd1( )));
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcappercom( )));
               break;
            case 15 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapqtpcn( )));
               break;
            case 16 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapPar03( )));
               break;
            case 17 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapPar2( )));
               break;
            case 18 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapPpar42( )));
               break;
            case 19 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapSeguroVr( )));
               break;
            case 20 :
               // The date is converted before display. A blank row's DateTime.MinValue therefore
               // reaches the cell in converted form rather than as an empty value.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtpro( )));
               break;
            case 21 :
               cell.setValue(getcaphis1( ));
               break;
            case 22 :
               cell.setValue(getcaphis3( ));
               break;
            case 23 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapqtfat( )));
               break;
            case 24 :
               cell.setValue(getcapref( ));
               break;
            case 25 :
               cell.setValue((long)getcapECFitem( ));
               break;
            case 26 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapPpar44( )));
               break;
            case 27 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapPpar45( )));
               break;
            case 28 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapicmST( )));
               break;
            case 29 :
               cell.setValue(getcapIPInfe( ));
               break;
            case 30 :
               // capIPIqSelo is already a long, so it needs no cast to reach the long overload.
               cell.setValue(getcapIPIqSelo( ));
               break;
         }
      }

      /// <summary>
      /// Returns the stored description text for the two columns that have one, 5 and 29. Every
      /// other column number gets an empty string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch (field) {
            case 5 :
               return getcapIPICodEnquadramentoDescription( ) ;
            case 29 :
               return getcapIPInfeDescription( ) ;
         }
         return "" ;
      }

      /// <summary>
      /// Compares a grid cell with the stored field for one column and returns the result of that
      /// equality test. The cell is cast to the GUIObject type that matches the field's declared
      /// type, so a cell of another type throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field) {
            case 0 :
               // int and short columns compare by value after the cast; for example, a
               // GUIObjectInt holding 5 against capSEQitem 5 yields true.
               return ( (GUIObjectInt)cell).getValue() == getcapSEQitem();
            case 1 :
               // String columns use GXutil.strcmp, and only a result of 0 counts as a match.
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getmprocod()) == 0;
            case 2 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getmpronome()) == 0;
            case 3 :
               return ( (GUIObjectShort)cell).getValue() == getcapNat();
            case 4 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getmctcod()) == 0;
            case 5 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapIPICodEnquadramento()) == 0;
            case 6 :
               // Decimal columns read the cell through GUIObjectDecimal2 and compare its value to
               // the stored decimal with ==.
               return ((GUIObjectDecimal2)cell).getValue() == getcapprliq();
            case 7 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapqtped();
            case 8 :
               return ( (GUIObjectInt)cell).getValue() == getmdepcod();
            case 9 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapfqtpend();
            case 10 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapxqtDv();
            case 11 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapprtab();
            case 12 :
               return ( (GUIObjectInt)cell).getValue() == getcapqtvol();
            case 13 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapd1();
            case 14 :
               return ((GUIObjectDecimal2)cell).getValue() == getcappercom();
            case 15 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapqtpcn();
            case 16 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapPar03();
            case 17 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapPar2();
            case 18 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapPpar42();
            case 19 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapSeguroVr();
            case 20 :
               // The stored date is converted to the framework date type first, and the comparison
               // uses Equals on the cell's value rather than ==.
               return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtpro()));
            case 21 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcaphis1()) == 0;
            case 22 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcaphis3()) == 0;
            case 23 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapqtfat();
            case 24 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapref()) == 0;
            case 25 :
               return ( (GUIObjectInt)cell).getValue() == getcapECFitem();
            case 26 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapPpar44();
            case 27 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapPpar45();
            case 28 :
               return ((GUIObjectDecimal2)cell).getValue() == getcapicmST();
            case 29 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapIPInfe()) == 0;
            case 30 :
               // Column 30 is cast to GUIObjectLong to match its long field.
               return ( (GUIObjectLong)cell).getValue() == getcapIPIqSelo();
         }
         // Any column number outside 0–30 returns false.
         return false;
      }

      /// <summary>
      /// Stores a value taken from a grid component into the field chosen by i. Each branch reads
      /// the component through the getter that matches the field's type: int, short, long, string,
      /// decimal or date. The component type therefore has to agree with the column.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i) {
            case 0 :
               setcapSEQitem( value.getIntValue( ) );
               break;
            case 1 :
               setmprocod( value.getStringValue( ) );
               break;
            case 2 :
               setmpronome( value.getStringValue( ) );
               break;
            case 3 :
               setcapNat( value.getShortValue( ) );
               break;
            case 4 :
               setmctcod( value.getStringValue( ) );
               break;
            case 5 :
               setcapIPICodEnquadramento( value.getStringValue( ) );
               // Column 5 stores two values from one component: the code from getStringValue and
               // the visible text from getText, which becomes the description that getColumn(5)
               // later returns.
               setcapIPICodEnquadramentoDescription( value.getText() );
               break;
            case 6 :
               // The component's decimal is converted with AnyDecimalToDecimal before it is
               // stored. The other decimal columns follow the same pattern.
               setcapprliq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 7 :
               setcapqtped( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 8 :
               setmdepcod( value.getIntValue( ) );
               break;
            case 9 :
               setcapfqtpend( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 10 :
               setcapxqtDv( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 11 :
               setcapprtab( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 12 :
               setcapqtvol( value.getIntValue( ) );
               break;
            case 13 :
               setcapd1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 14 :
               setcappercom( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 15 :
               setcapqtpcn( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 16 :
               setcapPar03( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 17 :
               setcapPar2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 18 :
               setcapPpar42( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 19 :
               setcapSeguroVr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 20 :
               // The component's date value is converted to DateTime before it is stored, the
               // reverse of the conversion setColumn applies.
               setcapdtpro( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
               break;
            case 21 :
               setcaphis1( value.getStringValue( ) );
               break;
            case 22 :
               setcaphis3( value.getStringValue( ) );
               break;
            case 23 :
               setcapqtfat( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 24 :
               setcapref( value.getStringValue( ) );
               break;
            case 25 :
               setcapECFitem( value.getIntValue( ) );
               break;
            case 26 :
               setcapPpar44( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 27 :
               setcapPpar45( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 28 :
               setcapicmST( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )) );
               break;
            case 29 :
               setcapIPInfe( value.getStringValue( ) );
               // As with column 5, the displayed text is kept as the description for column 29.
               setcapIPInfeDescription( value.getText() );
               break;
            case 30 :
               // Column 30 is read with getLongValue so the full long range is preserved.
               setcapIPIqSelo( value.getLongValue( ) );
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of the same class, chosen by i. Unlike the component
      /// overload, no type conversion is needed because both rows hold the same field types. The
      /// element is cast to this class, so a different element type throws InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i) {
            case 0 :
               // Each branch copies exactly one field. Copying a whole row means calling this
               // overload once for each index from 0 to 30.
               setcapSEQitem( ((subwfatgeranf_edigita21)(Object)element).getcapSEQitem() );
               break;
            case 1 :
               setmprocod( ((subwfatgeranf_edigita21)(Object)element).getmprocod() );
               break;
            case 2 :
               setmpronome( ((subwfatgeranf_edigita21)(Object)element).getmpronome() );
               break;
            case 3 :
               setcapNat( ((subwfatgeranf_edigita21)(Object)element).getcapNat() );
               break;
            case 4 :
               setmctcod( ((subwfatgeranf_edigita21)(Object)element).getmctcod() );
               break;
            case 5 :
               setcapIPICodEnquadramento( ((subwfatgeranf_edigita21)(Object)element).getcapIPICodEnquadramento() );
               // Column 5 copies its description along with the code, so the two stay paired after
               // the copy.
               setcapIPICodEnquadramentoDescription( ((subwfatgeranf_edigita21)(Object)element).getcapIPICodEnquadramentoDescription() );
               break;
            case 6 :
               setcapprliq( ((subwfatgeranf_edigita21)(Object)element).getcapprliq() );
               break;
            case 7 :
               setcapqtped( ((subwfatgeranf_edigita21)(Object)element).getcapqtped() );
               break;
            case 8 :
               setmdepcod( ((subwfatgeranf_edigita21)(Object)element).getmdepcod() );
               break;
            case 9 :
               setcapfqtpend( ((subwfatgeranf_edigita21)(Object)element).getcapfqtpend() );
               break;
            case 10 :
               setcapxqtDv( ((subwfatgeranf_edigita21)(Object)element).getcapxqtDv() );
               break;
            case 11 :
               setcapprtab( ((subwfatgeranf_edigita21)(Object)element).getcapprtab() );
               break;
            case 12 :
               setcapqtvol( ((subwfatgeranf_edigita21)(Object)element).getcapqtvol() );
               break;
            case 13 :
               setcapd1( ((subwfatgeranf_edigita21)(Object)element).getcapd1() );
               break;
            case 14 :
               setcappercom( ((subwfatgeranf_edigita21)(Object)element).getcappercom() );
               break;
            case 15 :
               setcapqtpcn( ((subwfatgeranf_edigita21)(Object)element).getcapqtpcn() );
               break;
            case 16 :
               setcapPar03( ((subwfatgeranf_edigita21)(Object)element).getcapPar03() );
               break;
            case 17 :
               setcapPar2( ((subwfatgeranf_edigita21)(Object)element).getcapPar2() );
               break;
            case 18 :
               setcapPpar42( ((subwfatgeranf_edigita21)(Object)element).getcapPpar42() );
               break;
            case 19 :
               setcapSeguroVr( ((subwfatgeranf_edigita21)(Object)element).getcapSeguroVr() );
               break;
            case 20 :
               setcapdtpro( ((subwfatgeranf_edigita21)(Object)element).getcapdtpro() );
               break;
            case 21 :
               setcaphis1( ((subwfatgeranf_edigita21)(Object)element).getcaphis1() );
               break;
            case 22 :
               setcaphis3( ((subwfatgeranf_edigita21)(Object)element).getcaphis3() );
               break;
            case 23 :
               setcapqtfat( ((subwfatgeranf_edigita21)(Object)element).getcapqtfat() );
               break;
            case 24 :
               setcapref( ((subwfatgeranf_edigita21)(Object)element).getcapref() );
               break;
            case 25 :
               setcapECFitem( ((subwfatgeranf_edigita21)(Object)element).getcapECFitem() );
               break;
            case 26 :
               setcapPpar44( ((subwfatgeranf_edigita21)(Object)element).getcapPpar44() );
               break;
            case 27 :
               setcapPpar45( ((subwfatgeranf_edigita21)(Object)element).getcapPpar45() );
               break;
            case 28 :
               setcapicmST( ((subwfatgeranf_edigita21)(Object)element).getcapicmST() );
               break;
            case 29 :
               setcapIPInfe( ((subwfatgeranf_edigita21)(Object)element).getcapIPInfe() );
               // Column 29 copies its description together with the code for the same reason.
               setcapIPInfeDescription( ((subwfatgeranf_edigita21)(Object)element).getcapIPInfeDescription() );
               break;
            case 30 :
               setcapIPIqSelo( ((subwfatgeranf_edigita21)(Object)element).getcapIPIqSelo() );
               break;
         }
      }

      /// <summary>
      /// Backing fields follow the column order 0–30, except that the two description strings sit
      /// directly after the code each one belongs to.
      /// </summary>
      private int capSEQitem ;
      private string mprocod ;
      private string mpronome ;
      private short capNat ;
      private string mctcod ;
      private string capIPICodEnquadramento ;
      /// <summary>
      /// This field is outside the numbered columns. It is written only by the column 5 branches of
      /// setField, and clear does not reset it.
      /// </summary>
      private string capIPICodEnquadramentoDescription ;
      private decimal capprliq ;
      private decimal capqtped ;
      private int mdepcod ;
      private decimal capfqtpend ;
      private decimal capxqtDv ;
      private decimal capprtab ;
      private int capqtvol ;
      private decimal capd1 ;
      private decimal cappercom ;
      private decimal capqtpcn ;
      private decimal capPar03 ;
      private decimal capPar2 ;
      private decimal capPpar42 ;
      private decimal capSeguroVr ;
      /// <summary>
      /// The blank value DateTime.MinValue is what clear assigns and what isEmpty checks for.
      /// </summary>
      private DateTime capdtpro ;
      private string caphis1 ;
      private string caphis3 ;
      private decimal capqtfat ;
      private string capref ;
      private int capECFitem ;
      private decimal capPpar44 ;
      private decimal capPpar45 ;
      private decimal capicmST ;
      private string capIPInfe ;
      /// <summary>
      /// This field, like the column 5 description, is written only by the column 29 branches of
      /// setField and is left unchanged by clear.
      /// </summary>
      private string capIPInfeDescription ;
      /// <summary>
      /// This is the only long field; its column 30 paths read and cast it as long in setField and
      /// isFieldChanged.
      /// </summary>
      private long capIPIqSelo ;
   }

}
