/*
 * Holds one grid row of four values, destcod, destfan, destnome and Vsel01, and lets the grid
 * read, write, compare and clear them by column index. compareTo, setColumn, isFieldChanged and
 * both setField overloads share one mapping: 0 destcod, 1 destfan, 2 destnome, 3 Vsel01. Adding or
 * reordering a column means changing all five together.
 */
using System;
using System.Xml.Serialization;
using System.Security;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class subwestsel07 : GXSubfileElement
   {
      private short destcod ;
      private string destfan ;
      private string destnome ;
      private short Vsel01 ;
      public short getdestcod( )
      {
         return destcod ;
      }

      public void setdestcod( short value )
      {
         this.destcod = value;
      }

      public string getdestfan( )
      {
         return destfan ;
      }

      public void setdestfan( string value )
      {
         this.destfan = value;
      }

      public string getdestnome( )
      {
         return destnome ;
      }

      public void setdestnome( string value )
      {
         this.destnome = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         this.Vsel01 = value;
      }

      /// <summary>
      /// Resets every field to exactly what isEmpty tests for, so isEmpty and isRealEmpty both
      /// return true right after clear.
      /// </summary>
      public override void clear( )
      {
         destcod = 0;
         destfan = "";
         destnome = "";
         Vsel01 = 0;
      }

      /// <summary>
      /// Casts element to subwestsel07, so a row of another type throws InvalidCastException. Short
      /// columns yield 1, -1 or 0; for example, destcod 5 against 12 gives -1. An index outside 0
      /// to 3 gives 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getdestcod( ) > ((subwestsel07)element).getdestcod( ) )
                  {
                     return 1;
                  }
                  else if ( getdestcod( ) < ((subwestsel07)element).getdestcod( ) )
               {
                  return -1;
               }
               return 0;
               case 1 :
                  // String.CompareTo orders by the current culture, and only the sign of its
                  // result carries meaning.
                  return getdestfan( ).CompareTo( ((subwestsel07)element).getdestfan( )) ;
               case 2 :
                  return getdestnome( ).CompareTo( ((subwestsel07)element).getdestnome( )) ;
               case 3 :
                  if ( getVsel01( ) > ((subwestsel07)element).getVsel01( ) )
                  {
                     return 1;
                  }
                  else if ( getVsel01( ) < ((subwestsel07)element).getVsel01( ) )
               {
                  return -1;
               }
               return 0;
         }
         return 0 ;
      }

      /// <summary>
      /// One non-zero or non-empty field is enough to make the row non-empty, e.g. Vsel01 = 1 with
      /// everything else blank.
      /// </summary>
      public override bool isEmpty( )
      {
         return (getdestcod( )==0) && (StringUtil.StrCmp(getdestfan( ), "")==0) && (StringUtil.StrCmp(getdestnome( ), "")==0) && (getVsel01( )==0) ;
      }

      /// <summary>
      /// Runs the same four tests as isEmpty, but it is not an override, so it is reachable only
      /// through a subwestsel07 reference.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (getdestcod( )==0) && (StringUtil.StrCmp(getdestfan( ), "")==0) && (StringUtil.StrCmp(getdestnome( ), "")==0) && (getVsel01( )==0) ;
      }

      /// <summary>
      /// Shorts are widened to long for setValue; an index outside 0 to 3 leaves the cell
      /// untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue( (long)getdestcod( ) );
                  break;
               case 1 :
                  cell.setValue( getdestfan( ) );
                  break;
               case 2 :
                  cell.setValue( getdestnome( ) );
                  break;
               case 3 :
                  cell.setValue( (long)getVsel01( ) );
                  break;
         }
      }

      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Casts the cell to GUIObjectShort for columns 0 and 3 and to GUIObjectString for 1 and 2,
      /// so the cell type must match the column. It returns true when the cell equals the stored
      /// value, and false for any other index.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return (((GUIObjectShort)cell).getValue() == getdestcod( )) ;
               case 1 :
                  return (com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getdestfan( ))==0) ;
               case 2 :
                  return (com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getdestnome( ))==0) ;
               case 3 :
                  return (((GUIObjectShort)cell).getValue() == getVsel01( )) ;
         }
         return false;
      }

      /// <summary>
      /// Reads getShortValue for columns 0 and 3 and getStringValue for 1 and 2; other indices are
      /// ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setdestcod( value.getShortValue() );
                  break;
               case 1 :
                  setdestfan( value.getStringValue() );
                  break;
               case 2 :
                  setdestnome( value.getStringValue() );
                  break;
               case 3 :
                  setVsel01( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row, which must also be a subwestsel07.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setdestcod( ((subwestsel07)element).getdestcod( ) );
                  break;
               case 1 :
                  setdestfan( ((subwestsel07)element).getdestfan( ) );
                  break;
               case 2 :
                  setdestnome( ((subwestsel07)element).getdestnome( ) );
                  break;
               case 3 :
                  setVsel01( ((subwestsel07)element).getVsel01( ) );
                  break;
         }
      }

   }

}
