/*
 * Keeps one row of an eight-column grid (four strings, two decimals and two shorts) and exchanges
 * its values with cells and with other rows of the same class through a column index from 0 to 7.
 * setColumn fills a cell from the row, the setField overloads fill the row from a cell or from
 * another row, and compareTo ranks two rows on one column. The index order matches the field
 * declarations in every switch, so a change to one switch must be repeated in the others. An index
 * past 7 is ignored or compares as equal.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class subwmprecofat34 : GXSubfileElement
   {
      /// <summary>
      /// Until clear() or a setter runs, the strings are null, and compareTo calls CompareTo on
      /// them directly, so sorting on an unset string column throws.
      /// </summary>
      private string Vmpronome2 ;
      private string Vmproapli2 ;
      private string Vmprocod2 ;
      private string Vmumcod2 ;
      /// <summary>
      /// Columns 4 and 5 are compared by numeric value, so 2.0 and 2.00 are equal both in compareTo
      /// and in isEmpty.
      /// </summary>
      private decimal Vprtab2 ;
      private decimal VdesctoMax2 ;
      /// <summary>
      /// Columns 6 and 7; setColumn hands them to the cell widened to long.
      /// </summary>
      private short Vsel201 ;
      private short VOferta201 ;

      public string getVmpronome2( )
      {
         return Vmpronome2 ;
      }

      public void setVmpronome2( string value )
      {
         Vmpronome2 = value;
      }

      public string getVmproapli2( )
      {
         return Vmproapli2 ;
      }

      public void setVmproapli2( string value )
      {
         Vmproapli2 = value;
      }

      public string getVmprocod2( )
      {
         return Vmprocod2 ;
      }

      public void setVmprocod2( string value )
      {
         Vmprocod2 = value;
      }

      public string getVmumcod2( )
      {
         return Vmumcod2 ;
      }

      public void setVmumcod2( string value )
      {
         Vmumcod2 = value;
      }

      public decimal getVprtab2( )
      {
         return Vprtab2 ;
      }

      public void setVprtab2( decimal value )
      {
         Vprtab2 = value;
      }

      public decimal getVdesctoMax2( )
      {
         return VdesctoMax2 ;
      }

      public void setVdesctoMax2( decimal value )
      {
         VdesctoMax2 = value;
      }

      public short getVsel201( )
      {
         return Vsel201 ;
      }

      public void setVsel201( short value )
      {
         Vsel201 = value;
      }

      public short getVOferta201( )
      {
         return VOferta201 ;
      }

      public void setVOferta201( short value )
      {
         VOferta201 = value;
      }

      /// <summary>
      /// Puts every field back to the values isEmpty checks for, using empty strings rather than
      /// null, so a cleared row counts as empty.
      /// </summary>
      public override void clear( )
      {
         Vmpronome2 = "";
         Vmproapli2 = "";
         Vmprocod2 = "";
         Vmumcod2 = "";
         Vprtab2 = (Decimal)(0);
         VdesctoMax2 = (Decimal)(0);
         Vsel201 = 0;
         VOferta201 = 0;
         return  ;
      }

      /// <summary>
      /// Ranks this row against element on one column, casting element to this class, which throws
      /// for a row of another type. Strings use culture-aware String.CompareTo. Numbers give
      /// exactly 1, -1 or 0: for example, VdesctoMax2 5 against 12 gives -1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getVmpronome2().CompareTo((((subwmprecofat34) element).getVmpronome2())) ;
            case 1 :
               return getVmproapli2().CompareTo((((subwmprecofat34) element).getVmproapli2())) ;
            case 2 :
               return getVmprocod2().CompareTo((((subwmprecofat34) element).getVmprocod2())) ;
            case 3 :
               return getVmumcod2().CompareTo((((subwmprecofat34) element).getVmumcod2())) ;
            case 4 :
               if ( getVprtab2() > ((subwmprecofat34) element).getVprtab2() )
               {
                  return 1 ;
               }
               if ( getVprtab2() < ((subwmprecofat34) element).getVprtab2() )
               {
                  return -1 ;
               }
               return 0 ;
            case 5 :
               if ( getVdesctoMax2() > ((subwmprecofat34) element).getVdesctoMax2() )
               {
                  return 1 ;
               }
               if ( getVdesctoMax2() < ((subwmprecofat34) element).getVdesctoMax2() )
               {
                  return -1 ;
               }
               return 0 ;
            case 6 :
               if ( getVsel201() > ((subwmprecofat34) element).getVsel201() )
               {
                  return 1 ;
               }
               if ( getVsel201() < ((subwmprecofat34) element).getVsel201() )
               {
                  return -1 ;
               }
               return 0 ;
            case 7 :
               if ( getVOferta201() > ((subwmprecofat34) element).getVOferta201() )
               {
                  return 1 ;
               }
               if ( getVOferta201() < ((subwmprecofat34) element).getVOferta201() )
               {
                  return -1 ;
               }
               return 0 ;
         }
         // Any other column index makes the two rows compare equal.
         return 0  ;
      }

      /// <summary>
      /// True only when all eight fields are blank or zero; a row whose only value is VOferta201 =
      /// 1 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getVmpronome2(), "") == 0 && StringUtil.StrCmp(getVmproapli2(), "") == 0 && StringUtil.StrCmp(getVmprocod2(), "") == 0 && StringUtil.StrCmp(getVmumcod2(), "") == 0 && ( getVprtab2() == Convert.ToDecimal( 0 ) ) && ( getVdesctoMax2() == Convert.ToDecimal( 0 ) ) && ( getVsel201() == 0 ) && ( getVOferta201() == 0 ) ;
      }

      /// <summary>
      /// Runs the same eight tests as isEmpty, exposed without overriding the base class.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getVmpronome2(), "") == 0 && StringUtil.StrCmp(getVmproapli2(), "") == 0 && StringUtil.StrCmp(getVmprocod2(), "") == 0 && StringUtil.StrCmp(getVmumcod2(), "") == 0 && ( getVprtab2() == Convert.ToDecimal( 0 ) ) && ( getVdesctoMax2() == Convert.ToDecimal( 0 ) ) && ( getVsel201() == 0 ) && ( getVOferta201() == 0 ) ;
      }

      /// <summary>
      /// Puts the field numbered field into cell, converting decimals with
      /// GxConvert.AnyDecimalToJDecimal and widening the shorts to long. An unknown index leaves
      /// the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( (string)(getVmpronome2()) );
               break;
            case 1 :
               cell.setValue( (string)(getVmproapli2()) );
               break;
            case 2 :
               cell.setValue( (string)(getVmprocod2()) );
               break;
            case 3 :
               cell.setValue( (string)(getVmumcod2()) );
               break;
            case 4 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getVprtab2()) );
               break;
            case 5 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getVdesctoMax2()) );
               break;
            case 6 :
               cell.setValue( (long)(getVsel201()) );
               break;
            case 7 :
               cell.setValue( (long)(getVOferta201()) );
               break;
         }
      }

      public override string getColumn( int field )
      {
         return "" ;
      }

      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getVmpronome2()) == 0 ;
            case 1 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getVmproapli2()) == 0 ;
            case 2 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getVmprocod2()) == 0 ;
            case 3 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getVmumcod2()) == 0 ;
            case 4 :
               return ((GUIObjectDecimal2) cell).getValue() == getVprtab2() ;
            case 5 :
               return ((GUIObjectDecimal2) cell).getValue() == getVdesctoMax2() ;
            case 6 :
               return ((GUIObjectShort) cell).getValue() == getVsel201() ;
            case 7 :
               return ((GUIObjectShort) cell).getValue() == getVOferta201() ;
         }
         return false  ;
      }

      /// <summary>
      /// Takes one edited value from a cell through the getter for that field's type, passing
      /// decimals through GxConvert.AnyDecimalToDecimal. An index past 7 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVmpronome2( value.getStringValue() );
               break;
            case 1 :
               setVmproapli2( value.getStringValue() );
               break;
            case 2 :
               setVmprocod2( value.getStringValue() );
               break;
            case 3 :
               setVmumcod2( value.getStringValue() );
               break;
            case 4 :
               setVprtab2( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 5 :
               setVdesctoMax2( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 6 :
               setVsel201( value.getShortValue() );
               break;
            case 7 :
               setVOferta201( value.getShortValue() );
               break;
         }
      }

      /// <summary>
      /// Copies only field i from another row of this class and leaves the rest as they are. A full
      /// copy needs one call for each index 0 to 7, and a row of another type fails at the cast.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVmpronome2( ((subwmprecofat34) element).getVmpronome2() );
               break;
            case 1 :
               setVmproapli2( ((subwmprecofat34) element).getVmproapli2() );
               break;
            case 2 :
               setVmprocod2( ((subwmprecofat34) element).getVmprocod2() );
               break;
            case 3 :
               setVmumcod2( ((subwmprecofat34) element).getVmumcod2() );
               break;
            case 4 :
               setVprtab2( ((subwmprecofat34) element).getVprtab2() );
               break;
            case 5 :
               setVdesctoMax2( ((subwmprecofat34) element).getVdesctoMax2() );
               break;
            case 6 :
               setVsel201( ((subwmprecofat34) element).getVsel201() );
               break;
            case 7 :
               setVOferta201( ((subwmprecofat34) element).getVOferta201() );
               break;
         }
      }
   }
}
