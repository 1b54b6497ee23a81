namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wdusrgerencia: the selection mark, the object's code and description, the user's level on it and the row's colour flag, in the grid's column order.
   /// </summary>
   public class subwdusrgerencia14 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel01 ;
      private String gobjCod ;
      private String gobjobs ;
      private short gObjUnivel ;
      private short Vcor01 ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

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

      public short getgObjUnivel( )
      {
         return gObjUnivel ;
      }

      public void setgObjUnivel( short value )
      {
         gObjUnivel = value;
      }

      public short getVcor01( )
      {
         return Vcor01 ;
      }

      public void setVcor01( short value )
      {
         Vcor01 = value;
      }

      public override void clear( )
      {
         Vsel01 = 0 ;
         gobjCod = "" ;
         gobjobs = "" ;
         gObjUnivel = 0 ;
         Vcor01 = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVsel01() > ((subwdusrgerencia14) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwdusrgerencia14) element).getVsel01() ) return -1 ;
                  return 0;
               case 1 :
                  return getgobjCod().CompareTo(((subwdusrgerencia14) element).getgobjCod()) ;
               case 2 :
                  return getgobjobs().CompareTo(((subwdusrgerencia14) element).getgobjobs()) ;
               case 3 :
                  if ( getgObjUnivel() > ((subwdusrgerencia14) element).getgObjUnivel() ) return 1 ;
                  if ( getgObjUnivel() < ((subwdusrgerencia14) element).getgObjUnivel() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getVcor01() > ((subwdusrgerencia14) element).getVcor01() ) return 1 ;
                  if ( getVcor01() < ((subwdusrgerencia14) element).getVcor01() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return getVsel01( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getgobjCod( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getgobjobs( ), "")==0 && getgObjUnivel( ) == 0 && getVcor01( ) == 0 ;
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
                  cell.setValue(getgobjCod( ));
                  break;
               case 2 :
                  cell.setValue(getgobjobs( ));
                  break;
               case 3 :
                  cell.setValue(getgObjUnivel( ));
                  break;
               case 4 :
                  cell.setValue(getVcor01( ));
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
                  this.setgobjCod( value.getStringValue() );
                  break;
               case 2 :
                  this.setgobjobs( value.getStringValue() );
                  break;
               case 3 :
                  this.setgObjUnivel( value.getShortValue() );
                  break;
               case 4 :
                  this.setVcor01( value.getShortValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( ((subwdusrgerencia14) element).getVsel01() );
                  break;
               case 1 :
                  this.setgobjCod( ((subwdusrgerencia14) element).getgobjCod() );
                  break;
               case 2 :
                  this.setgobjobs( ((subwdusrgerencia14) element).getgobjobs() );
                  break;
               case 3 :
                  this.setgObjUnivel( ((subwdusrgerencia14) element).getgObjUnivel() );
                  break;
               case 4 :
                  this.setVcor01( ((subwdusrgerencia14) element).getVcor01() );
                  break;
         }
      }

   }
}
