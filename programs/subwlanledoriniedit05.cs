namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wlanledoriniedit: the selection mark, the setting's code and description and its three values (number, 80- and 40-character text) and level, in the grid's column order.
   /// </summary>
   public class subwlanledoriniedit05 : com.genexus.ui.GXSubfileElement
   {
      private short Vsel01 ;
      private String Vobj ;
      private String VGobjObs ;
      private int Vvr8 ;
      private String Vvar80 ;
      private String Vvar40 ;
      private short Vnivel ;

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public String getVobj( )
      {
         return Vobj ;
      }

      public void setVobj( String value )
      {
         Vobj = value;
      }

      public String getVGobjObs( )
      {
         return VGobjObs ;
      }

      public void setVGobjObs( String value )
      {
         VGobjObs = value;
      }

      public int getVvr8( )
      {
         return Vvr8 ;
      }

      public void setVvr8( int value )
      {
         Vvr8 = value;
      }

      public String getVvar80( )
      {
         return Vvar80 ;
      }

      public void setVvar80( String value )
      {
         Vvar80 = value;
      }

      public String getVvar40( )
      {
         return Vvar40 ;
      }

      public void setVvar40( String value )
      {
         Vvar40 = value;
      }

      public short getVnivel( )
      {
         return Vnivel ;
      }

      public void setVnivel( short value )
      {
         Vnivel = value;
      }

      public override void clear( )
      {
         Vsel01 = 0 ;
         Vobj = "" ;
         VGobjObs = "" ;
         Vvr8 = 0 ;
         Vvar80 = "" ;
         Vvar40 = "" ;
         Vnivel = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVsel01() > ((subwlanledoriniedit05) element).getVsel01() ) return 1 ;
                  if ( getVsel01() < ((subwlanledoriniedit05) element).getVsel01() ) return -1 ;
                  return 0;
               case 1 :
                  return getVobj().CompareTo(((subwlanledoriniedit05) element).getVobj()) ;
               case 2 :
                  return getVGobjObs().CompareTo(((subwlanledoriniedit05) element).getVGobjObs()) ;
               case 3 :
                  if ( getVvr8() > ((subwlanledoriniedit05) element).getVvr8() ) return 1 ;
                  if ( getVvr8() < ((subwlanledoriniedit05) element).getVvr8() ) return -1 ;
                  return 0;
               case 4 :
                  return getVvar80().CompareTo(((subwlanledoriniedit05) element).getVvar80()) ;
               case 5 :
                  return getVvar40().CompareTo(((subwlanledoriniedit05) element).getVvar40()) ;
               case 6 :
                  if ( getVnivel() > ((subwlanledoriniedit05) element).getVnivel() ) return 1 ;
                  if ( getVnivel() < ((subwlanledoriniedit05) element).getVnivel() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return getVsel01( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getVobj( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVGobjObs( ), "")==0 && getVvr8( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getVvar80( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVvar40( ), "")==0 && getVnivel( ) == 0 ;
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
                  cell.setValue(getVobj( ));
                  break;
               case 2 :
                  cell.setValue(getVGobjObs( ));
                  break;
               case 3 :
                  cell.setValue(getVvr8( ));
                  break;
               case 4 :
                  cell.setValue(getVvar80( ));
                  break;
               case 5 :
                  cell.setValue(getVvar40( ));
                  break;
               case 6 :
                  cell.setValue(getVnivel( ));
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
                  this.setVobj( value.getStringValue() );
                  break;
               case 2 :
                  this.setVGobjObs( value.getStringValue() );
                  break;
               case 3 :
                  this.setVvr8( value.getIntValue() );
                  break;
               case 4 :
                  this.setVvar80( value.getStringValue() );
                  break;
               case 5 :
                  this.setVvar40( value.getStringValue() );
                  break;
               case 6 :
                  this.setVnivel( value.getShortValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVsel01( ((subwlanledoriniedit05) element).getVsel01() );
                  break;
               case 1 :
                  this.setVobj( ((subwlanledoriniedit05) element).getVobj() );
                  break;
               case 2 :
                  this.setVGobjObs( ((subwlanledoriniedit05) element).getVGobjObs() );
                  break;
               case 3 :
                  this.setVvr8( ((subwlanledoriniedit05) element).getVvr8() );
                  break;
               case 4 :
                  this.setVvar80( ((subwlanledoriniedit05) element).getVvar80() );
                  break;
               case 5 :
                  this.setVvar40( ((subwlanledoriniedit05) element).getVvar40() );
                  break;
               case 6 :
                  this.setVnivel( ((subwlanledoriniedit05) element).getVnivel() );
                  break;
         }
      }

   }
}
