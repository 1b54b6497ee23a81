namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wauditoria: an audit entry (establishment, table, date and time, customer/supplier, name, document, series, document text, user, mode, note, document's establishment, value and old value, issue and due dates and their old values), in the grid's column order.
   /// </summary>
   public class subwauditoria15 : com.genexus.ui.GXSubfileElement
   {
      private short taDest ;
      private String taTab ;
      private DateTime taDataH ;
      private int taCliFor ;
      private String taNome ;
      private int taDoc ;
      private String taSer ;
      private String taDocX ;
      private short taUsr ;
      private short taModo ;
      private String taObs ;
      private short taEstDoc ;
      private decimal taVr ;
      private decimal taVrOld ;
      private DateTime tadtemi ;
      private DateTime tadtemiOld ;
      private DateTime tadtven ;
      private DateTime tadtvenOld ;

      public short gettaDest( )
      {
         return taDest ;
      }

      public void settaDest( short value )
      {
         taDest = value;
      }

      public String gettaTab( )
      {
         return taTab ;
      }

      public void settaTab( String value )
      {
         taTab = value;
      }

      public DateTime gettaDataH( )
      {
         return taDataH ;
      }

      public void settaDataH( DateTime value )
      {
         taDataH = value;
      }

      public int gettaCliFor( )
      {
         return taCliFor ;
      }

      public void settaCliFor( int value )
      {
         taCliFor = value;
      }

      public String gettaNome( )
      {
         return taNome ;
      }

      public void settaNome( String value )
      {
         taNome = value;
      }

      public int gettaDoc( )
      {
         return taDoc ;
      }

      public void settaDoc( int value )
      {
         taDoc = value;
      }

      public String gettaSer( )
      {
         return taSer ;
      }

      public void settaSer( String value )
      {
         taSer = value;
      }

      public String gettaDocX( )
      {
         return taDocX ;
      }

      public void settaDocX( String value )
      {
         taDocX = value;
      }

      public short gettaUsr( )
      {
         return taUsr ;
      }

      public void settaUsr( short value )
      {
         taUsr = value;
      }

      public short gettaModo( )
      {
         return taModo ;
      }

      public void settaModo( short value )
      {
         taModo = value;
      }

      public String gettaObs( )
      {
         return taObs ;
      }

      public void settaObs( String value )
      {
         taObs = value;
      }

      public short gettaEstDoc( )
      {
         return taEstDoc ;
      }

      public void settaEstDoc( short value )
      {
         taEstDoc = value;
      }

      public decimal gettaVr( )
      {
         return taVr ;
      }

      public void settaVr( decimal value )
      {
         taVr = value;
      }

      public decimal gettaVrOld( )
      {
         return taVrOld ;
      }

      public void settaVrOld( decimal value )
      {
         taVrOld = value;
      }

      public DateTime gettadtemi( )
      {
         return tadtemi ;
      }

      public void settadtemi( DateTime value )
      {
         tadtemi = value;
      }

      public DateTime gettadtemiOld( )
      {
         return tadtemiOld ;
      }

      public void settadtemiOld( DateTime value )
      {
         tadtemiOld = value;
      }

      public DateTime gettadtven( )
      {
         return tadtven ;
      }

      public void settadtven( DateTime value )
      {
         tadtven = value;
      }

      public DateTime gettadtvenOld( )
      {
         return tadtvenOld ;
      }

      public void settadtvenOld( DateTime value )
      {
         tadtvenOld = value;
      }

      public override void clear( )
      {
         taDest = 0 ;
         taTab = "" ;
         taDataH = DateTime.MinValue ;
         taCliFor = 0 ;
         taNome = "" ;
         taDoc = 0 ;
         taSer = "" ;
         taDocX = "" ;
         taUsr = 0 ;
         taModo = 0 ;
         taObs = "" ;
         taEstDoc = 0 ;
         taVr = 0 ;
         taVrOld = 0 ;
         tadtemi = DateTime.MinValue ;
         tadtemiOld = DateTime.MinValue ;
         tadtven = DateTime.MinValue ;
         tadtvenOld = DateTime.MinValue ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( gettaDest() > ((subwauditoria15) element).gettaDest() ) return 1 ;
                  if ( gettaDest() < ((subwauditoria15) element).gettaDest() ) return -1 ;
                  return 0;
               case 1 :
                  return gettaTab().CompareTo(((subwauditoria15) element).gettaTab()) ;
               case 2 :
                  if ( gettaDataH() > ((subwauditoria15) element).gettaDataH() ) return 1 ;
                  if ( gettaDataH() < ((subwauditoria15) element).gettaDataH() ) return -1 ;
                  return 0;
               case 3 :
                  if ( gettaCliFor() > ((subwauditoria15) element).gettaCliFor() ) return 1 ;
                  if ( gettaCliFor() < ((subwauditoria15) element).gettaCliFor() ) return -1 ;
                  return 0;
               case 4 :
                  return gettaNome().CompareTo(((subwauditoria15) element).gettaNome()) ;
               case 5 :
                  if ( gettaDoc() > ((subwauditoria15) element).gettaDoc() ) return 1 ;
                  if ( gettaDoc() < ((subwauditoria15) element).gettaDoc() ) return -1 ;
                  return 0;
               case 6 :
                  return gettaSer().CompareTo(((subwauditoria15) element).gettaSer()) ;
               case 7 :
                  return gettaDocX().CompareTo(((subwauditoria15) element).gettaDocX()) ;
               case 8 :
                  if ( gettaUsr() > ((subwauditoria15) element).gettaUsr() ) return 1 ;
                  if ( gettaUsr() < ((subwauditoria15) element).gettaUsr() ) return -1 ;
                  return 0;
               case 9 :
                  if ( gettaModo() > ((subwauditoria15) element).gettaModo() ) return 1 ;
                  if ( gettaModo() < ((subwauditoria15) element).gettaModo() ) return -1 ;
                  return 0;
               case 10 :
                  return gettaObs().CompareTo(((subwauditoria15) element).gettaObs()) ;
               case 11 :
                  if ( gettaEstDoc() > ((subwauditoria15) element).gettaEstDoc() ) return 1 ;
                  if ( gettaEstDoc() < ((subwauditoria15) element).gettaEstDoc() ) return -1 ;
                  return 0;
               case 12 :
                  if ( gettaVr() > ((subwauditoria15) element).gettaVr() ) return 1 ;
                  if ( gettaVr() < ((subwauditoria15) element).gettaVr() ) return -1 ;
                  return 0;
               case 13 :
                  if ( gettaVrOld() > ((subwauditoria15) element).gettaVrOld() ) return 1 ;
                  if ( gettaVrOld() < ((subwauditoria15) element).gettaVrOld() ) return -1 ;
                  return 0;
               case 14 :
                  if ( gettadtemi() > ((subwauditoria15) element).gettadtemi() ) return 1 ;
                  if ( gettadtemi() < ((subwauditoria15) element).gettadtemi() ) return -1 ;
                  return 0;
               case 15 :
                  if ( gettadtemiOld() > ((subwauditoria15) element).gettadtemiOld() ) return 1 ;
                  if ( gettadtemiOld() < ((subwauditoria15) element).gettadtemiOld() ) return -1 ;
                  return 0;
               case 16 :
                  if ( gettadtven() > ((subwauditoria15) element).gettadtven() ) return 1 ;
                  if ( gettadtven() < ((subwauditoria15) element).gettadtven() ) return -1 ;
                  return 0;
               case 17 :
                  if ( gettadtvenOld() > ((subwauditoria15) element).gettadtvenOld() ) return 1 ;
                  if ( gettadtvenOld() < ((subwauditoria15) element).gettadtvenOld() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         return gettaDest( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(gettaTab( ), "")==0 && gettaDataH( ) == DateTime.MinValue && gettaCliFor( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(gettaNome( ), "")==0 && gettaDoc( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(gettaSer( ), "")==0 && GeneXus.Utils.StringUtil.StrCmp(gettaDocX( ), "")==0 && gettaUsr( ) == 0 && gettaModo( ) == 0 && GeneXus.Utils.StringUtil.StrCmp(gettaObs( ), "")==0 && gettaEstDoc( ) == 0 && gettaVr( ) == 0 && gettaVrOld( ) == 0 && gettadtemi( ) == DateTime.MinValue && gettadtemiOld( ) == DateTime.MinValue && gettadtven( ) == DateTime.MinValue && gettadtvenOld( ) == DateTime.MinValue ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(gettaDest( ));
                  break;
               case 1 :
                  cell.setValue(gettaTab( ));
                  break;
               case 2 :
                  cell.setValue(gettaDataH( ));
                  break;
               case 3 :
                  cell.setValue(gettaCliFor( ));
                  break;
               case 4 :
                  cell.setValue(gettaNome( ));
                  break;
               case 5 :
                  cell.setValue(gettaDoc( ));
                  break;
               case 6 :
                  cell.setValue(gettaSer( ));
                  break;
               case 7 :
                  cell.setValue(gettaDocX( ));
                  break;
               case 8 :
                  cell.setValue(gettaUsr( ));
                  break;
               case 9 :
                  cell.setValue(gettaModo( ));
                  break;
               case 10 :
                  cell.setValue(gettaObs( ));
                  break;
               case 11 :
                  cell.setValue(gettaEstDoc( ));
                  break;
               case 12 :
                  cell.setValue(gettaVr( ));
                  break;
               case 13 :
                  cell.setValue(gettaVrOld( ));
                  break;
               case 14 :
                  cell.setValue(gettadtemi( ));
                  break;
               case 15 :
                  cell.setValue(gettadtemiOld( ));
                  break;
               case 16 :
                  cell.setValue(gettadtven( ));
                  break;
               case 17 :
                  cell.setValue(gettadtvenOld( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.settaDest( value.getShortValue() );
                  break;
               case 1 :
                  this.settaTab( value.getStringValue() );
                  break;
               case 2 :
                  this.settaDataH( (DateTime)value.getValueObject() );
                  break;
               case 3 :
                  this.settaCliFor( value.getIntValue() );
                  break;
               case 4 :
                  this.settaNome( value.getStringValue() );
                  break;
               case 5 :
                  this.settaDoc( value.getIntValue() );
                  break;
               case 6 :
                  this.settaSer( value.getStringValue() );
                  break;
               case 7 :
                  this.settaDocX( value.getStringValue() );
                  break;
               case 8 :
                  this.settaUsr( value.getShortValue() );
                  break;
               case 9 :
                  this.settaModo( value.getShortValue() );
                  break;
               case 10 :
                  this.settaObs( value.getStringValue() );
                  break;
               case 11 :
                  this.settaEstDoc( value.getShortValue() );
                  break;
               case 12 :
                  this.settaVr( value.getDecimalValue().ToDecimal() );
                  break;
               case 13 :
                  this.settaVrOld( value.getDecimalValue().ToDecimal() );
                  break;
               case 14 :
                  this.settadtemi( (DateTime)value.getValueObject() );
                  break;
               case 15 :
                  this.settadtemiOld( (DateTime)value.getValueObject() );
                  break;
               case 16 :
                  this.settadtven( (DateTime)value.getValueObject() );
                  break;
               case 17 :
                  this.settadtvenOld( (DateTime)value.getValueObject() );
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.settaDest( ((subwauditoria15) element).gettaDest() );
                  break;
               case 1 :
                  this.settaTab( ((subwauditoria15) element).gettaTab() );
                  break;
               case 2 :
                  this.settaDataH( ((subwauditoria15) element).gettaDataH() );
                  break;
               case 3 :
                  this.settaCliFor( ((subwauditoria15) element).gettaCliFor() );
                  break;
               case 4 :
                  this.settaNome( ((subwauditoria15) element).gettaNome() );
                  break;
               case 5 :
                  this.settaDoc( ((subwauditoria15) element).gettaDoc() );
                  break;
               case 6 :
                  this.settaSer( ((subwauditoria15) element).gettaSer() );
                  break;
               case 7 :
                  this.settaDocX( ((subwauditoria15) element).gettaDocX() );
                  break;
               case 8 :
                  this.settaUsr( ((subwauditoria15) element).gettaUsr() );
                  break;
               case 9 :
                  this.settaModo( ((subwauditoria15) element).gettaModo() );
                  break;
               case 10 :
                  this.settaObs( ((subwauditoria15) element).gettaObs() );
                  break;
               case 11 :
                  this.settaEstDoc( ((subwauditoria15) element).gettaEstDoc() );
                  break;
               case 12 :
                  this.settaVr( ((subwauditoria15) element).gettaVr() );
                  break;
               case 13 :
                  this.settaVrOld( ((subwauditoria15) element).gettaVrOld() );
                  break;
               case 14 :
                  this.settadtemi( ((subwauditoria15) element).gettadtemi() );
                  break;
               case 15 :
                  this.settadtemiOld( ((subwauditoria15) element).gettadtemiOld() );
                  break;
               case 16 :
                  this.settadtven( ((subwauditoria15) element).gettadtven() );
                  break;
               case 17 :
                  this.settadtvenOld( ((subwauditoria15) element).gettadtvenOld() );
                  break;
         }
      }

   }
}
