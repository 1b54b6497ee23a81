/*
 * Holds one grid row as eight typed fields, which the grid reads, writes, compares and tests by
 * column index. In every switch, indexes 0 to 7 map in order to dempcod, gcLoteCmod, gcLoteCnr,
 * gcLoteCclifor, gcLoteCdtIni, gcLoteCdtFim, gcLoteCdtalt and gcLoteCusr. That is the reverse of
 * the SELECT column order in gx0bk0w__default. Dates are stored as System.DateTime and pass
 * through GxConvert whenever they go to a grid cell or to GXutil.datecmp. clear sets every field
 * to the value that isEmpty and isRealEmpty check for, so a cleared row always counts as empty.
 */
using System;
using com.genexus.reports;
using Microsoft.Win32;
using java.lang;
using java.sql;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.db;
using com.genexus.magichistory;
using GeneXus.Windows;
using com.genexus.distributed;

namespace GeneXus.Programs {
   /// <summary>
   /// Supplies the GXSubfileElement overrides clear, compareTo, isEmpty, setColumn, getColumn and
   /// both setField forms.
   /// </summary>
   public class subgx0bk0w11 : GXSubfileElement
   {
      private short dempcod ;
      /// <summary>
      /// Until clear or setgcLoteCmod runs, this field is null, not the empty string that clear
      /// assigns.
      /// </summary>
      private string gcLoteCmod ;
      private long gcLoteCnr ;
      private int gcLoteCclifor ;
      private System.DateTime gcLoteCdtIni ;
      private System.DateTime gcLoteCdtFim ;
      private System.DateTime gcLoteCdtalt ;
      private short gcLoteCusr ;

      public short getdempcod( )
      {
         return dempcod ;
      }

      public void setdempcod( short value )
      {
         dempcod = value ;
      }

      public string getgcLoteCmod( )
      {
         return gcLoteCmod ;
      }

      public void setgcLoteCmod( string value )
      {
         gcLoteCmod = value ;
      }

      public long getgcLoteCnr( )
      {
         return gcLoteCnr ;
      }

      public void setgcLoteCnr( long value )
      {
         gcLoteCnr = value ;
      }

      public int getgcLoteCclifor( )
      {
         return gcLoteCclifor ;
      }

      public void setgcLoteCclifor( int value )
      {
         gcLoteCclifor = value ;
      }

      public System.DateTime getgcLoteCdtIni( )
      {
         return gcLoteCdtIni ;
      }

      public void setgcLoteCdtIni( System.DateTime value )
      {
         gcLoteCdtIni = value ;
      }

      public System.DateTime getgcLoteCdtFim( )
      {
         return gcLoteCdtFim ;
      }

      public void setgcLoteCdtFim( System.DateTime value )
      {
         gcLoteCdtFim = value ;
      }

      public System.DateTime getgcLoteCdtalt( )
      {
         return gcLoteCdtalt ;
      }

      public void setgcLoteCdtalt( System.DateTime value )
      {
         gcLoteCdtalt = value ;
      }

      public short getgcLoteCusr( )
      {
         return gcLoteCusr ;
      }

      public void setgcLoteCusr( short value )
      {
         gcLoteCusr = value ;
      }

      public override void clear( )
      {
         dempcod = (short)(0) ;
         gcLoteCmod = "" ;
         gcLoteCnr = (long)(0) ;
         gcLoteCclifor = 0 ;
         gcLoteCdtIni = System.DateTime.MinValue ;
         gcLoteCdtFim = System.DateTime.MinValue ;
         gcLoteCdtalt = System.DateTime.MinValue ;
         gcLoteCusr = (short)(0) ;
         return  ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 by comparing this row's value in the given column with element's value;
      /// a column outside 0 to 7 compares as equal. element must be a subgx0bk0w11, or the cast
      /// throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getdempcod( ) > ((subgx0bk0w11)element).getdempcod( ) )
               {
                  return 1 ;
               }
               else if ( getdempcod( ) < ((subgx0bk0w11)element).getdempcod( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               // String.CompareTo is culture-sensitive and gives only the sign of the order. A
               // null gcLoteCmod on this row throws NullReferenceException.
               return getgcLoteCmod( ).CompareTo(((subgx0bk0w11)element).getgcLoteCmod( ))  ;
            case 2 :
               if ( getgcLoteCnr( ) > ((subgx0bk0w11)element).getgcLoteCnr( ) )
               {
                  return 1 ;
               }
               else if ( getgcLoteCnr( ) < ((subgx0bk0w11)element).getgcLoteCnr( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 3 :
               if ( getgcLoteCclifor( ) > ((subgx0bk0w11)element).getgcLoteCclifor( ) )
               {
                  return 1 ;
               }
               else if ( getgcLoteCclifor( ) < ((subgx0bk0w11)element).getgcLoteCclifor( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 4 :
               // For columns 4 to 6, both dates go through GxConvert.AnyDateToJDate before
               // GXutil.datecmp compares them.
               return GXutil.datecmp( GxConvert.AnyDateToJDate(getgcLoteCdtIni()), GxConvert.AnyDateToJDate(((subgx0bk0w11)element).getgcLoteCdtIni()))  ;
            case 5 :
               return GXutil.datecmp( GxConvert.AnyDateToJDate(getgcLoteCdtFim()), GxConvert.AnyDateToJDate(((subgx0bk0w11)element).getgcLoteCdtFim()))  ;
            case 6 :
               return GXutil.datecmp( GxConvert.AnyDateToJDate(getgcLoteCdtalt()), GxConvert.AnyDateToJDate(((subgx0bk0w11)element).getgcLoteCdtalt()))  ;
            case 7 :
               if ( getgcLoteCusr( ) > ((subgx0bk0w11)element).getgcLoteCusr( ) )
               {
                  return 1 ;
               }
               else if ( getgcLoteCusr( ) < ((subgx0bk0w11)element).getgcLoteCusr( ) )
               {
                  return -1 ;
               }
               return 0 ;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when every field holds its cleared value. For example, a row whose only set
      /// value is gcLoteCusr = 3 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return true && getdempcod( ) == 0 && StringUtil.StrCmp(getgcLoteCmod( ), "") == 0 && getgcLoteCnr( ) == 0 && getgcLoteCclifor( ) == 0 && getgcLoteCdtIni( ) == System.DateTime.MinValue && getgcLoteCdtFim( ) == System.DateTime.MinValue && getgcLoteCdtalt( ) == System.DateTime.MinValue && getgcLoteCusr( ) == 0 ;
      }

      /// <summary>
      /// Makes the same test as isEmpty but is not an override, so it can be called only through a
      /// subgx0bk0w11 reference.
      /// </summary>
      public bool isRealEmpty( )
      {
         return true && getdempcod( ) == 0 && StringUtil.StrCmp(getgcLoteCmod( ), "") == 0 && getgcLoteCnr( ) == 0 && getgcLoteCclifor( ) == 0 && getgcLoteCdtIni( ) == System.DateTime.MinValue && getgcLoteCdtFim( ) == System.DateTime.MinValue && getgcLoteCdtalt( ) == System.DateTime.MinValue && getgcLoteCusr( ) == 0 ;
      }

      /// <summary>
      /// Writes the chosen field into the grid cell. Short and int fields are widened to long, so
      /// columns 0, 2, 3 and 7 hand the cell a long, and columns 4 to 6 hand it converted dates. A
      /// field outside 0 to 7 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( (long)getdempcod( ));
               break;
            case 1 :
               cell.setValue( getgcLoteCmod( ));
               break;
            case 2 :
               cell.setValue( getgcLoteCnr( ));
               break;
            case 3 :
               cell.setValue( (long)getgcLoteCclifor( ));
               break;
            case 4 :
               cell.setValue( GxConvert.AnyDateToJDate(getgcLoteCdtIni( )));
               break;
            case 5 :
               cell.setValue( GxConvert.AnyDateToJDate(getgcLoteCdtFim( )));
               break;
            case 6 :
               cell.setValue( GxConvert.AnyDateToJDate(getgcLoteCdtalt( )));
               break;
            case 7 :
               cell.setValue( (long)getgcLoteCusr( ));
               break;
         }
         return  ;
      }

      /// <summary>
      /// Returns the empty string for whatever field is asked for.
      /// </summary>
      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored field. Returns false when
      /// they differ or when field is outside 0 to 7. Each case casts cell to the GUI type for that
      /// column, for example GUIObjectShort for columns 0 and 7, so a cell of any other type throws
      /// InvalidCastException.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ( ((GUIObjectShort)cell).getValue() == getdempcod() )   ;
            case 1 :
               return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), getgcLoteCmod( )) == 0 )   ;
            case 2 :
               return ( ((GUIObjectLong)cell).getValue() == getgcLoteCnr() )   ;
            case 3 :
               return ( ((GUIObjectInt)cell).getValue() == getgcLoteCclifor() )   ;
            case 4 :
               // The stored date gets the same conversion as in setColumn before Equals compares
               // it with the cell's value.
               return ( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getgcLoteCdtIni( ))) )   ;
            case 5 :
               return ( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getgcLoteCdtFim( ))) )   ;
            case 6 :
               return ( ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getgcLoteCdtalt( ))) )   ;
            case 7 :
               return ( ((GUIObjectShort)cell).getValue() == getgcLoteCusr() )   ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the cell's value with the getter that matches the field's type and stores it. Date
      /// columns convert back through GxConvert.AnyDateToDateTime, the opposite direction of the
      /// conversion in setColumn. An index outside 0 to 7 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setdempcod( value.getShortValue()) ;
               break;
            case 1 :
               setgcLoteCmod( value.getStringValue()) ;
               break;
            case 2 :
               setgcLoteCnr( value.getLongValue()) ;
               break;
            case 3 :
               setgcLoteCclifor( value.getIntValue()) ;
               break;
            case 4 :
               setgcLoteCdtIni( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
               break;
            case 5 :
               setgcLoteCdtFim( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
               break;
            case 6 :
               setgcLoteCdtalt( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
               break;
            case 7 :
               setgcLoteCusr( value.getShortValue()) ;
               break;
         }
         return  ;
      }

      /// <summary>
      /// Copies one column from another row; for example, setField(2, other) sets gcLoteCnr to
      /// other's gcLoteCnr. Dates are copied as DateTime with no conversion. element must be a
      /// subgx0bk0w11, or the cast throws.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setdempcod( ((subgx0bk0w11)element).getdempcod()) ;
               break;
            case 1 :
               setgcLoteCmod( ((subgx0bk0w11)element).getgcLoteCmod()) ;
               break;
            case 2 :
               setgcLoteCnr( ((subgx0bk0w11)element).getgcLoteCnr()) ;
               break;
            case 3 :
               setgcLoteCclifor( ((subgx0bk0w11)element).getgcLoteCclifor()) ;
               break;
            case 4 :
               setgcLoteCdtIni( ((subgx0bk0w11)element).getgcLoteCdtIni()) ;
               break;
            case 5 :
               setgcLoteCdtFim( ((subgx0bk0w11)element).getgcLoteCdtFim()) ;
               break;
            case 6 :
               setgcLoteCdtalt( ((subgx0bk0w11)element).getgcLoteCdtalt()) ;
               break;
            case 7 :
               setgcLoteCusr( ((subgx0bk0w11)element).getgcLoteCusr()) ;
               break;
         }
         return  ;
      }

   }

}
