/*
 * Holds one row of a three-column grid: a short selection value and the docEmodulo and docEnome
 * strings. Column indexes 0, 1 and 2 map to these fields in the same order in compareTo, setColumn
 * and both setField overloads, which lets the grid sort, display and copy rows by index.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class subwlanledorinisel07 : GXSubfileElement
   {
      /// <summary>
      /// Selection value for column 0; clear and isEmpty treat 0 as unset.
      /// </summary>
      private short Vsel01 ;
      private string docEmodulo ;
      private string docEnome ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public string getdocEmodulo( )
      {
         return docEmodulo ;
      }

      public void setdocEmodulo( string value )
      {
         docEmodulo = value;
      }

      public string getdocEnome( )
      {
         return docEnome ;
      }

      public void setdocEnome( string value )
      {
         docEnome = value;
      }

      /// <summary>
      /// Resets to the same values that isEmpty tests for, so a cleared row counts as empty.
      /// </summary>
      public override void clear( )
      {
         Vsel01 = 0;
         docEmodulo = "";
         docEnome = "";
      }

      /// <summary>
      /// Sort comparison by column: column 0 compares numerically and returns -1, 0 or 1; columns 1
      /// and 2 use string CompareTo; any other index reports equal. element must be of this class,
      /// or the cast throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                    int column )
      {
         switch ( column )
         {
            case 0 :
               if ( ( getVsel01() > ((subwlanledorinisel07) element ).getVsel01() ) )
               {
                  return 1 ;
               }
               if ( ( getVsel01() < ((subwlanledorinisel07) element ).getVsel01() ) )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               return ( getdocEmodulo().CompareTo( ((subwlanledorinisel07) element).getdocEmodulo() ) );
            case 2 :
               return ( getdocEnome().CompareTo( ((subwlanledorinisel07) element).getdocEnome() ) );
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all three fields hold their cleared values; for example, a row with Vsel01
      /// 0 but module MREC is not empty.
      /// </summary>
      public override  bool isEmpty( )
      {
         return ( ( getVsel01() == 0 ) && ( StringUtil.StrCmp(getdocEmodulo(), "") == 0 ) && ( StringUtil.StrCmp(getdocEnome(), "") == 0 ) ) ;
      }

      /// <summary>
      /// Same test as isEmpty.
      /// </summary>
      public  bool isRealEmpty( )
      {
         return ( ( getVsel01() == 0 ) && ( StringUtil.StrCmp(getdocEmodulo(), "") == 0 ) && ( StringUtil.StrCmp(getdocEnome(), "") == 0 ) ) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getVsel01() );
               break;
            case 1 :
               cell.setValue( getdocEmodulo() );
               break;
            case 2 :
               cell.setValue( getdocEnome() );
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field index.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field, and false for an index outside
      /// 0 to 2; the cell must be the GUIObjectShort or GUIObjectString type that matches its
      /// column.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch ( field )
         {
            case 0 :
               return ( ((GUIObjectShort) cell).getValue() == getVsel01() );
            case 1 :
               return ( GXutil.strcmp(((GUIObjectString) cell).getValue(), getdocEmodulo()) == 0 );
            case 2 :
               return ( GXutil.strcmp(((GUIObjectString) cell).getValue(), getdocEnome()) == 0 );
         }
         return false ;
      }

      /// <summary>
      /// Writes a grid cell's value into the field for index i; other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVsel01( value.getShortValue() );
               break;
            case 1 :
               setdocEmodulo( value.getStringValue() );
               break;
            case 2 :
               setdocEnome( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one field, chosen by the same index, from another row of this class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVsel01( ((subwlanledorinisel07) element).getVsel01() );
               break;
            case 1 :
               setdocEmodulo( ((subwlanledorinisel07) element).getdocEmodulo() );
               break;
            case 2 :
               setdocEnome( ((subwlanledorinisel07) element).getdocEnome() );
               break;
         }
      }

   }

}
