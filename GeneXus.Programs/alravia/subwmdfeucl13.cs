/*
 * Holds one grid row with two columns, the short Vsel101 and the string MDFUCnLacre. Index 0 means
 * Vsel101 and index 1 means MDFUCnLacre in compareTo, setColumn and both setField overloads.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class subwmdfeucl13 : GXSubfileElement
   {
      public short getVsel101( )
      {
         return Vsel101 ;
      }

      public void setVsel101( short value )
      {
         Vsel101 = value;
      }

      public string getMDFUCnLacre( )
      {
         return MDFUCnLacre ;
      }

      public void setMDFUCnLacre( string value )
      {
         MDFUCnLacre = value;
      }

      /// <summary>
      /// Resets both values to the state that isEmpty reports as empty.
      /// </summary>
      public override void clear( )
      {
         Vsel101 = 0 ;
         MDFUCnLacre = "" ;
         return  ;
      }

      /// <summary>
      /// Column 0 compares numerically: 2 against 5 gives -1, and equal values give 0. Column 1
      /// uses String.CompareTo, and any other column gives 0. The other element must be a
      /// subwmdfeucl13, or the cast throws.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getVsel101() > ((subwmdfeucl13)((GXSubfileElement)element)).getVsel101() )
               {
                  return 1 ;
               }
               if ( getVsel101() < ((subwmdfeucl13)((GXSubfileElement)element)).getVsel101() )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               return getMDFUCnLacre().CompareTo(((subwmdfeucl13)((GXSubfileElement)element)).getMDFUCnLacre()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty only when Vsel101 is 0 and the seal is the empty string; a flag of 1
      /// with no seal is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVsel101() == 0 && StringUtil.StrCmp(getMDFUCnLacre(), "") == 0 ;
      }

      public bool isRealEmpty( )
      {
         return getVsel101() == 0 && StringUtil.StrCmp(getMDFUCnLacre(), "") == 0;
      }

      /// <summary>
      /// The short is widened to long for the cell, and a field index other than 0 or 1 leaves the
      /// cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getVsel101()));
               break;
            case 1 :
               cell.setValue(getMDFUCnLacre());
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
               return ((GUIObjectShort)cell).getValue() == getVsel101() ;
            case 1 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getMDFUCnLacre()) == 0 ;
         }
         return false ;
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVsel101( value.getShortValue() );
               break;
            case 1 :
               setMDFUCnLacre( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type; an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVsel101( ((subwmdfeucl13)((GXSubfileElement)element)).getVsel101() );
               break;
            case 1 :
               setMDFUCnLacre( ((subwmdfeucl13)((GXSubfileElement)element)).getMDFUCnLacre() );
               break;
         }
      }

      short Vsel101 ;
      string MDFUCnLacre ;
   }

}
