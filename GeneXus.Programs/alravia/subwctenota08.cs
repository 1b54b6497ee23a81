/*
 * Stores one subfile row of ten typed values and lets the framework move them in and out by column
 * index, using the same 0–9 order in every switch. Cell values come into the row through
 * setField(int, GXComponent) and go out to cells through setColumn. setField(int,
 * GXSubfileElement) copies one column from another row, and compareTo orders two rows on a single
 * column. The date column is converted with GxConvert on each crossing between the row and a cell.
 * clear sets the defaults that isEmpty and isRealEmpty test for, so a row counts as empty right
 * after clear.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// Extends GXSubfileElement and overrides clear, compareTo, isEmpty, setColumn, getColumn and
   /// both setField overloads, so the framework can handle it through the base type.
   /// </summary>
   public class subwctenota08 : GXSubfileElement
   {
      public subwctenota08( )
      {
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public short getdempcod( )
      {
         return dempcod ;
      }

      public void setdempcod( short value )
      {
         dempcod = value;
      }

      public int getCTECod( )
      {
         return CTECod ;
      }

      public void setCTECod( int value )
      {
         CTECod = value;
      }

      public String getCTEserie( )
      {
         return CTEserie ;
      }

      public void setCTEserie( String value )
      {
         CTEserie = value;
      }

      public DateTime getCTEdhEmi( )
      {
         return CTEdhEmi ;
      }

      public void setCTEdhEmi( DateTime value )
      {
         CTEdhEmi = value;
      }

      public String getVcteID( )
      {
         return VcteID ;
      }

      public void setVcteID( String value )
      {
         VcteID = value;
      }

      public short getCTeCodStatus( )
      {
         return CTeCodStatus ;
      }

      public void setCTeCodStatus( short value )
      {
         CTeCodStatus = value;
      }

      public long getCTeNrRecibo( )
      {
         return CTeNrRecibo ;
      }

      public void setCTeNrRecibo( long value )
      {
         CTeNrRecibo = value;
      }

      public String getCTEid( )
      {
         return CTEid ;
      }

      public void setCTEid( String value )
      {
         CTEid = value;
      }

      public long getCTeLote( )
      {
         return CTeLote ;
      }

      public void setCTeLote( long value )
      {
         CTeLote = value;
      }

      /// <summary>
      /// Sets strings to "" and the date to DateTime.MinValue, not null. These are exactly the
      /// values isEmpty compares against, so a cleared row reports empty.
      /// </summary>
      public override void clear( )
      {
         Vsel01 = 0;
         dempcod = 0;
         CTECod = 0;
         CTEserie = "";
         CTEdhEmi = DateTime.MinValue;
         VcteID = "";
         CTeCodStatus = 0;
         CTeNrRecibo = 0;
         CTEid = "";
         CTeLote = 0;
      }

      /// <summary>
      /// Orders this row against another on one column. Numeric columns return exactly 1, -1 or 0.
      /// String columns return the sign of String.CompareTo, so callers should test only the sign.
      /// The element is cast to subwctenota08, so a row of another type throws
      /// InvalidCastException. Example: column 2 with this CTECod 5 and the other 7 fails the first
      /// test, passes the second, and returns -1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  if ( getVsel01( ) > ((subwctenota08)(element)).getVsel01( ) )
                  {
                     return 1 ;
                  }
                  if ( getVsel01( ) < ((subwctenota08)(element)).getVsel01( ) )
                  {
                     return -1 ;
                  }
                  return 0;
               case 1 :
                  if ( getdempcod( ) > ((subwctenota08)(element)).getdempcod( ) )
                  {
                     return 1 ;
                  }
                  if ( getdempcod( ) < ((subwctenota08)(element)).getdempcod( ) )
                  {
                     return -1 ;
                  }
                  return 0;
               case 2 :
                  if ( getCTECod( ) > ((subwctenota08)(element)).getCTECod( ) )
                  {
                     return 1 ;
                  }
                  if ( getCTECod( ) < ((subwctenota08)(element)).getCTECod( ) )
                  {
                     return -1 ;
                  }
                  return 0;
               case 3 :
                  // String.CompareTo ranks a null argument below any string. If this row's
                  // CTEserie is still null because the row was never cleared or set, the call
                  // throws.
                  return getCTEserie( ).CompareTo(((subwctenota08)(element)).getCTEserie( )) ;
               case 4 :
                  // Both dates are first converted with GxConvert.AnyDateToJDate, and
                  // GXutil.datecmp decides the order on those converted values.
                  return GXutil.datecmp(GxConvert.AnyDateToJDate(getCTEdhEmi( )), GxConvert.AnyDateToJDate(((subwctenota08)(element)).getCTEdhEmi( ))) ;
               case 5 :
                  return getVcteID( ).CompareTo(((subwctenota08)(element)).getVcteID( )) ;
               case 6 :
                  if ( getCTeCodStatus( ) > ((subwctenota08)(element)).getCTeCodStatus( ) )
                  {
                     return 1 ;
                  }
                  if ( getCTeCodStatus( ) < ((subwctenota08)(element)).getCTeCodStatus( ) )
                  {
                     return -1 ;
                  }
                  return 0;
               case 7 :
                  if ( getCTeNrRecibo( ) > ((subwctenota08)(element)).getCTeNrRecibo( ) )
                  {
                     return 1 ;
                  }
                  if ( getCTeNrRecibo( ) < ((subwctenota08)(element)).getCTeNrRecibo( ) )
                  {
                     return -1 ;
                  }
                  return 0;
               case 8 :
                  return getCTEid( ).CompareTo(((subwctenota08)(element)).getCTEid( )) ;
               case 9 :
                  if ( getCTeLote( ) > ((subwctenota08)(element)).getCTeLote( ) )
                  {
                     return 1 ;
                  }
                  if ( getCTeLote( ) < ((subwctenota08)(element)).getCTeLote( ) )
                  {
                     return -1 ;
                  }
                  return 0;
         }
         // A column outside 0–9 compares as equal, so sorting on an unknown column leaves the
         // relative order to the sort routine.
         return 0 ;
      }

      /// <summary>
      /// Returns true only when all ten fields hold their clear defaults. A row whose only value is
      /// a selection of 1 in Vsel01 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVsel01( ) == 0 && getdempcod( ) == 0 && getCTECod( ) == 0 && StringUtil.StrCmp(getCTEserie( ), "") == 0 && getCTEdhEmi( ) == DateTime.MinValue && StringUtil.StrCmp(getVcteID( ), "") == 0 && getCTeCodStatus( ) == 0 && getCTeNrRecibo( ) == 0 && StringUtil.StrCmp(getCTEid( ), "") == 0 && getCTeLote( ) == 0;
      }

      /// <summary>
      /// Runs the same ten tests as isEmpty but is not an override, so only callers holding the
      /// concrete type reach it.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getVsel01( ) == 0 && getdempcod( ) == 0 && getCTECod( ) == 0 && StringUtil.StrCmp(getCTEserie( ), "") == 0 && getCTEdhEmi( ) == DateTime.MinValue && StringUtil.StrCmp(getVcteID( ), "") == 0 && getCTeCodStatus( ) == 0 && getCTeNrRecibo( ) == 0 && StringUtil.StrCmp(getCTEid( ), "") == 0 && getCTeLote( ) == 0;
      }

      /// <summary>
      /// Writes one stored value into a grid cell. Short and int values are widened to long before
      /// setValue. The long columns 7 and 9 pass unchanged, and the date is converted with
      /// AnyDateToJDate. A field outside 0–9 writes nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue((long)(getVsel01()));
                  break;
               case 1 :
                  cell.setValue((long)(getdempcod()));
                  break;
               case 2 :
                  cell.setValue((long)(getCTECod()));
                  break;
               case 3 :
                  cell.setValue(getCTEserie());
                  break;
               case 4 :
                  // The cell gets the converted date. setField turns it back with
                  // AnyDateToDateTime, so a value makes a round trip through the cell using these
                  // two matching conversions.
                  cell.setValue(GxConvert.AnyDateToJDate(getCTEdhEmi()));
                  break;
               case 5 :
                  cell.setValue(getVcteID());
                  break;
               case 6 :
                  cell.setValue((long)(getCTeCodStatus()));
                  break;
               case 7 :
                  cell.setValue(getCTeNrRecibo());
                  break;
               case 8 :
                  cell.setValue(getCTEid());
                  break;
               case 9 :
                  cell.setValue(getCTeLote());
                  break;
         }
      }

      /// <summary>
      /// Every field index, 0–9 included, reaches the default branch and returns "".
      /// </summary>
      public override String getColumn( int field )
      {
         switch (field) {
               default:
                  return "";
         }
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored one and false when they
      /// differ. A field outside 0–9 also returns false. Each case casts the cell to a specific GUI
      /// type, such as GUIObjectShort for columns 0, 1 and 6, so a cell of another type throws
      /// InvalidCastException.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field) {
               case 0 :
                  return ((GUIObjectShort) cell).getValue() == getVsel01();
               case 1 :
                  return ((GUIObjectShort) cell).getValue() == getdempcod();
               case 2 :
                  return ((GUIObjectInt) cell).getValue() == getCTECod();
               case 3 :
                  // GXutil.strcmp returning 0 means the cell text matches the stored string.
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCTEserie()) == 0;
               case 4 :
                  // The cell value is compared with Equals against the same AnyDateToJDate form
                  // that setColumn writes, not against the DateTime itself.
                  return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCTEdhEmi())) ;
               case 5 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVcteID()) == 0;
               case 6 :
                  return ((GUIObjectShort) cell).getValue() == getCTeCodStatus();
               case 7 :
                  return ((GUIObjectLong) cell).getValue() == getCTeNrRecibo();
               case 8 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCTEid()) == 0;
               case 9 :
                  return ((GUIObjectLong) cell).getValue() == getCTeLote();
         }
         return false ;
      }

      /// <summary>
      /// Reads a typed value from the component for the given column and stores it through the
      /// matching setter. The getter used, such as getShortValue or getLongValue, matches the
      /// field's declared type. An index outside 0–9 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i) {
               case 0 :
                  setVsel01(value.getShortValue());
                  break;
               case 1 :
                  setdempcod(value.getShortValue());
                  break;
               case 2 :
                  setCTECod(value.getIntValue());
                  break;
               case 3 :
                  setCTEserie(value.getStringValue());
                  break;
               case 4 :
                  // This reverses the AnyDateToJDate conversion that setColumn uses, so the field
                  // stays a DateTime.
                  setCTEdhEmi(GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 5 :
                  setVcteID(value.getStringValue());
                  break;
               case 6 :
                  setCTeCodStatus(value.getShortValue());
                  break;
               case 7 :
                  setCTeNrRecibo(value.getLongValue());
                  break;
               case 8 :
                  setCTEid(value.getStringValue());
                  break;
               case 9 :
                  setCTeLote(value.getLongValue());
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type, with the same cast as compareTo.
      /// For the string columns the reference is assigned directly.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setVsel01( ((subwctenota08) element).getVsel01( )) ;
                  break;
               case 1 :
                  setdempcod( ((subwctenota08) element).getdempcod( )) ;
                  break;
               case 2 :
                  setCTECod( ((subwctenota08) element).getCTECod( )) ;
                  break;
               case 3 :
                  setCTEserie( ((subwctenota08) element).getCTEserie( )) ;
                  break;
               case 4 :
                  setCTEdhEmi( ((subwctenota08) element).getCTEdhEmi( )) ;
                  break;
               case 5 :
                  setVcteID( ((subwctenota08) element).getVcteID( )) ;
                  break;
               case 6 :
                  setCTeCodStatus( ((subwctenota08) element).getCTeCodStatus( )) ;
                  break;
               case 7 :
                  setCTeNrRecibo( ((subwctenota08) element).getCTeNrRecibo( )) ;
                  break;
               case 8 :
                  setCTEid( ((subwctenota08) element).getCTEid( )) ;
                  break;
               case 9 :
                  setCTeLote( ((subwctenota08) element).getCTeLote( )) ;
                  break;
         }
      }

      /// <summary>
      /// None of the fields has an initializer, so the strings start as null and the date as
      /// default(DateTime) until clear or a setter runs. default(DateTime) equals
      /// DateTime.MinValue, which matches the date default that clear sets.
      /// </summary>
      private short Vsel01 ;
      private short dempcod ;
      private int CTECod ;
      private String CTEserie ;
      private DateTime CTEdhEmi ;
      private String VcteID ;
      private short CTeCodStatus ;
      private long CTeNrRecibo ;
      private String CTEid ;
      private long CTeLote ;
   }

}
