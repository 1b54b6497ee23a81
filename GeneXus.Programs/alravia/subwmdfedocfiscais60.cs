/*
 * Holds one row of a grid as nine typed fields and moves them to and from grid cells by column
 * index. Values enter through the setters or through setField, which reads a cell's typed value or
 * copies the same field from another row. setColumn writes the fields back out to cells, and
 * compareTo orders two rows by one column. clear resets every field to its empty value, and
 * isEmpty and isRealEmpty test for exactly those values. All the switches share one index-to-field
 * mapping, so a column added or moved must change in each of them.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Column indices used by every switch below: 0 Vsel401, 1 MDFIDFNFcnpj, 2 MDFIDFNFnNF, 3
   /// MDFIDFNFserie, 4 MDFIDFNFUF, 5 MDFIDFNFdtEmi, 6 MDFIDFNFvNF, 7 MDFIDFNFPIN, 8 MDFIDFSeq.
   /// </summary>
   public class subwmdfedocfiscais60 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel401 ;
      /// <summary>
      /// The string fields are null until a setter or clear assigns them, and clear sets them to
      /// "".
      /// </summary>
      private string MDFIDFNFcnpj ;
      private string MDFIDFNFnNF ;
      private string MDFIDFNFserie ;
      private string MDFIDFNFUF ;
      /// <summary>
      /// DateTime.MinValue stands for no date here, both in clear and in the empty checks.
      /// </summary>
      private DateTime MDFIDFNFdtEmi ;
      private decimal MDFIDFNFvNF ;
      private long MDFIDFNFPIN ;
      private short MDFIDFSeq ;

      public short getVsel401( )
      {
         return Vsel401 ;
      }

      public void setVsel401( short value )
      {
         Vsel401 = value;
      }

      public string getMDFIDFNFcnpj( )
      {
         return MDFIDFNFcnpj ;
      }

      public void setMDFIDFNFcnpj( string value )
      {
         MDFIDFNFcnpj = value;
      }

      public string getMDFIDFNFnNF( )
      {
         return MDFIDFNFnNF ;
      }

      public void setMDFIDFNFnNF( string value )
      {
         MDFIDFNFnNF = value;
      }

      public string getMDFIDFNFserie( )
      {
         return MDFIDFNFserie ;
      }

      public void setMDFIDFNFserie( string value )
      {
         MDFIDFNFserie = value;
      }

      public string getMDFIDFNFUF( )
      {
         return MDFIDFNFUF ;
      }

      public void setMDFIDFNFUF( string value )
      {
         MDFIDFNFUF = value;
      }

      public DateTime getMDFIDFNFdtEmi( )
      {
         return MDFIDFNFdtEmi ;
      }

      public void setMDFIDFNFdtEmi( DateTime value )
      {
         MDFIDFNFdtEmi = value;
      }

      public decimal getMDFIDFNFvNF( )
      {
         return MDFIDFNFvNF ;
      }

      public void setMDFIDFNFvNF( decimal value )
      {
         MDFIDFNFvNF = value;
      }

      public long getMDFIDFNFPIN( )
      {
         return MDFIDFNFPIN ;
      }

      public void setMDFIDFNFPIN( long value )
      {
         MDFIDFNFPIN = value;
      }

      public short getMDFIDFSeq( )
      {
         return MDFIDFSeq ;
      }

      public void setMDFIDFSeq( short value )
      {
         MDFIDFSeq = value;
      }

      /// <summary>
      /// Puts every field back to the value the empty checks test for, so isEmpty returns true
      /// right after this call.
      /// </summary>
      public override void clear( )
      {
         Vsel401 = 0 ;
         MDFIDFNFcnpj = "" ;
         MDFIDFNFnNF = "" ;
         MDFIDFNFserie = "" ;
         MDFIDFNFUF = "" ;
         MDFIDFNFdtEmi = DateTime.MinValue;
         MDFIDFNFvNF = 0 ;
         MDFIDFNFPIN = 0 ;
         MDFIDFSeq = 0 ;
      }

      /// <summary>
      /// Orders this row against another by the given column, returning a negative, zero or
      /// positive result. The other element must be a subwmdfedocfiscais60, or the cast throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // Numeric columns return exactly 1, -1 or 0, e.g. Vsel401 values 2 and 1 give 1.
               if ( ( getVsel401( ) > ((subwmdfedocfiscais60)(object)element).getVsel401( ) ) )
               {
                  return 1 ;
               }
               if ( ( getVsel401( ) < ((subwmdfedocfiscais60)(object)element).getVsel401( ) ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               // String columns use string.CompareTo on this row's value, which is
               // culture-sensitive and throws NullReferenceException if this field was never
               // assigned. A null in the other row sorts first.
               return getMDFIDFNFcnpj( ).CompareTo(((subwmdfedocfiscais60)(object)element).getMDFIDFNFcnpj( )) ;
            case 2 :
               return getMDFIDFNFnNF( ).CompareTo(((subwmdfedocfiscais60)(object)element).getMDFIDFNFnNF( )) ;
            case 3 :
               return getMDFIDFNFserie( ).CompareTo(((subwmdfedocfiscais60)(object)element).getMDFIDFNFserie( )) ;
            case 4 :
               return getMDFIDFNFUF( ).CompareTo(((subwmdfedocfiscais60)(object)element).getMDFIDFNFUF( )) ;
            case 5 :
               // Both dates are converted to the grid's date type before datecmp compares them.
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getMDFIDFNFdtEmi( ))  ,
                           GeneXus.Windows.GxConvert.AnyDateToJDate(((subwmdfedocfiscais60)(object)element).getMDFIDFNFdtEmi( ))) ;
            case 6 :
               // Decimal comparison, e.g. 10.50 against 9.99 returns 1.
               if ( ( getMDFIDFNFvNF( ) > ((subwmdfedocfiscais60)(object)element).getMDFIDFNFvNF( ) ) )
               {
                  return 1 ;
               }
               if ( ( getMDFIDFNFvNF( ) < ((subwmdfedocfiscais60)(object)element).getMDFIDFNFvNF( ) ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 7 :
               if ( ( getMDFIDFNFPIN( ) > ((subwmdfedocfiscais60)(object)element).getMDFIDFNFPIN( ) ) )
               {
                  return 1 ;
               }
               if ( ( getMDFIDFNFPIN( ) < ((subwmdfedocfiscais60)(object)element).getMDFIDFNFPIN( ) ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 8 :
               if ( ( getMDFIDFSeq( ) > ((subwmdfedocfiscais60)(object)element).getMDFIDFSeq( ) ) )
               {
                  return 1 ;
               }
               if ( ( getMDFIDFSeq( ) < ((subwmdfedocfiscais60)(object)element).getMDFIDFSeq( ) ) )
               {
                  return -1 ;
               }
               return 0 ;
         }
         // A column index outside 0 to 8 treats the rows as equal.
         return 0 ;
      }

      /// <summary>
      /// True only when every field holds its cleared value, e.g. a row whose only set value is
      /// MDFIDFSeq = 1 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( ( getVsel401( ) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getMDFIDFNFcnpj( ), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getMDFIDFNFnNF( ), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getMDFIDFNFserie( ), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getMDFIDFNFUF( ), "") == 0 ) && ( getMDFIDFNFdtEmi( ) == DateTime.MinValue ) && ( getMDFIDFNFvNF( ) == Convert.ToDecimal( 0 )) && ( getMDFIDFNFPIN( ) == 0 ) && ( getMDFIDFSeq( ) == 0 ) ) ;
      }

      public bool isRealEmpty( )
      {
         return ( ( getVsel401( ) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getMDFIDFNFcnpj( ), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getMDFIDFNFnNF( ), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getMDFIDFNFserie( ), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getMDFIDFNFUF( ), "") == 0 ) && ( getMDFIDFNFdtEmi( ) == DateTime.MinValue ) && ( getMDFIDFNFvNF( ) == Convert.ToDecimal( 0 )) && ( getMDFIDFNFPIN( ) == 0 ) && ( getMDFIDFSeq( ) == 0 ) ) ;
      }

      /// <summary>
      /// Writes the field at the given index into the cell, converting where the cell's type
      /// differs. An index outside 0 to 8 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short value is widened to long before it is written to the cell.
               cell.setValue( (long)getVsel401( ) );
               break;
            case 1 :
               cell.setValue( getMDFIDFNFcnpj( ) );
               break;
            case 2 :
               cell.setValue( getMDFIDFNFnNF( ) );
               break;
            case 3 :
               cell.setValue( getMDFIDFNFserie( ) );
               break;
            case 4 :
               cell.setValue( getMDFIDFNFUF( ) );
               break;
            case 5 :
               // The DateTime is converted to the grid's date type before it is stored in the
               // cell.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getMDFIDFNFdtEmi( )) );
               break;
            case 6 :
               // The decimal is converted to the grid's decimal type before it is stored in the
               // cell.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getMDFIDFNFvNF( )) );
               break;
            case 7 :
               cell.setValue( getMDFIDFNFPIN( ) );
               break;
            case 8 :
               cell.setValue( (long)getMDFIDFSeq( ) );
               break;
         }
      }

      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Each case casts the cell to a specific GUI object type: short for 0 and 8, string for 1 to
      /// 4, datetime for 5, two-place decimal for 6 and long for 7. A cell of another type throws
      /// InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ( ( (com.genexus.ui.GUIObjectShort)cell).getValue( ) == getVsel401( ) );
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue( ) , getMDFIDFNFcnpj( )) == 0 ;
            case 2 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue( ) , getMDFIDFNFnNF( )) == 0 ;
            case 3 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue( ) , getMDFIDFNFserie( )) == 0 ;
            case 4 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue( ) , getMDFIDFNFUF( )) == 0 ;
            case 5 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue( ).Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getMDFIDFNFdtEmi( )));
            case 6 :
               return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue( ) == getMDFIDFNFvNF( )) ;
            case 7 :
               return ( ((com.genexus.ui.GUIObjectLong)cell).getValue( ) == getMDFIDFNFPIN( )) ;
            case 8 :
               return ( ((com.genexus.ui.GUIObjectShort)cell).getValue( ) == getMDFIDFSeq( )) ;
         }
         // An unknown field index gives false.
         return false ;
      }

      /// <summary>
      /// Reads the typed value out of a grid cell into field i, the reverse of setColumn. Indices
      /// outside 0 to 8 are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVsel401( value.getShortValue( ));
               break;
            case 1 :
               setMDFIDFNFcnpj( value.getStringValue( ));
               break;
            case 2 :
               setMDFIDFNFnNF( value.getStringValue( ));
               break;
            case 3 :
               setMDFIDFNFserie( value.getStringValue( ));
               break;
            case 4 :
               setMDFIDFNFUF( value.getStringValue( ));
               break;
            case 5 :
               // Converts the cell's date back to DateTime, so a value survives a round trip
               // through setColumn and back.
               setMDFIDFNFdtEmi( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue( )));
               break;
            case 6 :
               // Converts the cell's decimal value back to a .NET decimal.
               setMDFIDFNFvNF( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
               break;
            case 7 :
               setMDFIDFNFPIN( value.getLongValue( ));
               break;
            case 8 :
               setMDFIDFSeq( value.getShortValue( ));
               break;
         }
      }

      /// <summary>
      /// Copies only field i from another row, leaving the other fields unchanged. Copying all nine
      /// fields takes one call for each index.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               // The source element must be a subwmdfedocfiscais60, or the cast throws
               // InvalidCastException.
               setVsel401( ((subwmdfedocfiscais60)(object)element).getVsel401( ));
               break;
            case 1 :
               setMDFIDFNFcnpj( ((subwmdfedocfiscais60)(object)element).getMDFIDFNFcnpj( ));
               break;
            case 2 :
               setMDFIDFNFnNF( ((subwmdfedocfiscais60)(object)element).getMDFIDFNFnNF( ));
               break;
            case 3 :
               setMDFIDFNFserie( ((subwmdfedocfiscais60)(object)element).getMDFIDFNFserie( ));
               break;
            case 4 :
               setMDFIDFNFUF( ((subwmdfedocfiscais60)(object)element).getMDFIDFNFUF( ));
               break;
            case 5 :
               setMDFIDFNFdtEmi( ((subwmdfedocfiscais60)(object)element).getMDFIDFNFdtEmi( ));
               break;
            case 6 :
               setMDFIDFNFvNF( ((subwmdfedocfiscais60)(object)element).getMDFIDFNFvNF( ));
               break;
            case 7 :
               setMDFIDFNFPIN( ((subwmdfedocfiscais60)(object)element).getMDFIDFNFPIN( ));
               break;
            case 8 :
               // Strings are copied by reference, which is harmless because .NET strings are
               // immutable.
               setMDFIDFSeq( ((subwmdfedocfiscais60)(object)element).getMDFIDFSeq( ));
               break;
         }
      }

   }

}
