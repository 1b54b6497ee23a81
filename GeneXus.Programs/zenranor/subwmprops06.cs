/*
 * Holds one row of a subfile grid with nine values, a selection flag followed by product fields,
 * and moves them to and from grid cells by column index 0 to 8. compareTo, setColumn,
 * isFieldChanged and both setField overloads all use that same index order, for sorting, showing a
 * value, comparing a cell, and reading a cell or copying from another row. clear sets every value
 * to zero or an empty string, which is the state isEmpty and isRealEmpty test for.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Configuration;
using GeneXus.Windows;
using GeneXus.Windows.Actions;
using GeneXus.Windows.BitmapFactory;
using GeneXus.Resources;
using GeneXus.Windows.FormResult;
using Genexus.Server.ImageList;
using GeneXus.Controls;
using com.genexus.db;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// After construction the string fields are null; they hold empty strings only after clear or a
   /// setter has run.
   /// </summary>
   public  class subwmprops06 : com.genexus.ui.GXSubfileElement
   {
      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
      Vsel01 =(short)(value);
      }

      public string getmpronome( )
      {
         return mpronome ;
      }

      public void setmpronome( string value )
      {
      mpronome =value;
      }

      public string getmproapli( )
      {
         return mproapli ;
      }

      public void setmproapli( string value )
      {
      mproapli =value;
      }

      public string getmpsCod( )
      {
         return mpsCod ;
      }

      public void setmpsCod( string value )
      {
      mpsCod =value;
      }

      public string getmprocod( )
      {
         return mprocod ;
      }

      public void setmprocod( string value )
      {
      mprocod =value;
      }

      public decimal getmproprven( )
      {
         return mproprven ;
      }

      public void setmproprven( decimal value )
      {
      mproprven =(decimal)(value);
      }

      public int getmfamcod( )
      {
         return mfamcod ;
      }

      public void setmfamcod( int value )
      {
      mfamcod =(int)(value);
      }

      public int getmgrcod( )
      {
         return mgrcod ;
      }

      public void setmgrcod( int value )
      {
      mgrcod =(int)(value);
      }

      public string getmumcod( )
      {
         return mumcod ;
      }

      public void setmumcod( string value )
      {
      mumcod =value;
      }

      /// <summary>
      /// Leaves the row in the exact state isEmpty reports as empty.
      /// </summary>
      public override void clear( )
      {
      Vsel01 =(short)(0);
      mpronome ="";
      mproapli ="";
      mpsCod ="";
      mprocod ="";
      mproprven =0;
      mfamcod =(int)(0);
      mgrcod =(int)(0);
      mumcod ="";
      return  ;
      }

      /// <summary>
      /// Numeric columns compare with &gt; and &lt; and return 1, -1 or 0. String columns call
      /// String.CompareTo on this row's value, which therefore must not be null. element must be a
      /// subwmprops06, and any column outside 0 to 8 compares as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // Example: a Vsel01 of 1 against 0 returns 1, so in an ascending sort the selected
               // rows come after the unselected ones.
               if ( getVsel01( ) > ((subwmprops06)(object)element ).getVsel01( ) )
                  return 1 ;
               if ( getVsel01( ) < ((subwmprops06)(object)element ).getVsel01( ) )
                  return -1 ;
               return 0 ;
            case 1 :
               return getmpronome( ).CompareTo(((subwmprops06)(object)element ).getmpronome( )) ;
            case 2 :
               return getmproapli( ).CompareTo(((subwmprops06)(object)element ).getmproapli( )) ;
            case 3 :
               return getmpsCod( ).CompareTo(((subwmprops06)(object)element ).getmpsCod( )) ;
            case 4 :
               return getmprocod( ).CompareTo(((subwmprops06)(object)element ).getmprocod( )) ;
            case 5 :
               if ( getmproprven( ) > ((subwmprops06)(object)element ).getmproprven( ) )
                  return 1 ;
               if ( getmproprven( ) < ((subwmprops06)(object)element ).getmproprven( ) )
                  return -1 ;
               return 0 ;
            case 6 :
               if ( getmfamcod( ) > ((subwmprops06)(object)element ).getmfamcod( ) )
                  return 1 ;
               if ( getmfamcod( ) < ((subwmprops06)(object)element ).getmfamcod( ) )
                  return -1 ;
               return 0 ;
            case 7 :
               if ( getmgrcod( ) > ((subwmprops06)(object)element ).getmgrcod( ) )
                  return 1 ;
               if ( getmgrcod( ) < ((subwmprops06)(object)element ).getmgrcod( ) )
                  return -1 ;
               return 0 ;
            case 8 :
               return getmumcod( ).CompareTo(((subwmprops06)(object)element ).getmumcod( )) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all nine values equal what clear sets; a single value that differs makes
      /// the row count as filled.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVsel01( ) == 0 && StringUtil.StrCmp(getmpronome( ), "") == 0 && StringUtil.StrCmp(getmproapli( ), "") == 0 && StringUtil.StrCmp(getmpsCod( ), "") == 0 && StringUtil.StrCmp(getmprocod( ), "") == 0 && getmproprven( ) == System.Convert.ToDecimal(0) && getmfamcod( ) == 0 && getmgrcod( ) == 0 && StringUtil.StrCmp(getmumcod( ), "") == 0 ;
      }

      /// <summary>
      /// Applies exactly the same test as isEmpty, but does not override the base method.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getVsel01( ) == 0 && StringUtil.StrCmp(getmpronome( ), "") == 0 && StringUtil.StrCmp(getmproapli( ), "") == 0 && StringUtil.StrCmp(getmpsCod( ), "") == 0 && StringUtil.StrCmp(getmprocod( ), "") == 0 && getmproprven( ) == System.Convert.ToDecimal(0) && getmfamcod( ) == 0 && getmgrcod( ) == 0 && StringUtil.StrCmp(getmumcod( ), "") == 0 ;
      }

      /// <summary>
      /// Writes one stored value into a grid cell. Integer columns are widened to long, and the
      /// price is converted through GxConvert.AnyDecimalToJDecimal. A field outside 0 to 8 leaves
      /// the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)getVsel01( ));
               break;
            case 1 :
               cell.setValue(getmpronome( ));
               break;
            case 2 :
               cell.setValue(getmproapli( ));
               break;
            case 3 :
               cell.setValue(getmpsCod( ));
               break;
            case 4 :
               cell.setValue(getmprocod( ));
               break;
            case 5 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getmproprven( )));
               break;
            case 6 :
               cell.setValue((long)getmfamcod( ));
               break;
            case 7 :
               cell.setValue((long)getmgrcod( ));
               break;
            case 8 :
               cell.setValue(getmumcod( ));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field; values reach cells through setColumn instead.
      /// </summary>
      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell holds the same value as this row. The cell must have the type
      /// that matches the column, because the as-casts give null for any other type. Fields outside
      /// 0 to 8 return false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return (cell as com.genexus.ui.GUIObjectShort).getValue( ) == getVsel01( ) ;
            case 1 :
               return com.genexus.GXutil.strcmp((cell as GUIObjectString).getValue(), getmpronome( )) == 0;
            case 2 :
               return com.genexus.GXutil.strcmp((cell as GUIObjectString).getValue(), getmproapli( )) == 0;
            case 3 :
               return com.genexus.GXutil.strcmp((cell as GUIObjectString).getValue(), getmpsCod( )) == 0;
            case 4 :
               return com.genexus.GXutil.strcmp((cell as GUIObjectString).getValue(), getmprocod( )) == 0;
            case 5 :
               return (cell as GUIObjectDecimal2).getValue() == getmproprven( ) ;
            case 6 :
               return (cell as com.genexus.ui.GUIObjectInt).getValue( ) == getmfamcod( ) ;
            case 7 :
               return (cell as com.genexus.ui.GUIObjectInt).getValue( ) == getmgrcod( ) ;
            case 8 :
               return com.genexus.GXutil.strcmp((cell as GUIObjectString).getValue(), getmumcod( )) == 0;
            default:
               return false ;
         }
      }

      /// <summary>
      /// Reads a value of the column's type from a grid component into this row; the price is
      /// converted by GxConvert.AnyDecimalToDecimal. Indexes outside 0 to 8 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVsel01( value.getShortValue() );
               break;
            case 1 :
               setmpronome( value.getStringValue() );
               break;
            case 2 :
               setmproapli( value.getStringValue() );
               break;
            case 3 :
               setmpsCod( value.getStringValue() );
               break;
            case 4 :
               setmprocod( value.getStringValue() );
               break;
            case 5 :
               setmproprven( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
               break;
            case 6 :
               setmfamcod( value.getIntValue() );
               break;
            case 7 :
               setmgrcod( value.getIntValue() );
               break;
            case 8 :
               setmumcod( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row, which must be a subwmprops06; indexes outside
      /// 0 to 8 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVsel01( ((subwmprops06)(object)element ).getVsel01( ) );
               break;
            case 1 :
               setmpronome( ((subwmprops06)(object)element ).getmpronome( ) );
               break;
            case 2 :
               setmproapli( ((subwmprops06)(object)element ).getmproapli( ) );
               break;
            case 3 :
               setmpsCod( ((subwmprops06)(object)element ).getmpsCod( ) );
               break;
            case 4 :
               setmprocod( ((subwmprops06)(object)element ).getmprocod( ) );
               break;
            case 5 :
               setmproprven( ((subwmprops06)(object)element ).getmproprven( ) );
               break;
            case 6 :
               setmfamcod( ((subwmprops06)(object)element ).getmfamcod( ) );
               break;
            case 7 :
               setmgrcod( ((subwmprops06)(object)element ).getmgrcod( ) );
               break;
            case 8 :
               setmumcod( ((subwmprops06)(object)element ).getmumcod( ) );
               break;
         }
      }

      public subwmprops06( )
      {
      }

      /// <summary>
      /// Backing values for the nine grid columns, listed in column order 0 to 8.
      /// </summary>
      private short Vsel01 ;
      private string mpronome ;
      private string mproapli ;
      private string mpsCod ;
      private string mprocod ;
      private decimal mproprven ;
      private int mfamcod ;
      private int mgrcod ;
      private string mumcod ;
   }

}
