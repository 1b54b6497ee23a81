/*
 * Holds one grid row of six values, exchanged with the grid through column indexes 0 to 5 in
 * declaration order: dbcocod, dbconome, cccon, ccdv, ccnome and Vsel01. The same index selects a
 * field in compareTo for sorting, in setColumn for writing to a cell, in setField for reading a
 * cell or copying from another row, and in isFieldChanged for comparing. clear puts every field
 * into the state that isEmpty tests for, so a cleared row reports empty.
 */
using System;

namespace GeneXus.Programs {
   public class subwccext08 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The numeric fields are two shorts and an int; the string fields stay null until a setter
      /// or clear assigns them.
      /// </summary>
      private short dbcocod ;
      private string dbconome ;
      private int cccon ;
      private string ccdv ;
      private string ccnome ;
      private short Vsel01 ;

      public short getdbcocod( )
      {
         return dbcocod ;
      }

      public void setdbcocod( short value )
      {
         dbcocod = (short)(value);
      }

      public string getdbconome( )
      {
         return dbconome ;
      }

      public void setdbconome( string value )
      {
         dbconome = (string)(value);
      }

      public int getcccon( )
      {
         return cccon ;
      }

      public void setcccon( int value )
      {
         cccon = (int)(value);
      }

      public string getccdv( )
      {
         return ccdv ;
      }

      public void setccdv( string value )
      {
         ccdv = (string)(value);
      }

      public string getccnome( )
      {
         return ccnome ;
      }

      public void setccnome( string value )
      {
         ccnome = (string)(value);
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = (short)(value);
      }

      public override void clear( )
      {
         dbcocod = 0;
         dbconome = "";
         cccon = 0;
         ccdv = "";
         ccnome = "";
         Vsel01 = 0;
      }

      /// <summary>
      /// Numeric columns compare by value and return 1 or -1, falling through to 0 when equal; for
      /// column 0, comparing 3 against 5 gives -1. String columns return string.CompareTo directly.
      /// A column outside 0 to 5 gives 0, and an element of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdbcocod( ) > ((subwccext08)(Object)(element)).getdbcocod( ) )
                  {
                     return 1 ;
                  }
                  else if ( getdbcocod( ) < ((subwccext08)(Object)(element)).getdbcocod( ) )
                  {
                     return -1 ;
                  }

                  break;
               case 1 :
                  return getdbconome( ).CompareTo(((subwccext08)(Object)(element)).getdbconome( )) ;
               case 2 :
                  if ( getcccon( ) > ((subwccext08)(Object)(element)).getcccon( ) )
                  {
                     return 1 ;
                  }
                  else if ( getcccon( ) < ((subwccext08)(Object)(element)).getcccon( ) )
                  {
                     return -1 ;
                  }

                  break;
               case 3 :
                  return getccdv( ).CompareTo(((subwccext08)(Object)(element)).getccdv( )) ;
               case 4 :
                  return getccnome( ).CompareTo(((subwccext08)(Object)(element)).getccnome( )) ;
               case 5 :
                  if ( getVsel01( ) > ((subwccext08)(Object)(element)).getVsel01( ) )
                  {
                     return 1 ;
                  }
                  else if ( getVsel01( ) < ((subwccext08)(Object)(element)).getVsel01( ) )
                  {
                     return -1 ;
                  }

                  break;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // True only when the two shorts and the int are zero and all three strings compare equal
         // to the empty string by StringUtil.StrCmp.
         return (getdbcocod( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getdbconome( ), "")==0) && (getcccon( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getccdv( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getccnome( ), "")==0) && (getVsel01( )==0) ;
      }

      /// <summary>
      /// Runs the same test as isEmpty, but it is not an override, so it is reached only through
      /// this type.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (getdbcocod( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getdbconome( ), "")==0) && (getcccon( )==0) && (GeneXus.Utils.StringUtil.StrCmp(getccdv( ), "")==0) && (GeneXus.Utils.StringUtil.StrCmp(getccnome( ), "")==0) && (getVsel01( )==0) ;
      }

      /// <summary>
      /// Numeric fields are widened to long before being passed to setValue; an index outside 0 to
      /// 5 leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue((long)getdbcocod( ));
                  break;
               case 1 :
                  cell.setValue(getdbconome( ));
                  break;
               case 2 :
                  cell.setValue((long)getcccon( ));
                  break;
               case 3 :
                  cell.setValue(getccdv( ));
                  break;
               case 4 :
                  cell.setValue(getccnome( ));
                  break;
               case 5 :
                  cell.setValue((long)getVsel01( ));
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index, case 0 included.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
               case 0 :
                  return "" ;
         }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell already holds the row's value, and false when it differs or the
      /// index is outside 0 to 5. The cell is cast to the GUI object type of its column
      /// (GUIObjectShort, GUIObjectString or GUIObjectInt), so a cell of another type throws
      /// InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ( ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getdbcocod( ) ) ;
               case 1 :
                  return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(),getdbconome( )) == 0 ) ;
               case 2 :
                  return ( ((com.genexus.ui.GUIObjectInt)(Object)cell).getValue() == getcccon( ) ) ;
               case 3 :
                  return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(),getccdv( )) == 0 ) ;
               case 4 :
                  return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(),getccnome( )) == 0 ) ;
               case 5 :
                  return ( ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getVsel01( ) ) ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the cell in the column's own type; short columns take getShortValue and cast it to
      /// short. An index outside 0 to 5 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setdbcocod( (short) value.getShortValue() );
                  break;
               case 1 :
                  setdbconome( value.getStringValue() );
                  break;
               case 2 :
                  setcccon( value.getIntValue() );
                  break;
               case 3 :
                  setccdv( value.getStringValue() );
                  break;
               case 4 :
                  setccnome( value.getStringValue() );
                  break;
               case 5 :
                  setVsel01( (short) value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies only column i from another row of this type, so copying a whole row takes six
      /// calls, one per index.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setdbcocod( ((subwccext08)(Object)(element)).getdbcocod( ) );
                  break;
               case 1 :
                  setdbconome( ((subwccext08)(Object)(element)).getdbconome( ) );
                  break;
               case 2 :
                  setcccon( ((subwccext08)(Object)(element)).getcccon( ) );
                  break;
               case 3 :
                  setccdv( ((subwccext08)(Object)(element)).getccdv( ) );
                  break;
               case 4 :
                  setccnome( ((subwccext08)(Object)(element)).getccnome( ) );
                  break;
               case 5 :
                  setVsel01( ((subwccext08)(Object)(element)).getVsel01( ) );
                  break;
         }
      }

   }

}
