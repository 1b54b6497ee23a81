/*
 * Holds one row's five values for a grid and lets the grid framework work on the row by column
 * index. setColumn pushes a value into a display cell, and setField pulls an edited cell or
 * another row's value back in. compareTo orders two rows by one column, while clear and isEmpty
 * reset and test the whole row. All four rely on the same index map, so changing one switch
 * without the others would show one value and sort or store another.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0eu0w: IBGE city code, state, city, country and area code; column 0 is
   /// the code, 1 the state, 2 the city, 3 the country and 4 the area code throughout this class.
   /// </summary>
   public class subgx0eu0w09 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The accessors below store and return these values unchanged, with no check or conversion,
      /// so any int or string, null included, can be set.
      /// </summary>
      private int dcepIBGE ;
      private String dufcod ;
      private String dcepcid ;
      private String dceppais ;
      private String dcepddd ;

      public int getdcepIBGE( )
      {
         return dcepIBGE ;
      }

      public void setdcepIBGE( int value )
      {
         dcepIBGE = value;
      }

      public String getdufcod( )
      {
         return dufcod ;
      }

      public void setdufcod( String value )
      {
         dufcod = value;
      }

      public String getdcepcid( )
      {
         return dcepcid ;
      }

      public void setdcepcid( String value )
      {
         dcepcid = value;
      }

      public String getdceppais( )
      {
         return dceppais ;
      }

      public void setdceppais( String value )
      {
         dceppais = value;
      }

      public String getdcepddd( )
      {
         return dcepddd ;
      }

      public void setdcepddd( String value )
      {
         dcepddd = value;
      }

      /// <summary>
      /// Resets to exactly the values isEmpty tests for, so a cleared row always reports empty;
      /// strings become empty rather than null.
      /// </summary>
      public override void clear( )
      {
         dcepIBGE = 0 ;
         dufcod = "" ;
         dcepcid = "" ;
         dceppais = "" ;
         dcepddd = "" ;
      }

      /// <summary>
      /// Gives the sign of this row against another for the grid's sort on one column; every case
      /// casts the other element, so it must be a subgx0eu0w09 or an InvalidCastException follows.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // The code uses two relational tests rather than a difference and yields exactly
                  // 1, -1 or 0; e.g. 120 against 75 returns 1.
                  if ( getdcepIBGE() > ((subgx0eu0w09) element).getdcepIBGE() ) return 1 ;
                  if ( getdcepIBGE() < ((subgx0eu0w09) element).getdcepIBGE() ) return -1 ;
                  return 0;
               case 1 :
                  // String columns use String.CompareTo, which orders by the current culture and
                  // returns a positive value when the other row's string is null; an empty string
                  // sorts before any non-empty one.
                  return getdufcod().CompareTo(((subgx0eu0w09) element).getdufcod()) ;
               case 2 :
                  return getdcepcid().CompareTo(((subgx0eu0w09) element).getdcepcid()) ;
               case 3 :
                  return getdceppais().CompareTo(((subgx0eu0w09) element).getdceppais()) ;
               case 4 :
                  return getdcepddd().CompareTo(((subgx0eu0w09) element).getdcepddd()) ;
            // An unknown column index reports every pair as equal, so a sort on it imposes no
            // order.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all five values are in their cleared state; a row holding nothing but an
      /// area code, for example, is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getdcepIBGE( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdufcod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdcepcid( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdceppais( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdcepddd( ), "")==0 ;
      }

      /// <summary>
      /// An index outside 0 to 4 matches no case and leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdcepIBGE( ));
                  break;
               case 1 :
                  cell.setValue(getdufcod( ));
                  break;
               case 2 :
                  cell.setValue(getdcepcid( ));
                  break;
               case 3 :
                  cell.setValue(getdceppais( ));
                  break;
               case 4 :
                  cell.setValue(getdcepddd( ));
                  break;
         }
      }

      /// <summary>
      /// Reads an edited cell back, taking an int for column 0 and strings for the rest; other
      /// indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcepIBGE( value.getIntValue() );
                  break;
               case 1 :
                  this.setdufcod( value.getStringValue() );
                  break;
               case 2 :
                  this.setdcepcid( value.getStringValue() );
                  break;
               case 3 :
                  this.setdceppais( value.getStringValue() );
                  break;
               case 4 :
                  this.setdcepddd( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of this class, leaving the other four columns
      /// alone; the cast has the same requirement as in compareTo.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcepIBGE( ((subgx0eu0w09) element).getdcepIBGE() );
                  break;
               case 1 :
                  this.setdufcod( ((subgx0eu0w09) element).getdufcod() );
                  break;
               case 2 :
                  this.setdcepcid( ((subgx0eu0w09) element).getdcepcid() );
                  break;
               case 3 :
                  this.setdceppais( ((subgx0eu0w09) element).getdceppais() );
                  break;
               case 4 :
                  this.setdcepddd( ((subgx0eu0w09) element).getdcepddd() );
                  break;
         }
      }

   }
}
