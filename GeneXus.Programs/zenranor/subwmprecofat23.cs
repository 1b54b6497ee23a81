/*
 * Holds one grid row of nine values (four strings, two decimals, two shorts and an int) and moves
 * them between the row, the grid's cells and other rows of the same class by a shared column index
 * from 0 to 8. setColumn pushes a stored value into a cell, the two setField overloads pull a
 * value in from a cell or from another row, and compareTo orders two rows on one column. Every
 * switch uses the same index order, which follows the field declarations, so adding or moving a
 * field means changing each switch together. Indexes outside 0 to 8 are ignored or compare as
 * equal.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class subwmprecofat23 : GXSubfileElement
   {
      /// <summary>
      /// The strings start as null and hold a value only after clear() or a setter runs; compareTo
      /// calls CompareTo on them directly, so a string column must be set before rows are sorted on
      /// it.
      /// </summary>
      private string Vmpronome ;
      private string Vmproapli ;
      private string Vmprocod ;
      private string Vmumcod ;
      /// <summary>
      /// Decimal columns 4 and 5 are compared by numeric value in both compareTo and isEmpty, so
      /// 1.50 and 1.5 count as equal.
      /// </summary>
      private decimal Vprtab ;
      private decimal VdesctoMax ;
      /// <summary>
      /// Columns 6 to 8 (the two shorts and the int) are widened to long when shown in a cell.
      /// </summary>
      private short Vsel01 ;
      private int Vmcolecao ;
      private short Voferta01 ;

      public string getVmpronome( )
      {
         return Vmpronome ;
      }

      public void setVmpronome( string value )
      {
         Vmpronome = value;
      }

      public string getVmproapli( )
      {
         return Vmproapli ;
      }

      public void setVmproapli( string value )
      {
         Vmproapli = value;
      }

      public string getVmprocod( )
      {
         return Vmprocod ;
      }

      public void setVmprocod( string value )
      {
         Vmprocod = value;
      }

      public string getVmumcod( )
      {
         return Vmumcod ;
      }

      public void setVmumcod( string value )
      {
         Vmumcod = value;
      }

      public decimal getVprtab( )
      {
         return Vprtab ;
      }

      public void setVprtab( decimal value )
      {
         Vprtab = value;
      }

      public decimal getVdesctoMax( )
      {
         return VdesctoMax ;
      }

      public void setVdesctoMax( decimal value )
      {
         VdesctoMax = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public int getVmcolecao( )
      {
         return Vmcolecao ;
      }

      public void setVmcolecao( int value )
      {
         Vmcolecao = value;
      }

      public short getVoferta01( )
      {
         return Voferta01 ;
      }

      public void setVoferta01( short value )
      {
         Voferta01 = value;
      }

      /// <summary>
      /// Resets every field to the values isEmpty tests for, so a cleared row reports itself empty;
      /// strings become empty rather than null.
      /// </summary>
      public override void clear( )
      {
         Vmpronome = "";
         Vmproapli = "";
         Vmprocod = "";
         Vmumcod = "";
         Vprtab = (Decimal)(0);
         VdesctoMax = (Decimal)(0);
         Vsel01 = 0;
         Vmcolecao = 0;
         Voferta01 = 0;
         return  ;
      }

      /// <summary>
      /// Returns a negative, zero or positive result for this row against element on one column.
      /// The other row is cast to this class, so a row of another element type throws
      /// InvalidCastException. String columns use String.CompareTo, which follows the current
      /// culture's ordering rather than ordinal order. Numeric columns return exactly -1, 0 or 1:
      /// for example, Vprtab 10.50 against 9.99 gives 1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getVmpronome().CompareTo((((subwmprecofat23) element).getVmpronome())) ;
            case 1 :
               return getVmproapli().CompareTo((((subwmprecofat23) element).getVmproapli())) ;
            case 2 :
               return getVmprocod().CompareTo((((subwmprecofat23) element).getVmprocod())) ;
            case 3 :
               return getVmumcod().CompareTo((((subwmprecofat23) element).getVmumcod())) ;
            case 4 :
               if ( getVprtab() > ((subwmprecofat23) element).getVprtab() )
               {
                  return 1 ;
               }
               if ( getVprtab() < ((subwmprecofat23) element).getVprtab() )
               {
                  return -1 ;
               }
               return 0 ;
            case 5 :
               if ( getVdesctoMax() > ((subwmprecofat23) element).getVdesctoMax() )
               {
                  return 1 ;
               }
               if ( getVdesctoMax() < ((subwmprecofat23) element).getVdesctoMax() )
               {
                  return -1 ;
               }
               return 0 ;
            case 6 :
               if ( getVsel01() > ((subwmprecofat23) element).getVsel01() )
               {
                  return 1 ;
               }
               if ( getVsel01() < ((subwmprecofat23) element).getVsel01() )
               {
                  return -1 ;
               }
               return 0 ;
            case 7 :
               if ( getVmcolecao() > ((subwmprecofat23) element).getVmcolecao() )
               {
                  return 1 ;
               }
               if ( getVmcolecao() < ((subwmprecofat23) element).getVmcolecao() )
               {
                  return -1 ;
               }
               return 0 ;
            case 8 :
               if ( getVoferta01() > ((subwmprecofat23) element).getVoferta01() )
               {
                  return 1 ;
               }
               if ( getVoferta01() < ((subwmprecofat23) element).getVoferta01() )
               {
                  return -1 ;
               }
               return 0 ;
         }
         // An unknown column index makes every pair compare equal.
         return 0  ;
      }

      /// <summary>
      /// True only when all nine fields hold the values clear() sets; a row with just Vsel01 = 1
      /// and everything else blank is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getVmpronome(), "") == 0 && StringUtil.StrCmp(getVmproapli(), "") == 0 && StringUtil.StrCmp(getVmprocod(), "") == 0 && StringUtil.StrCmp(getVmumcod(), "") == 0 && ( getVprtab() == Convert.ToDecimal( 0 ) ) && ( getVdesctoMax() == Convert.ToDecimal( 0 ) ) && ( getVsel01() == 0 ) && ( getVmcolecao() == 0 ) && ( getVoferta01() == 0 ) ;
      }

      /// <summary>
      /// Tests the same nine conditions as isEmpty, but as a member that does not override the base
      /// class.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getVmpronome(), "") == 0 && StringUtil.StrCmp(getVmproapli(), "") == 0 && StringUtil.StrCmp(getVmprocod(), "") == 0 && StringUtil.StrCmp(getVmumcod(), "") == 0 && ( getVprtab() == Convert.ToDecimal( 0 ) ) && ( getVdesctoMax() == Convert.ToDecimal( 0 ) ) && ( getVsel01() == 0 ) && ( getVmcolecao() == 0 ) && ( getVoferta01() == 0 ) ;
      }

      /// <summary>
      /// Writes the field at index field into cell. Decimals go through
      /// GxConvert.AnyDecimalToJDecimal and the short and int fields are widened to long, so the
      /// cell receives those forms rather than the field's own type. An unknown index leaves the
      /// cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( (string)(getVmpronome()) );
               break;
            case 1 :
               cell.setValue( (string)(getVmproapli()) );
               break;
            case 2 :
               cell.setValue( (string)(getVmprocod()) );
               break;
            case 3 :
               cell.setValue( (string)(getVmumcod()) );
               break;
            case 4 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getVprtab()) );
               break;
            case 5 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getVdesctoMax()) );
               break;
            case 6 :
               cell.setValue( (long)(getVsel01()) );
               break;
            case 7 :
               cell.setValue( (long)(getVmcolecao()) );
               break;
            case 8 :
               cell.setValue( (long)(getVoferta01()) );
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
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getVmpronome()) == 0 ;
            case 1 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getVmproapli()) == 0 ;
            case 2 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getVmprocod()) == 0 ;
            case 3 :
               return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getVmumcod()) == 0 ;
            case 4 :
               return ((GUIObjectDecimal2) cell).getValue() == getVprtab() ;
            case 5 :
               return ((GUIObjectDecimal2) cell).getValue() == getVdesctoMax() ;
            case 6 :
               return ((GUIObjectShort) cell).getValue() == getVsel01() ;
            case 7 :
               return ((GUIObjectInt) cell).getValue() == getVmcolecao() ;
            case 8 :
               return ((GUIObjectShort) cell).getValue() == getVoferta01() ;
         }
         return false  ;
      }

      /// <summary>
      /// Reads one field back from an edited cell, using the typed getter that matches that field;
      /// decimals pass through GxConvert.AnyDecimalToDecimal. An index outside 0 to 8 leaves the
      /// row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVmpronome( value.getStringValue() );
               break;
            case 1 :
               setVmproapli( value.getStringValue() );
               break;
            case 2 :
               setVmprocod( value.getStringValue() );
               break;
            case 3 :
               setVmumcod( value.getStringValue() );
               break;
            case 4 :
               setVprtab( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 5 :
               setVdesctoMax( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
               break;
            case 6 :
               setVsel01( value.getShortValue() );
               break;
            case 7 :
               setVmcolecao( value.getIntValue() );
               break;
            case 8 :
               setVoferta01( value.getShortValue() );
               break;
         }
      }

      /// <summary>
      /// Copies only the field at index i from another row, which must be of this class or the cast
      /// throws. The other fields of this row stay as they are, so copying a whole row means
      /// calling this once for each index from 0 to 8.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVmpronome( ((subwmprecofat23) element).getVmpronome() );
               break;
            case 1 :
               setVmproapli( ((subwmprecofat23) element).getVmproapli() );
               break;
            case 2 :
               setVmprocod( ((subwmprecofat23) element).getVmprocod() );
               break;
            case 3 :
               setVmumcod( ((subwmprecofat23) element).getVmumcod() );
               break;
            case 4 :
               setVprtab( ((subwmprecofat23) element).getVprtab() );
               break;
            case 5 :
               setVdesctoMax( ((subwmprecofat23) element).getVdesctoMax() );
               break;
            case 6 :
               setVsel01( ((subwmprecofat23) element).getVsel01() );
               break;
            case 7 :
               setVmcolecao( ((subwmprecofat23) element).getVmcolecao() );
               break;
            case 8 :
               setVoferta01( ((subwmprecofat23) element).getVoferta01() );
               break;
         }
      }
   }
}
