namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wdcep (the C.E.P. search): the values in the order the grid shows them.
   /// </summary>
   public class subwdcep10 : com.genexus.ui.GXSubfileElement
   {
      private String dcepcid ;
      private String dcepRua ;
      private int dcepcod ;
      private int dcepIBGE ;
      private String dufcod ;
      private short Vsel01 ;

      public String getdcepcid( )
      {
         return dcepcid ;
      }

      public void setdcepcid( String value )
      {
         dcepcid = value;
      }

      public String getdcepRua( )
      {
         return dcepRua ;
      }

      public void setdcepRua( String value )
      {
         dcepRua = value;
      }

      public int getdcepcod( )
      {
         return dcepcod ;
      }

      public void setdcepcod( int value )
      {
         dcepcod = value;
      }

      public int getdcepIBGE( )
      {
         return dcepIBGE ;
      }

      public void setdcepIBGE( int value )
      {
         dcepIBGE = value;
      }

      public String getdufcod( )
      {
         return dufcod ;
      }

      public void setdufcod( String value )
      {
         dufcod = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public override void clear( )
      {
         dcepcid = "" ;
         dcepRua = "" ;
         dcepcod = 0 ;
         dcepIBGE = 0 ;
         dufcod = "" ;
         Vsel01 = 0 ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getdcepcid().CompareTo(((subwdcep10) element).getdcepcid()) ;
               case 1 :
                  return getdcepRua().CompareTo(((subwdcep10) element).getdcepRua()) ;
               case 2 :
                  if ( getdcepcod() > ((subwdcep10) element).getdcepcod() ) return 1 ;
                  if ( getdcepcod() < ((subwdcep10) element).getdcepcod() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getdcepIBGE() > ((subwdcep10) element).getdcepIBGE() ) return 1 ;
                  if ( getdcepIBGE() < ((subwdcep10) element).getdcepIBGE() ) return -1 ;
                  return 0;
               case 4 :
                  return getdufcod().CompareTo(((subwdcep10) element).getdufcod()) ;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getdcepcid( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getdcepRua( ), "")==0 && getdcepcod( ) == 0 && getdcepIBGE( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(getdufcod( ), "")==0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getdcepcid( ));
                  break;
               case 1 :
                  cell.setValue(getdcepRua( ));
                  break;
               case 2 :
                  cell.setValue(getdcepcod( ));
                  break;
               case 3 :
                  cell.setValue(getdcepIBGE( ));
                  break;
               case 4 :
                  cell.setValue(getdufcod( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcepcid( value.getStringValue() );
                  break;
               case 1 :
                  this.setdcepRua( value.getStringValue() );
                  break;
               case 2 :
                  this.setdcepcod( value.getIntValue() );
                  break;
               case 3 :
                  this.setdcepIBGE( value.getIntValue() );
                  break;
               case 4 :
                  this.setdufcod( value.getStringValue() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setdcepcid( ((subwdcep10) element).getdcepcid() );
                  break;
               case 1 :
                  this.setdcepRua( ((subwdcep10) element).getdcepRua() );
                  break;
               case 2 :
                  this.setdcepcod( ((subwdcep10) element).getdcepcod() );
                  break;
               case 3 :
                  this.setdcepIBGE( ((subwdcep10) element).getdcepIBGE() );
                  break;
               case 4 :
                  this.setdufcod( ((subwdcep10) element).getdufcod() );
                  break;
         }
      }

   }
}
