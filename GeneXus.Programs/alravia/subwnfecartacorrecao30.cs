/*
 * Holds one grid row of four values (VgfnEseq, VDataHora, VDesc, Vprot) and lets the grid
 * framework read, write, sort and blank it by column number. Column 0 is the int VgfnEseq and
 * columns 1 to 3 are the three strings, in the same order in compareTo, setColumn, isFieldChanged
 * and both setField overloads, so a change to one mapping must be made in all of them.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class subwnfecartacorrecao30 : GXSubfileElement
   {
      private int VgfnEseq ;
      private String VDataHora ;
      private String VDesc ;
      private String Vprot ;

      public int getVgfnEseq( )
      {
         return VgfnEseq ;
      }

      public void setVgfnEseq( int value )
      {
         VgfnEseq = value ;
      }

      public String getVDataHora( )
      {
         return VDataHora ;
      }

      public void setVDataHora( String value )
      {
         VDataHora = value ;
      }

      public String getVDesc( )
      {
         return VDesc ;
      }

      public void setVDesc( String value )
      {
         VDesc = value ;
      }

      public String getVprot( )
      {
         return Vprot ;
      }

      public void setVprot( String value )
      {
         Vprot = value ;
      }

      /// <summary>
      /// Resets each field to the value isEmpty tests for, so a cleared row reports empty. It also
      /// replaces the strings' initial null with "", which compareTo needs because it calls
      /// CompareTo on this row's strings.
      /// </summary>
      public override void clear( )
      {
         VgfnEseq = 0 ;
         VDataHora = "" ;
         VDesc = "" ;
         Vprot = "" ;
      }

      /// <summary>
      /// Orders this row against another by one column. Column 0 compares the ints numerically and
      /// gives 1, -1 or 0; for example, 9001 against 9005 gives -1. Columns 1 to 3 use
      /// String.CompareTo, which compares by the current culture. Any other column number returns
      /// 0, so the rows count as equal. element must be a subwnfecartacorrecao30, or the cast
      /// throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getVgfnEseq( ) > ((subwnfecartacorrecao30)element).getVgfnEseq( ) )
               {
                  return 1;
               }
               if ( getVgfnEseq( ) < ((subwnfecartacorrecao30)element).getVgfnEseq( ) )
               {
                  return -1;
               }
               return 0;
            case 1 :
               return (getVDataHora().CompareTo(((subwnfecartacorrecao30)element).getVDataHora()));
            case 2 :
               return (getVDesc().CompareTo(((subwnfecartacorrecao30)element).getVDesc()));
            case 3 :
               return (getVprot().CompareTo(((subwnfecartacorrecao30)element).getVprot()));
         }
         return 0;
      }

      /// <summary>
      /// True only when the int is 0 and all three strings equal "", which is the state clear
      /// leaves. isRealEmpty below applies the identical test.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( ( getVgfnEseq( ) == 0 ) && ( StringUtil.StrCmp(getVDataHora(), "") == 0 ) && ( StringUtil.StrCmp(getVDesc(), "") == 0 ) && ( StringUtil.StrCmp(getVprot(), "") == 0 ) );
      }

      public bool isRealEmpty( )
      {
         return ( ( getVgfnEseq( ) == 0 ) && ( StringUtil.StrCmp(getVDataHora(), "") == 0 ) && ( StringUtil.StrCmp(getVDesc(), "") == 0 ) && ( StringUtil.StrCmp(getVprot(), "") == 0 ) );
      }

      /// <summary>
      /// Pushes the given column's field into the cell. The int is widened to long for setValue,
      /// and an unknown column leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue( (long)getVgfnEseq( ) );
               break;
            case 1 :
               cell.setValue( getVDataHora( ) );
               break;
            case 2 :
               cell.setValue( getVDesc( ) );
               break;
            case 3 :
               cell.setValue( getVprot( ) );
               break;
         }
      }

      /// <summary>
      /// Gives "" for every column, whatever the row holds.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0 :
               return ((GUIObjectInt)cell).getValue() == getVgfnEseq() ;
            case 1 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVDataHora()) == 0 ;
            case 2 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVDesc()) == 0 ;
            case 3 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVprot()) == 0 ;
         }
         return false;
      }

      /// <summary>
      /// Reads the cell back into the matching field with getIntValue or getStringValue. A field
      /// number outside 0 to 3 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setVgfnEseq( value.getIntValue() );
               break;
            case 1 :
               setVDataHora( value.getStringValue() );
               break;
            case 2 :
               setVDesc( value.getStringValue() );
               break;
            case 3 :
               setVprot( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row, so a row can be rebuilt field by field. The cast
      /// throws InvalidCastException for any other element type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setVgfnEseq( ((subwnfecartacorrecao30)element).getVgfnEseq( ) );
               break;
            case 1 :
               setVDataHora( ((subwnfecartacorrecao30)element).getVDataHora( ) );
               break;
            case 2 :
               setVDesc( ((subwnfecartacorrecao30)element).getVDesc( ) );
               break;
            case 3 :
               setVprot( ((subwnfecartacorrecao30)element).getVprot( ) );
               break;
         }
      }

   }

}
