/*
 * Holds one row of a grid as a fuel code, its name and a short selection value, and lets the
 * GeneXus grid work with it through the overrides below. setField loads a column from a cell or
 * from another row, setColumn pushes a column's value into a cell, compareTo orders two rows by
 * one column, and clear with isEmpty resets a row and detects a reset one. All of them use the
 * same column numbering, so they must change together.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of FuelMovementBook (the fuel book's days of a station): fuel, fuel name and the
   /// selection; columns 0 to 2 in that order throughout this class.
   /// </summary>
   public class FuelMovementRow : com.genexus.ui.GXSubfileElement
   {
      private String mprocod ;
      private String mpronome ;
      /// <summary>
      /// The selection value, compared numerically in compareTo and read from a cell as a short.
      /// </summary>
      private short Vsel01 ;

      public String getmprocod( )
      {
         return mprocod ;
      }

      public void setmprocod( String value )
      {
         mprocod = value;
      }

      public String getmpronome( )
      {
         return mpronome ;
      }

      public void setmpronome( String value )
      {
         mpronome = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      /// <summary>
      /// Sets the values isEmpty tests for, so a cleared row counts as empty.
      /// </summary>
      public override void clear( )
      {
         mprocod = "" ;
         mpronome = "" ;
         Vsel01 = 0 ;
      }

      /// <summary>
      /// The other row is cast to this class, so rows of another type throw; an unknown column
      /// orders rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Uses the .NET string comparison, which is culture-aware, so the order can
                  // differ from a plain character order.
                  return getmprocod().CompareTo(((FuelMovementRow) element).getmprocod()) ;
               case 1 :
                  return getmpronome().CompareTo(((FuelMovementRow) element).getmpronome()) ;
               case 2 :
                  if ( getVsel01() > ((FuelMovementRow) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((FuelMovementRow) element).getVsel01() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Only a row whose three columns all hold clear's values is empty; any one set value makes
      /// it non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getmprocod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getmpronome( ), "")==0 && getVsel01( ) == 0 ;
      }

      /// <summary>
      /// A field number outside 0 to 2 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getmprocod( ));
                  break;
               case 1 :
                  cell.setValue(getmpronome( ));
                  break;
               case 2 :
                  cell.setValue(getVsel01( ));
                  break;
         }
      }

      /// <summary>
      /// Reads the cell with the getter matching the column's type: strings for 0 and 1, a short
      /// for 2.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setmprocod( value.getStringValue() );
                  break;
               case 1 :
                  this.setmpronome( value.getStringValue() );
                  break;
               case 2 :
                  this.setVsel01( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row, which must be of this class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setmprocod( ((FuelMovementRow) element).getmprocod() );
                  break;
               case 1 :
                  this.setmpronome( ((FuelMovementRow) element).getmpronome() );
                  break;
               case 2 :
                  this.setVsel01( ((FuelMovementRow) element).getVsel01() );
                  break;
         }
      }

   }
}
