/*
 * Keeps one grid row of five values, a name then an int and three shorts, indexed 0 to 4 in that
 * order by compareTo, setColumn and both setField overloads. Sorting, drawing a cell, reading a
 * typed cell back and copying a column from another row all dispatch on the same index. Adding a
 * column therefore means adding a case to each switch. Indexes past 4 do nothing, or compare as
 * equal in compareTo. clear() leaves the row in exactly the state isEmpty() checks.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx0d80w (collections): its columns in the order the prompt sets them.
   /// </summary>
   public class subgx0d80w09 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Null until clear() or setmcolNome runs, and compareTo column 0 dereferences it.
      /// </summary>
      private String mcolNome ;
      private int mcolecao ;
      private short mcolAno ;
      private short mcolSem ;
      private short mcolUsr ;

      public String getmcolNome( )
      {
         return mcolNome ;
      }

      public void setmcolNome( String value )
      {
         mcolNome = value;
      }

      public int getmcolecao( )
      {
         return mcolecao ;
      }

      public void setmcolecao( int value )
      {
         mcolecao = value;
      }

      public short getmcolAno( )
      {
         return mcolAno ;
      }

      public void setmcolAno( short value )
      {
         mcolAno = value;
      }

      public short getmcolSem( )
      {
         return mcolSem ;
      }

      public void setmcolSem( short value )
      {
         mcolSem = value;
      }

      public short getmcolUsr( )
      {
         return mcolUsr ;
      }

      public void setmcolUsr( short value )
      {
         mcolUsr = value;
      }

      public override void clear( )
      {
         mcolNome = "" ;
         mcolecao = 0 ;
         mcolAno = 0 ;
         mcolSem = 0 ;
         mcolUsr = 0 ;
      }

      /// <summary>
      /// Orders this row against element by one column and returns 1, 0 or -1 for the numeric
      /// columns; with mcolAno 5 here and 3 there, column 2 gives 1. element is cast to
      /// subgx0d80w09, so any other row type throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Culture-sensitive String.CompareTo, so callers should test only the sign of
                  // the result.
                  return getmcolNome().CompareTo(((subgx0d80w09) element).getmcolNome()) ;
               case 1 :
                  if ( getmcolecao() > ((subgx0d80w09) element).getmcolecao() ) return 1 ;
                  if ( getmcolecao() < ((subgx0d80w09) element).getmcolecao() ) return -1 ;
                  return 0;
               case 2 :
                  if ( getmcolAno() > ((subgx0d80w09) element).getmcolAno() ) return 1 ;
                  if ( getmcolAno() < ((subgx0d80w09) element).getmcolAno() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getmcolSem() > ((subgx0d80w09) element).getmcolSem() ) return 1 ;
                  if ( getmcolSem() < ((subgx0d80w09) element).getmcolSem() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getmcolUsr() > ((subgx0d80w09) element).getmcolUsr() ) return 1 ;
                  if ( getmcolUsr() < ((subgx0d80w09) element).getmcolUsr() ) return -1 ;
                  return 0;
            // Unknown columns compare as equal, which leaves every pair tied when sorting on them.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// All five fields must be at their cleared values, so one nonzero short is enough to make
      /// the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getmcolNome( ), "")==0 && getmcolecao( ) == 0 && getmcolAno( ) == 0 && getmcolSem( ) == 0 && getmcolUsr( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getmcolNome( ));
                  break;
               case 1 :
                  cell.setValue(getmcolecao( ));
                  break;
               case 2 :
                  cell.setValue(getmcolAno( ));
                  break;
               case 3 :
                  cell.setValue(getmcolSem( ));
                  break;
               case 4 :
                  cell.setValue(getmcolUsr( ));
                  break;
         }
      }

      public override String getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setmcolNome( value.getStringValue() );
                  break;
               case 1 :
                  // Column 1 is the only int field, so it alone reads the cell through
                  // getIntValue; columns 2 to 4 use getShortValue to match their short fields.
                  this.setmcolecao( value.getIntValue() );
                  break;
               case 2 :
                  this.setmcolAno( value.getShortValue() );
                  break;
               case 3 :
                  this.setmcolSem( value.getShortValue() );
                  break;
               case 4 :
                  this.setmcolUsr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of this class and leaves the other four untouched;
      /// calling it for every index 0 to 4 copies the whole row.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setmcolNome( ((subgx0d80w09) element).getmcolNome() );
                  break;
               case 1 :
                  this.setmcolecao( ((subgx0d80w09) element).getmcolecao() );
                  break;
               case 2 :
                  this.setmcolAno( ((subgx0d80w09) element).getmcolAno() );
                  break;
               case 3 :
                  this.setmcolSem( ((subgx0d80w09) element).getmcolSem() );
                  break;
               case 4 :
                  this.setmcolUsr( ((subgx0d80w09) element).getmcolUsr() );
                  break;
         }
      }

   }
}
