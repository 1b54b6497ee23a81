/*
 * Holds one grid row of seven values (a short, two strings, an int, two more strings and a short)
 * and lets a GeneXus subfile grid read and write them. The grid calls clear to reset a row,
 * isEmpty to test for a blank one, compareTo to sort on a column, setColumn to push a value into a
 * display cell, and setField to take a value back from a cell or another row. In every switch,
 * column indexes 0 to 6 map to the fields in declaration order: Vsel01, Vobj, VGobjObs, Vvr8,
 * Vvar80, Vvar40, Vnivel. Adding or reordering a field therefore means editing each switch
 * together.
 */
namespace GeneXus.Programs {
   using System;
   public class subwlanledoriniedit05 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel01 ;
      /// <summary>
      /// The string fields stay null until clear or a setter assigns them. compareTo calls
      /// CompareTo on this row's own string, so a string column can only be sorted once that field
      /// has been set.
      /// </summary>
      private String Vobj ;
      private String VGobjObs ;
      /// <summary>
      /// This is the only int column. setColumn widens it to long, and setField reads it with
      /// getIntValue rather than getShortValue.
      /// </summary>
      private int Vvr8 ;
      private String Vvar80 ;
      private String Vvar40 ;
      private short Vnivel ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value ;
      }

      public String getVobj( )
      {
         return Vobj ;
      }

      public void setVobj( String value )
      {
         Vobj = value ;
      }

      public String getVGobjObs( )
      {
         return VGobjObs ;
      }

      public void setVGobjObs( String value )
      {
         VGobjObs = value ;
      }

      public int getVvr8( )
      {
         return Vvr8 ;
      }

      public void setVvr8( int value )
      {
         Vvr8 = value ;
      }

      public String getVvar80( )
      {
         return Vvar80 ;
      }

      public void setVvar80( String value )
      {
         Vvar80 = value ;
      }

      public String getVvar40( )
      {
         return Vvar40 ;
      }

      public void setVvar40( String value )
      {
         Vvar40 = value ;
      }

      public short getVnivel( )
      {
         return Vnivel ;
      }

      public void setVnivel( short value )
      {
         Vnivel = value ;
      }

      /// <summary>
      /// Sets every field to exactly the values that isEmpty tests for, so a row that has just been
      /// cleared always reports empty.
      /// </summary>
      public override void clear( )
      {
         Vsel01 = 0 ;
         Vobj = "" ;
         VGobjObs = "" ;
         Vvr8 = 0 ;
         Vvar80 = "" ;
         Vvar40 = "" ;
         Vnivel = 0 ;
      }

      /// <summary>
      /// Returns a sign telling how this row orders against element on one column. element must be
      /// of this type, or the cast throws InvalidCastException. Numeric columns give exactly 1, -1
      /// or 0: for column 3, a Vvr8 of 7 against 12 gives -1. String columns use String.CompareTo,
      /// which compares by the current culture and may return any negative or positive number. A
      /// column index outside 0–6 compares as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getVsel01( ) > ((subwlanledoriniedit05)element).getVsel01( ) )
               {
                  return 1 ;
               }
               if ( getVsel01( ) < ((subwlanledoriniedit05)element).getVsel01( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               return getVobj( ).CompareTo(((subwlanledoriniedit05)element).getVobj( )) ;
            case 2 :
               return getVGobjObs( ).CompareTo(((subwlanledoriniedit05)element).getVGobjObs( )) ;
            case 3 :
               if ( getVvr8( ) > ((subwlanledoriniedit05)element).getVvr8( ) )
               {
                  return 1 ;
               }
               if ( getVvr8( ) < ((subwlanledoriniedit05)element).getVvr8( ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 4 :
               return getVvar80( ).CompareTo(((subwlanledoriniedit05)element).getVvar80( )) ;
            case 5 :
               return getVvar40( ).CompareTo(((subwlanledoriniedit05)element).getVvar40( )) ;
            case 6 :
               if ( getVnivel( ) > ((subwlanledoriniedit05)element).getVnivel( ) )
               {
                  return 1 ;
               }
               if ( getVnivel( ) < ((subwlanledoriniedit05)element).getVnivel( ) )
               {
                  return -1 ;
               }
               return 0 ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when every field equals its cleared value. A row whose only set value is Vnivel
      /// 1 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( ( getVsel01( ) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getVobj(), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getVGobjObs(), "") == 0 ) && ( getVvr8( ) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getVvar80(), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getVvar40(), "") == 0 ) && ( getVnivel( ) == 0 ) ) ;
      }

      /// <summary>
      /// Applies exactly the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( ( getVsel01( ) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getVobj(), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getVGobjObs(), "") == 0 ) && ( getVvr8( ) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getVvar80(), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getVvar40(), "") == 0 ) && ( getVnivel( ) == 0 ) ) ;
      }

      /// <summary>
      /// Numeric fields are widened to long before setValue. A field index outside 0–6 leaves the
      /// cell unchanged.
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
               cell.setValue(getVobj( ));
               break;
            case 2 :
               cell.setValue(getVGobjObs( ));
               break;
            case 3 :
               cell.setValue((long)getVvr8( ));
               break;
            case 4 :
               cell.setValue(getVvar80( ));
               break;
            case 5 :
               cell.setValue(getVvar40( ));
               break;
            case 6 :
               cell.setValue((long)getVnivel( ));
               break;
         }
      }

      /// <summary>
      /// Ignores field and returns an empty string for every column. Cells get their values from
      /// setColumn instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ( ((com.genexus.ui.GUIObjectShort)(object)cell).getValue( ) == getVsel01( ) ) ;
            case 1 :
               return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue( ), getVobj( )) == 0 ) ;
            case 2 :
               return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue( ), getVGobjObs( )) == 0 ) ;
            case 3 :
               return ( ((com.genexus.ui.GUIObjectInt)(object)cell).getValue( ) == getVvr8( ) ) ;
            case 4 :
               return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue( ), getVvar80( )) == 0 ) ;
            case 5 :
               return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue( ), getVvar40( )) == 0 ) ;
            case 6 :
               return ( ((com.genexus.ui.GUIObjectShort)(object)cell).getValue( ) == getVnivel( ) ) ;
            default :
               return false ;
         }
      }

      /// <summary>
      /// Reads the cell with the getter that matches the column's type: short for 0 and 6, int for
      /// 3, string for the rest. Any other index is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVsel01( value.getShortValue( )) ;
               break;
            case 1 :
               setVobj( value.getStringValue( )) ;
               break;
            case 2 :
               setVGobjObs( value.getStringValue( )) ;
               break;
            case 3 :
               setVvr8( value.getIntValue( )) ;
               break;
            case 4 :
               setVvar80( value.getStringValue( )) ;
               break;
            case 5 :
               setVvar40( value.getStringValue( )) ;
               break;
            case 6 :
               setVnivel( value.getShortValue( )) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row. element must be of this type, or the cast
      /// throws.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVsel01( ((subwlanledoriniedit05)element).getVsel01( )) ;
               break;
            case 1 :
               setVobj( ((subwlanledoriniedit05)element).getVobj( )) ;
               break;
            case 2 :
               setVGobjObs( ((subwlanledoriniedit05)element).getVGobjObs( )) ;
               break;
            case 3 :
               setVvr8( ((subwlanledoriniedit05)element).getVvr8( )) ;
               break;
            case 4 :
               setVvar80( ((subwlanledoriniedit05)element).getVvar80( )) ;
               break;
            case 5 :
               setVvar40( ((subwlanledoriniedit05)element).getVvar40( )) ;
               break;
            case 6 :
               setVnivel( ((subwlanledoriniedit05)element).getVnivel( )) ;
               break;
         }
      }

   }

}
