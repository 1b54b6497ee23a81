/*
 * Holds one grid row of six values, VSel, Vsel01, dclinome, dclicod, dcliNFeEmail and Vanexo at
 * column indexes 0 to 5, and moves them between the row, grid cells and other rows by those
 * indexes. setColumn and the setField overloads carry data out and in, compareTo orders two rows
 * on one column, and clear defines the blank row that isEmpty checks for. All switches share the
 * same index order, so a column change must be made in each of them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wiecobemail (slips by e-mail): send box, alternate-row mark, client name, client code, e-mail address and attachment list, in that column order.
   /// </summary>
   public class subwiecobemail07 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The two short values sit at indexes 0 and 1 and are read back with getShortValue.
      /// </summary>
      private short VSel ;
      private short Vsel01 ;
      /// <summary>
      /// The three string fields have no initializer and stay null until clear or their setter
      /// runs.
      /// </summary>
      private String dclinome ;
      private int dclicod ;
      private String dcliNFeEmail ;
      private String Vanexo ;

      public short getVSel( )
      {
         return VSel ;
      }

      public void setVSel( short value )
      {
         VSel = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public String getdclinome( )
      {
         return dclinome ;
      }

      public void setdclinome( String value )
      {
         dclinome = value;
      }

      public int getdclicod( )
      {
         return dclicod ;
      }

      public void setdclicod( int value )
      {
         dclicod = value;
      }

      public String getdcliNFeEmail( )
      {
         return dcliNFeEmail ;
      }

      public void setdcliNFeEmail( String value )
      {
         dcliNFeEmail = value;
      }

      public String getVanexo( )
      {
         return Vanexo ;
      }

      public void setVanexo( String value )
      {
         Vanexo = value;
      }

      public override void clear( )
      {
         VSel = 0 ;
         Vsel01 = 0 ;
         dclinome = "" ;
         dclicod = 0 ;
         dcliNFeEmail = "" ;
         Vanexo = "" ;
      }

      /// <summary>
      /// Every case casts element to subwiecobemail07, so the other row must be of this type.
      /// Columns 0, 1 and 3 compare numerically and return 1, -1 or 0; for example, VSel 1 against
      /// 0 gives 1. Columns 2, 4 and 5 use culture-sensitive String.CompareTo, and any other column
      /// returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVSel() > ((subwiecobemail07) element).getVSel() ) return 1 ;
                  if ( getVSel() < ((subwiecobemail07) element).getVSel() ) return -1 ;
                  return 0;
               case 1 :
                  if ( getVsel01() > ((subwiecobemail07) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwiecobemail07) element).getVsel01() ) return -1 ;
                  return 0;
               case 2 :
                  return getdclinome().CompareTo(((subwiecobemail07) element).getdclinome()) ;
               case 3 :
                  if ( getdclicod() > ((subwiecobemail07) element).getdclicod() ) return 1 ;
                  if ( getdclicod() < ((subwiecobemail07) element).getdclicod() ) return -1 ;
                  return 0;
               case 4 :
                  return getdcliNFeEmail().CompareTo(((subwiecobemail07) element).getdcliNFeEmail()) ;
               case 5 :
                  return getVanexo().CompareTo(((subwiecobemail07) element).getVanexo()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all six values match what clear sets, so a row with only Vanexo filled is
      /// not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVSel( ) == 0 && getVsel01( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdclinome( ), "")==0 && getdclicod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdcliNFeEmail( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVanexo( ), "")==0 ;
      }

      /// <summary>
      /// Each value goes to setValue in its own type, with no cast. An index outside 0 to 5 leaves
      /// the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVSel( ));
                  break;
               case 1 :
                  cell.setValue(getVsel01( ));
                  break;
               case 2 :
                  cell.setValue(getdclinome( ));
                  break;
               case 3 :
                  cell.setValue(getdclicod( ));
                  break;
               case 4 :
                  cell.setValue(getdcliNFeEmail( ));
                  break;
               case 5 :
                  cell.setValue(getVanexo( ));
                  break;
         }
      }

      /// <summary>
      /// The switch has no cases, so every field index gets an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      /// <summary>
      /// VSel and Vsel01 come back through getShortValue, dclicod through getIntValue and the rest
      /// as strings. An index outside 0 to 5 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setVSel( value.getShortValue() );
                  break;
               case 1 :
                  this.setVsel01( value.getShortValue() );
                  break;
               case 2 :
                  this.setdclinome( value.getStringValue() );
                  break;
               case 3 :
                  this.setdclicod( value.getIntValue() );
                  break;
               case 4 :
                  this.setdcliNFeEmail( value.getStringValue() );
                  break;
               case 5 :
                  this.setVanexo( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies the single value at index i from another subwiecobemail07 row and leaves the other
      /// five untouched.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVSel( ((subwiecobemail07) element).getVSel() );
                  break;
               case 1 :
                  this.setVsel01( ((subwiecobemail07) element).getVsel01() );
                  break;
               case 2 :
                  this.setdclinome( ((subwiecobemail07) element).getdclinome() );
                  break;
               case 3 :
                  this.setdclicod( ((subwiecobemail07) element).getdclicod() );
                  break;
               case 4 :
                  this.setdcliNFeEmail( ((subwiecobemail07) element).getdcliNFeEmail() );
                  break;
               case 5 :
                  this.setVanexo( ((subwiecobemail07) element).getVanexo() );
                  break;
         }
      }

   }
}
