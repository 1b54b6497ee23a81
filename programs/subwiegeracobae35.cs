/*
 * Holds one row of the course grid: code, name, initials and kind of teaching, addressed by column
 * indexes 0 to 3. setField loads a field from a grid cell or copies it from another row of the
 * same type, and setColumn writes a field back into a cell. compareTo orders two rows by one
 * column when the grid sorts, and clear and isEmpty reset and test a row. Each method switches on
 * the same index mapping, so the switches must stay aligned.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wiegeracobae (the courses): course, name, initials and kind of teaching;
   /// column 0 is the course, 1 the name, 2 the initials and 3 the kind throughout this class.
   /// </summary>
   public class subwiegeracobae35 : com.genexus.ui.GXSubfileElement
   {
      private short eCcod ;
      /// <summary>
      /// The two string fields are null until a setter or clear assigns them, and compareTo on
      /// columns 1 and 2 needs them set on this row.
      /// </summary>
      private String eCnome ;
      private String eCsigla ;
      private short eCtensino ;

      public short geteCcod( )
      {
         return eCcod ;
      }

      public void seteCcod( short value )
      {
         eCcod = value;
      }

      public String geteCnome( )
      {
         return eCnome ;
      }

      public void seteCnome( String value )
      {
         eCnome = value;
      }

      public String geteCsigla( )
      {
         return eCsigla ;
      }

      public void seteCsigla( String value )
      {
         eCsigla = value;
      }

      public short geteCtensino( )
      {
         return eCtensino ;
      }

      public void seteCtensino( short value )
      {
         eCtensino = value;
      }

      public override void clear( )
      {
         eCcod = 0 ;
         eCnome = "" ;
         eCsigla = "" ;
         eCtensino = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               // Compared numerically with explicit checks that give exactly 1, -1 or 0: course 5
               // against course 12 gives -1.
               case 0 :
                  if ( geteCcod() > ((subwiegeracobae35) element).geteCcod() ) return 1 ;
                  if ( geteCcod() < ((subwiegeracobae35) element).geteCcod() ) return -1 ;
                  return 0;
               case 1 :
                  // Names and initials are compared with culture-sensitive String.CompareTo.
                  return geteCnome().CompareTo(((subwiegeracobae35) element).geteCnome()) ;
               case 2 :
                  return geteCsigla().CompareTo(((subwiegeracobae35) element).geteCsigla()) ;
               // The kind of teaching is compared numerically, the same way as the course code.
               case 3 :
                  if ( geteCtensino() > ((subwiegeracobae35) element).geteCtensino() ) return 1 ;
                  if ( geteCtensino() < ((subwiegeracobae35) element).geteCtensino() ) return -1 ;
                  return 0;
            // Indexes outside 0 to 3 make the rows compare equal.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // A row is empty only when all four fields equal what clear assigns, with zero for the
         // numbers and an empty string for the texts.
         return geteCcod( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(geteCnome( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(geteCsigla( ), "")==0 && geteCtensino( ) == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Indexes outside 0 to 3 leave the cell unchanged.
         switch ( field )
         {
               case 0 :
                  cell.setValue(geteCcod( ));
                  break;
               case 1 :
                  cell.setValue(geteCnome( ));
                  break;
               case 2 :
                  cell.setValue(geteCsigla( ));
                  break;
               case 3 :
                  cell.setValue(geteCtensino( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // The short columns 0 and 3 are read with getShortValue and the text columns 1 and 2 with
         // getStringValue; any other index is ignored.
         switch ( i )
         {
               case 0 :
                  this.seteCcod( value.getShortValue() );
                  break;
               case 1 :
                  this.seteCnome( value.getStringValue() );
                  break;
               case 2 :
                  this.seteCsigla( value.getStringValue() );
                  break;
               case 3 :
                  this.seteCtensino( value.getShortValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // The cast requires element to be a subwiegeracobae35; any other row type throws
         // InvalidCastException.
         switch ( i )
         {
               case 0 :
                  this.seteCcod( ((subwiegeracobae35) element).geteCcod() );
                  break;
               case 1 :
                  this.seteCnome( ((subwiegeracobae35) element).geteCnome() );
                  break;
               case 2 :
                  this.seteCsigla( ((subwiegeracobae35) element).geteCsigla() );
                  break;
               case 3 :
                  this.seteCtensino( ((subwiegeracobae35) element).geteCtensino() );
                  break;
         }
      }

   }
}
