/*
 * Defines one row of a two-column grid holding a short code (dcliDcod) and a name (dcliDnome);
 * column or field index 0 always means the code and 1 the name. The grid framework calls compareTo
 * for sorting, setColumn to push values into cells, and setField to load values from a cell or
 * from another row. A small window wrapper only forwards its handle and model context to GXJWin.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using System.Windows.Forms;

namespace GeneXus.Programs
{
   public class subgx0771w10 : com.genexus.ui.GXSubfileElement
   {
      private short dcliDcod ;
      private string dcliDnome ;
      public short getdcliDcod( )
      {
         return dcliDcod ;
      }

      public void setdcliDcod( short value )
      {
         dcliDcod = value;
      }

      public string getdcliDnome( )
      {
         return dcliDnome ;
      }

      public void setdcliDnome( string value )
      {
         dcliDnome = value;
      }

      /// <summary>
      /// Resets to the state that isEmpty reports as empty: code 0 and an empty name.
      /// </summary>
      public override void clear( )
      {
         dcliDcod = 0 ;
         dcliDnome = "" ;
      }

      /// <summary>
      /// Assumes element is also a subgx0771w10; any other type makes the cast throw. Column 0
      /// compares numerically (e.g. 3 against 7 gives -1), column 1 uses string CompareTo, and any
      /// other column reports the rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case (int)(0) :
               if ( getdcliDcod( ) > ((subgx0771w10)(object)element).getdcliDcod( ) )
               {
                  return 1 ;
               }
               else
               {
                  if ( getdcliDcod( ) < ((subgx0771w10)(object)element).getdcliDcod( ) )
                  {
                     return -1 ;
                  }
                  else
                  {
                     return 0 ;
                  }
               }
            case (int)(1) :
               return getdcliDnome( ).CompareTo(((subgx0771w10)(object)element).getdcliDnome( )) ;
            default :
               return 0 ;
         }

      }

      /// <summary>
      /// A row counts as empty only when both fields are at their cleared values; a code of 0 with
      /// any non-empty name is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return (getdcliDcod( )==0) && (StringUtil.StrCmp(getdcliDnome( ), "")==0) ;
      }

      public bool isRealEmpty( )
      {
         return (getdcliDcod( )==0) && (StringUtil.StrCmp(getdcliDnome( ), "")==0) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case (int)(0) :
               // The short code is widened to long before it reaches the cell.
               cell.setValue( (long)getdcliDcod( )) ;
               break;
            case (int)(1) :
               cell.setValue( getdcliDnome( )) ;
               break;
         }
      }

      public override string getColumn( int field )
      {
         return "";
      }

      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case (int)(0) :
               // Casts assume column 0 cells are GUIObjectShort and column 1 cells are
               // GUIObjectString.
               return ((com.genexus.ui.GUIObjectShort)(object)cell).getValue() == getdcliDcod( ) ;
            case (int)(1) :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue(), getdcliDnome( )) == 0 ;
            default :
               return false ;
         }

      }

      /// <summary>
      /// Field indexes other than 0 and 1 are ignored and leave the row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case (int)(0) :
               setdcliDcod( value.getShortValue( )) ;
               break;
            case (int)(1) :
               setdcliDnome( value.getStringValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of the same type, using the same index mapping as above.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case (int)(0) :
               setdcliDcod( ((subgx0771w10)(object)element).getdcliDcod( )) ;
               break;
            case (int)(1) :
               setdcliDnome( ((subgx0771w10)(object)element).getdcliDnome( )) ;
               break;
         }
      }

   }

   public class rdcliersin_wrapper : GeneXus.Windows.GXJWin
   {
      public rdcliersin_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
