/*
 * Holds one row of a subfile grid. The row has eight dusr values, each with a getter and setter,
 * plus the overrides the grid calls to compare rows, fill cells and read edited cells back. Every
 * switch uses the same column index order: 0 dusrnome, 1 dusrcod, 2 dusrnomec, 3 dusrtel, 4
 * dusrbai, 5 dusrcid, 6 dusrdtnas, 7 dusrend. Adding or reordering a column therefore means
 * changing all of them together. The date is stored as DateTime and converted to the Java date
 * form with GxConvert whenever it reaches a cell or a comparison.
 */
using GeneXus.Utils;
using System;
using System.Windows.Forms;
using com.genexus.reports;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.Genexus.SpecificImplementation;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Forms;
using GeneXus.Windows;
using System.Resources;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Services;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs
{
   public class subwdusr07 : GXSubfileElement
   {
      /// <summary>
      /// A new instance holds null strings, zero numbers and DateTime.MinValue until a setter or
      /// clear runs.
      /// </summary>
      private string dusrnome ;
      private short dusrcod ;
      private string dusrnomec ;
      private long dusrtel ;
      private string dusrbai ;
      private string dusrcid ;
      private DateTime dusrdtnas ;
      private string dusrend ;

      public string getdusrnome( )
      {
         return dusrnome ;
      }

      public void setdusrnome( string value )
      {
         dusrnome = value;
      }

      public short getdusrcod( )
      {
         return dusrcod ;
      }

      public void setdusrcod( short value )
      {
         dusrcod = value;
      }

      public string getdusrnomec( )
      {
         return dusrnomec ;
      }

      public void setdusrnomec( string value )
      {
         dusrnomec = value;
      }

      public long getdusrtel( )
      {
         return dusrtel ;
      }

      public void setdusrtel( long value )
      {
         dusrtel = value;
      }

      public string getdusrbai( )
      {
         return dusrbai ;
      }

      public void setdusrbai( string value )
      {
         dusrbai = value;
      }

      public string getdusrcid( )
      {
         return dusrcid ;
      }

      public void setdusrcid( string value )
      {
         dusrcid = value;
      }

      public DateTime getdusrdtnas( )
      {
         return dusrdtnas ;
      }

      public void setdusrdtnas( DateTime value )
      {
         dusrdtnas = value;
      }

      public string getdusrend( )
      {
         return dusrend ;
      }

      public void setdusrend( string value )
      {
         dusrend = value;
      }

      /// <summary>
      /// Resets each field to exactly the value isEmpty tests, so isEmpty returns true right after
      /// clear.
      /// </summary>
      public override void clear( )
      {
         dusrnome = "";
         dusrcod = 0;
         dusrnomec = "";
         dusrtel = 0;
         dusrbai = "";
         dusrcid = "";
         dusrdtnas = DateTime.MinValue;
         dusrend = "";
      }

      /// <summary>
      /// Returns negative, zero or positive for the chosen column. The other element is cast to
      /// subwdusr07, so a different row type raises InvalidCastException. String columns use
      /// String.CompareTo on this row's value, which must not be null. Code and phone compare
      /// numerically, giving -1, 0 or 1. An unknown column reports the rows as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               return getdusrnome().CompareTo(((subwdusr07) element).getdusrnome()) ;
            case 1 :
               if ( getdusrcod() > ((subwdusr07) element).getdusrcod() )return 1 ;
               if ( getdusrcod() < ((subwdusr07) element).getdusrcod() )return -1 ;
               return 0 ;
            case 2 :
               return getdusrnomec().CompareTo(((subwdusr07) element).getdusrnomec()) ;
            case 3 :
               if ( getdusrtel() > ((subwdusr07) element).getdusrtel() )return 1 ;
               if ( getdusrtel() < ((subwdusr07) element).getdusrtel() )return -1 ;
               return 0 ;
            case 4 :
               return getdusrbai().CompareTo(((subwdusr07) element).getdusrbai()) ;
            case 5 :
               return getdusrcid().CompareTo(((subwdusr07) element).getdusrcid()) ;
            case 6 :
               // Both dates are converted to the Java date form and compared by GXutil.datecmp
               // rather than by DateTime comparison.
               return GXutil.datecmp( GxConvert.AnyDateToJDate( getdusrdtnas() ), GxConvert.AnyDateToJDate( ((subwdusr07) element).getdusrdtnas() )) ;
            case 7 :
               return getdusrend().CompareTo(((subwdusr07) element).getdusrend()) ;
            default:
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all eight fields hold their cleared values. For example, a row with only
      /// dusrdtnas set counts as non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( ( StringUtil.StrCmp(getdusrnome(), "") == 0 ) && ( getdusrcod() == 0 ) && ( StringUtil.StrCmp(getdusrnomec(), "") == 0 ) && ( getdusrtel() == 0 ) && ( StringUtil.StrCmp(getdusrbai(), "") == 0 ) && ( StringUtil.StrCmp(getdusrcid(), "") == 0 ) && ( getdusrdtnas() == DateTime.MinValue ) && ( StringUtil.StrCmp(getdusrend(), "") == 0 ) );
      }

      /// <summary>
      /// Applies the same eight-field test as isEmpty, but as a plain method that callers can use
      /// directly.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( ( StringUtil.StrCmp(getdusrnome(), "") == 0 ) && ( getdusrcod() == 0 ) && ( StringUtil.StrCmp(getdusrnomec(), "") == 0 ) && ( getdusrtel() == 0 ) && ( StringUtil.StrCmp(getdusrbai(), "") == 0 ) && ( StringUtil.StrCmp(getdusrcid(), "") == 0 ) && ( getdusrdtnas() == DateTime.MinValue ) && ( StringUtil.StrCmp(getdusrend(), "") == 0 ) );
      }

      /// <summary>
      /// Pushes one column into a grid cell. dusrcod is widened to long, the date goes in Java date
      /// form, and an unknown field index leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue(getdusrnome());
               break;
            case 1 :
               cell.setValue( ( long )getdusrcod() );
               break;
            case 2 :
               cell.setValue(getdusrnomec());
               break;
            case 3 :
               cell.setValue( getdusrtel() );
               break;
            case 4 :
               cell.setValue(getdusrbai());
               break;
            case 5 :
               cell.setValue(getdusrcid());
               break;
            case 6 :
               cell.setValue(GxConvert.AnyDateToJDate( getdusrdtnas()));
               break;
            case 7 :
               cell.setValue(getdusrend());
               break;
         }
      }

      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Casts the cell to the GUI type that matches the column and returns true when the cell's
      /// current value equals the stored one. A cell of another type raises InvalidCastException,
      /// and an unknown field returns false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getdusrnome()) == 0 ;
            case 1 :
               return ((GUIObjectShort) cell).getValue() == getdusrcod() ;
            case 2 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getdusrnomec()) == 0 ;
            case 3 :
               return ((GUIObjectLong) cell).getValue() == getdusrtel() ;
            case 4 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getdusrbai()) == 0 ;
            case 5 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getdusrcid()) == 0 ;
            case 6 :
               return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate( getdusrdtnas())) ;
            case 7 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getdusrend()) == 0 ;
            default:
               return false ;
         }
      }

      /// <summary>
      /// Reads a cell back through the typed getter for the column. The date is converted from the
      /// Java form back to DateTime. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setdusrnome( value.getStringValue());
               break;
            case 1 :
               setdusrcod( value.getShortValue());
               break;
            case 2 :
               setdusrnomec( value.getStringValue());
               break;
            case 3 :
               setdusrtel( value.getLongValue());
               break;
            case 4 :
               setdusrbai( value.getStringValue());
               break;
            case 5 :
               setdusrcid( value.getStringValue());
               break;
            case 6 :
               setdusrdtnas( GxConvert.AnyDateToDateTime( value.getDateValue()));
               break;
            case 7 :
               setdusrend( value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row without conversion. The element must be a subwdusr07 or
      /// the cast throws.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setdusrnome(((subwdusr07) element).getdusrnome());
               break;
            case 1 :
               setdusrcod(((subwdusr07) element).getdusrcod());
               break;
            case 2 :
               setdusrnomec(((subwdusr07) element).getdusrnomec());
               break;
            case 3 :
               setdusrtel(((subwdusr07) element).getdusrtel());
               break;
            case 4 :
               setdusrbai(((subwdusr07) element).getdusrbai());
               break;
            case 5 :
               setdusrcid(((subwdusr07) element).getdusrcid());
               break;
            case 6 :
               setdusrdtnas(((subwdusr07) element).getdusrdtnas());
               break;
            case 7 :
               setdusrend(((subwdusr07) element).getdusrend());
               break;
         }
      }

      /// <summary>
      /// Leaves every field at its default, so call clear when empty strings are needed before
      /// comparing.
      /// </summary>
      public subwdusr07( )
      {
      }
   }

}
