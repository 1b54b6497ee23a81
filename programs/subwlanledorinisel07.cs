namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wlanledorinisel: the selection mark, the machine (module) code and its name, in the grid's column order.
   /// </summary>
   public class subwlanledorinisel07 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel01 ;
      private String docEmodulo ;
      private String docEnome ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public String getdocEmodulo( )
      {
         return docEmodulo ;
      }

      public void setdocEmodulo( String value )
      {
         docEmodulo = value;
      }

      public String getdocEnome( )
      {
         return docEnome ;
      }

      public void setdocEnome( String value )
      {
         docEnome = value;
      }

      public override void clear( )
      {
         Vsel01 = 0 ;
         docEmodulo = "" ;
         docEnome = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVsel01() > ((subwlanledorinisel07) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwlanledorinisel07) element).getVsel01() ) return -1 ;
                  return 0;
               case 1 :
                  return getdocEmodulo().CompareTo(((subwlanledorinisel07) element).getdocEmodulo()) ;
               case 2 :
                  return getdocEnome().CompareTo(((subwlanledorinisel07) element).getdocEnome()) ;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return getVsel01( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdocEmodulo( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdocEnome( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVsel01( ));
                  break;
               case 1 :
                  cell.setValue(getdocEmodulo( ));
                  break;
               case 2 :
                  cell.setValue(getdocEnome( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( value.getShortValue() );
                  break;
               case 1 :
                  this.setdocEmodulo( value.getStringValue() );
                  break;
               case 2 :
                  this.setdocEnome( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( ((subwlanledorinisel07) element).getVsel01() );
                  break;
               case 1 :
                  this.setdocEmodulo( ((subwlanledorinisel07) element).getdocEmodulo() );
                  break;
               case 2 :
                  this.setdocEnome( ((subwlanledorinisel07) element).getdocEnome() );
                  break;
         }
      }

   }
}
