/*
 * Holds one subfile row of four values (dcliFplaca, dcliFdt, dcliFfrota, dcliFobs) and moves them
 * between the grid and the row. setField copies values in from GXComponent cells or from another
 * row of the same type, and setColumn pushes them out to cells. compareTo orders rows by a chosen
 * column. Indexes 0 to 3 map to the same four values in every switch, and clear resets them to
 * exactly the values isEmpty tests for.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Application;
   public class subwdcliocorrenciaview14 : GXSubfileElement
   {
      private String dcliFplaca ;
      private DateTime dcliFdt ;
      private short dcliFfrota ;
      private String dcliFobs ;
      public String getdcliFplaca( )
      {
         return dcliFplaca ;
      }

      public void setdcliFplaca( String value )
      {
         dcliFplaca = value;
      }

      public DateTime getdcliFdt( )
      {
         return dcliFdt ;
      }

      public void setdcliFdt( DateTime value )
      {
         dcliFdt = value;
      }

      public short getdcliFfrota( )
      {
         return dcliFfrota ;
      }

      public void setdcliFfrota( short value )
      {
         dcliFfrota = value;
      }

      public String getdcliFobs( )
      {
         return dcliFobs ;
      }

      public void setdcliFobs( String value )
      {
         dcliFobs = value;
      }

      /// <summary>
      /// Sets each field to the default isEmpty checks, so a row just cleared reports empty.
      /// </summary>
      public override void clear( )
      {
         dcliFplaca = "";
         dcliFdt = DateTime.MinValue;
         dcliFfrota = 0;
         dcliFobs = "";
      }

      /// <summary>
      /// The other element is cast to subwdcliocorrenciaview14, so it must be of this type or the
      /// cast throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               return getdcliFplaca().CompareTo(((subwdcliocorrenciaview14)element).getdcliFplaca()) ;
            case 1 :
               return GXutil.datecmp(GxConvert.AnyDateToJDate(getdcliFdt()), GxConvert.AnyDateToJDate(((subwdcliocorrenciaview14)element).getdcliFdt())) ;
            case 2 :
               // The shorts are compared explicitly to give 1, -1 or 0; for example frota 5
               // against 3 returns 1.
               if ( getdcliFfrota() > ((subwdcliocorrenciaview14)element).getdcliFfrota() )
               {
                  return 1 ;
               }
               if ( getdcliFfrota() < ((subwdcliocorrenciaview14)element).getdcliFfrota() )
               {
                  return -1 ;
               }
               return 0 ;
            case 3 :
               return getdcliFobs().CompareTo(((subwdcliocorrenciaview14)element).getdcliFobs()) ;
         }
         // A column outside 0 to 3 returns 0, so the two rows count as equal.
         return 0 ;
      }

      /// <summary>
      /// A row is empty only when all four values equal their clear defaults; a single non-default
      /// value, such as frota 1, makes it non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getdcliFplaca(), "")==0 && getdcliFdt()==DateTime.MinValue && getdcliFfrota()==0 && StringUtil.StrCmp(getdcliFobs(), "")==0 ;
      }

      /// <summary>
      /// Applies the same four tests as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getdcliFplaca(), "")==0 && getdcliFdt()==DateTime.MinValue && getdcliFfrota()==0 && StringUtil.StrCmp(getdcliFobs(), "")==0 ;
      }

      /// <summary>
      /// The date goes through AnyDateToJDate and the short is widened to long before setValue; an
      /// unknown field leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue( getdcliFplaca()) ;
               break;
            case 1 :
               cell.setValue( GxConvert.AnyDateToJDate(getdcliFdt())) ;
               break;
            case 2 :
               cell.setValue( (long)getdcliFfrota()) ;
               break;
            case 3 :
               cell.setValue( getdcliFobs()) ;
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value. The cell is cast to the
      /// GUIObject type for that field, so a cell of another type throws. An unknown field gives
      /// false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFplaca())==0 ;
            case 1 :
               return ((GUIObjectDatetime)cell).getValue().Equals((object)GxConvert.AnyDateToJDate(getdcliFdt())) ;
            case 2 :
               return ((GUIObjectShort)cell).getValue()==getdcliFfrota() ;
            case 3 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdcliFobs())==0 ;
         }
         return false ;
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setdcliFplaca( value.getStringValue()) ;
               break;
            case 1 :
               // The cell's date is converted with AnyDateToDateTime, the counterpart of the
               // AnyDateToJDate conversion in setColumn.
               setdcliFdt( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
               break;
            case 2 :
               setdcliFfrota( value.getShortValue()) ;
               break;
            case 3 :
               setdcliFobs( value.getStringValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this type, so calls for 0 through 3 copy the whole
      /// row; the DateTime is copied without conversion.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setdcliFplaca( ((subwdcliocorrenciaview14)element).getdcliFplaca()) ;
               break;
            case 1 :
               setdcliFdt( ((subwdcliocorrenciaview14)element).getdcliFdt()) ;
               break;
            case 2 :
               setdcliFfrota( ((subwdcliocorrenciaview14)element).getdcliFfrota()) ;
               break;
            case 3 :
               setdcliFobs( ((subwdcliocorrenciaview14)element).getdcliFobs()) ;
               break;
         }
      }

   }

}
