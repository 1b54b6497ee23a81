/*
 * Carries one row of a four-column grid, holding two strings, an int and a short at column indexes
 * 0 to 3. setColumn and the GXComponent overload of setField move values between this row and the
 * grid's cells by those indexes. compareTo supplies the sort order for one column, and clear and
 * isEmpty agree that blank strings and zeros mean no row.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wdusrobj: object, its description, user and the user's level on it, in the
   /// grid's column order.
   /// </summary>
   public class subwdusrobj12 : com.genexus.ui.GXSubfileElement
   {
      private String gobjCod ;
      private String gobjobs ;
      /// <summary>
      /// Stored as an int, read from the cell with getIntValue and handed back to it as an int,
      /// unlike the short level beside it.
      /// </summary>
      private int dusrcod ;
      private short gObjUnivel ;

      public String getgobjCod( )
      {
         return gobjCod ;
      }

      public void setgobjCod( String value )
      {
         gobjCod = value;
      }

      public String getgobjobs( )
      {
         return gobjobs ;
      }

      public void setgobjobs( String value )
      {
         gobjobs = value;
      }

      public int getdusrcod( )
      {
         return dusrcod ;
      }

      public void setdusrcod( int value )
      {
         dusrcod = value;
      }

      public short getgObjUnivel( )
      {
         return gObjUnivel ;
      }

      public void setgObjUnivel( short value )
      {
         gObjUnivel = value;
      }

      public override void clear( )
      {
         gobjCod = "" ;
         gobjobs = "" ;
         dusrcod = 0 ;
         gObjUnivel = 0 ;
      }

      /// <summary>
      /// Columns 0 and 1 compare as strings in the current culture's order. Columns 2 and 3 compare
      /// numerically into 1, -1 or 0; for example, user 7 against user 12 gives -1. Any other
      /// column returns 0, and the element must be a subwdusrobj12.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getgobjCod().CompareTo(((subwdusrobj12) element).getgobjCod()) ;
               case 1 :
                  return getgobjobs().CompareTo(((subwdusrobj12) element).getgobjobs()) ;
               case 2 :
                  if ( getdusrcod() > ((subwdusrobj12) element).getdusrcod() ) return 1 ;
                  if ( getdusrcod() < ((subwdusrobj12) element).getdusrcod() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getgObjUnivel() > ((subwdusrobj12) element).getgObjUnivel() ) return 1 ;
                  if ( getgObjUnivel() < ((subwdusrobj12) element).getgObjUnivel() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// All four columns must hold their cleared values; a single non-zero level makes the row
      /// non-empty, even when the code and description are blank.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getgobjCod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getgobjobs( ), "")==0 && getdusrcod( ) == 0 && getgObjUnivel( ) == 0 ;
      }

      /// <summary>
      /// Passes each value with its own type, int for the user and short for the level; unknown
      /// fields leave the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgobjCod( ));
                  break;
               case 1 :
                  cell.setValue(getgobjobs( ));
                  break;
               case 2 :
                  cell.setValue(getdusrcod( ));
                  break;
               case 3 :
                  cell.setValue(getgObjUnivel( ));
                  break;
         }
      }

      /// <summary>
      /// Each column is read with the getter that matches its stored type, so the user column must
      /// hold something getIntValue can return and the level column something getShortValue can
      /// return. Other indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgobjCod( value.getStringValue() );
                  break;
               case 1 :
                  this.setgobjobs( value.getStringValue() );
                  break;
               case 2 :
                  this.setdusrcod( value.getIntValue() );
                  break;
               case 3 :
                  this.setgObjUnivel( value.getShortValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgobjCod( ((subwdusrobj12) element).getgobjCod() );
                  break;
               case 1 :
                  this.setgobjobs( ((subwdusrobj12) element).getgobjobs() );
                  break;
               case 2 :
                  this.setdusrcod( ((subwdusrobj12) element).getdusrcod() );
                  break;
               case 3 :
                  this.setgObjUnivel( ((subwdusrobj12) element).getgObjUnivel() );
                  break;
         }
      }

   }
}
