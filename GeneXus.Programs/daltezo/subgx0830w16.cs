/*
 * Holds one row of a grid with nine short columns: gcPMcod, gcPMg1 to gcPMg7, and gcPMusr.
 * compareTo, setField, setColumn and isFieldChanged all number these columns 0 to 8 in that order.
 * Values come in from grid cells or from another row through setField, and go out to cells through
 * setColumn; the get/set pairs are plain accessors over the private fields. This numbering differs
 * from the column order of the SELECT in gx0830w__default, where gcPMusr comes first and gcPMcod
 * last.
 */
using System;
using System.Windows.Forms;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public class subgx0830w16 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Resets every column to 0, after which both isEmpty and isRealEmpty return true.
      /// </summary>
      public override void clear( )
      {
         gcPMcod = 0;
         gcPMg1 = 0;
         gcPMg2 = 0;
         gcPMg3 = 0;
         gcPMg4 = 0;
         gcPMg5 = 0;
         gcPMg6 = 0;
         gcPMg7 = 0;
         gcPMusr = 0;
      }

      /// <summary>
      /// Compares only the chosen column numerically and returns 1, -1 or 0; for example, gcPMcod 3
      /// against 7 in column 0 gives -1. A column number outside 0 to 8 returns 0, so such rows
      /// compare as equal. The other element is cast to subgx0830w16, so passing a different
      /// subfile element type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getgcPMcod( ) > ((subgx0830w16)element).getgcPMcod( ) )
               {
                  return 1;
               }
               if ( getgcPMcod( ) < ((subgx0830w16)element).getgcPMcod( ) )
               {
                  return -1;
               }
               return 0;
            case 1 :
               if ( getgcPMg1( ) > ((subgx0830w16)element).getgcPMg1( ) )
               {
                  return 1;
               }
               if ( getgcPMg1( ) < ((subgx0830w16)element).getgcPMg1( ) )
               {
                  return -1;
               }
               return 0;
            case 2 :
               if ( getgcPMg2( ) > ((subgx0830w16)element).getgcPMg2( ) )
               {
                  return 1;
               }
               if ( getgcPMg2( ) < ((subgx0830w16)element).getgcPMg2( ) )
               {
                  return -1;
               }
               return 0;
            case 3 :
               if ( getgcPMg3( ) > ((subgx0830w16)element).getgcPMg3( ) )
               {
                  return 1;
               }
               if ( getgcPMg3( ) < ((subgx0830w16)element).getgcPMg3( ) )
               {
                  return -1;
               }
               return 0;
            case 4 :
               if ( getgcPMg4( ) > ((subgx0830w16)element).getgcPMg4( ) )
               {
                  return 1;
               }
               if ( getgcPMg4( ) < ((subgx0830w16)element).getgcPMg4( ) )
               {
                  return -1;
               }
               return 0;
            case 5 :
               if ( getgcPMg5( ) > ((subgx0830w16)element).getgcPMg5( ) )
               {
                  return 1;
               }
               if ( getgcPMg5( ) < ((subgx0830w16)element).getgcPMg5( ) )
               {
                  return -1;
               }
               return 0;
            case 6 :
               if ( getgcPMg6( ) > ((subgx0830w16)element).getgcPMg6( ) )
               {
                  return 1;
               }
               if ( getgcPMg6( ) < ((subgx0830w16)element).getgcPMg6( ) )
               {
                  return -1;
               }
               return 0;
            case 7 :
               if ( getgcPMg7( ) > ((subgx0830w16)element).getgcPMg7( ) )
               {
                  return 1;
               }
               if ( getgcPMg7( ) < ((subgx0830w16)element).getgcPMg7( ) )
               {
                  return -1;
               }
               return 0;
            case 8 :
               if ( getgcPMusr( ) > ((subgx0830w16)element).getgcPMusr( ) )
               {
                  return 1;
               }
               if ( getgcPMusr( ) < ((subgx0830w16)element).getgcPMusr( ) )
               {
                  return -1;
               }
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// Copies the cell's value, read as a short, into column i. An index outside 0 to 8 changes
      /// nothing.
      /// </summary>
      public override void setField( int  i ,  com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setgcPMcod(value.getShortValue());
               break;
            case 1 :
               setgcPMg1(value.getShortValue());
               break;
            case 2 :
               setgcPMg2(value.getShortValue());
               break;
            case 3 :
               setgcPMg3(value.getShortValue());
               break;
            case 4 :
               setgcPMg4(value.getShortValue());
               break;
            case 5 :
               setgcPMg5(value.getShortValue());
               break;
            case 6 :
               setgcPMg6(value.getShortValue());
               break;
            case 7 :
               setgcPMg7(value.getShortValue());
               break;
            case 8 :
               setgcPMusr(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies column i from another row of this type. The cast throws if element is a different
      /// type, and an index outside 0 to 8 changes nothing.
      /// </summary>
      public override void setField( int  i ,  com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setgcPMcod(((subgx0830w16)element).getgcPMcod());
               break;
            case 1 :
               setgcPMg1(((subgx0830w16)element).getgcPMg1());
               break;
            case 2 :
               setgcPMg2(((subgx0830w16)element).getgcPMg2());
               break;
            case 3 :
               setgcPMg3(((subgx0830w16)element).getgcPMg3());
               break;
            case 4 :
               setgcPMg4(((subgx0830w16)element).getgcPMg4());
               break;
            case 5 :
               setgcPMg5(((subgx0830w16)element).getgcPMg5());
               break;
            case 6 :
               setgcPMg6(((subgx0830w16)element).getgcPMg6());
               break;
            case 7 :
               setgcPMg7(((subgx0830w16)element).getgcPMg7());
               break;
            case 8 :
               setgcPMusr(((subgx0830w16)element).getgcPMusr());
               break;
         }
      }

      /// <summary>
      /// Pushes the stored value of one column into a grid cell. Unknown field numbers leave the
      /// cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,  int  field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getgcPMcod());
               break;
            case 1 :
               cell.setValue(getgcPMg1());
               break;
            case 2 :
               cell.setValue(getgcPMg2());
               break;
            case 3 :
               cell.setValue(getgcPMg3());
               break;
            case 4 :
               cell.setValue(getgcPMg4());
               break;
            case 5 :
               cell.setValue(getgcPMg5());
               break;
            case 6 :
               cell.setValue(getgcPMg6());
               break;
            case 7 :
               cell.setValue(getgcPMg7());
               break;
            case 8 :
               cell.setValue(getgcPMusr());
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field number, so no column has a text form here.
      /// </summary>
      public override String getColumn( int  field )
      {
         return "" ;
      }

      /// <summary>
      /// Casts the cell to GUIObjectShort, so any other cell type throws. Returns true when the
      /// cell's value equals the stored value of that column, and false for a field outside 0 to 8.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int  field )
      {
         switch ( field )
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMcod();
            case 1 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMg1();
            case 2 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMg2();
            case 3 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMg3();
            case 4 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMg4();
            case 5 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMg5();
            case 6 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMg6();
            case 7 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMg7();
            case 8 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getgcPMusr();
         }
         return false;
      }

      public short getgcPMcod( )
      {
         return gcPMcod ;
      }

      /// <summary>
      /// Accepts any short without checks; the cast does not change the value, since it is already
      /// a short.
      /// </summary>
      public void setgcPMcod( short value )
      {
         gcPMcod = (short)(value);
      }

      public short getgcPMg1( )
      {
         return gcPMg1 ;
      }

      public void setgcPMg1( short value )
      {
         gcPMg1 = (short)(value);
      }

      public short getgcPMg2( )
      {
         return gcPMg2 ;
      }

      public void setgcPMg2( short value )
      {
         gcPMg2 = (short)(value);
      }

      public short getgcPMg3( )
      {
         return gcPMg3 ;
      }

      public void setgcPMg3( short value )
      {
         gcPMg3 = (short)(value);
      }

      public short getgcPMg4( )
      {
         return gcPMg4 ;
      }

      public void setgcPMg4( short value )
      {
         gcPMg4 = (short)(value);
      }

      public short getgcPMg5( )
      {
         return gcPMg5 ;
      }

      public void setgcPMg5( short value )
      {
         gcPMg5 = (short)(value);
      }

      public short getgcPMg6( )
      {
         return gcPMg6 ;
      }

      public void setgcPMg6( short value )
      {
         gcPMg6 = (short)(value);
      }

      public short getgcPMg7( )
      {
         return gcPMg7 ;
      }

      public void setgcPMg7( short value )
      {
         gcPMg7 = (short)(value);
      }

      public short getgcPMusr( )
      {
         return gcPMusr ;
      }

      public void setgcPMusr( short value )
      {
         gcPMusr = (short)(value);
      }

      /// <summary>
      /// True only when all nine columns are 0. A row that really holds zeros everywhere cannot be
      /// told apart from a cleared one.
      /// </summary>
      public override bool isEmpty( )
      {
         return (((((((((getgcPMcod() == 0) && (getgcPMg1() == 0)) && (getgcPMg2() == 0)) && (getgcPMg3() == 0)) && (getgcPMg4() == 0)) && (getgcPMg5() == 0)) && (getgcPMg6() == 0)) && (getgcPMg7() == 0)) && (getgcPMusr() == 0)) ;
      }

      /// <summary>
      /// Applies exactly the same all-zero test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (((((((((getgcPMcod() == 0) && (getgcPMg1() == 0)) && (getgcPMg2() == 0)) && (getgcPMg3() == 0)) && (getgcPMg4() == 0)) && (getgcPMg5() == 0)) && (getgcPMg6() == 0)) && (getgcPMg7() == 0)) && (getgcPMusr() == 0)) ;
      }

      /// <summary>
      /// Fields start at 0, so a new element counts as empty until a setter or setField runs.
      /// </summary>
      private short gcPMcod ;
      private short gcPMg1 ;
      private short gcPMg2 ;
      private short gcPMg3 ;
      private short gcPMg4 ;
      private short gcPMg5 ;
      private short gcPMg6 ;
      private short gcPMg7 ;
      private short gcPMusr ;
   }

}
