/*
 * Reads rows of the CTeUTUC table that match a five-part key, and holds one grid row of those
 * rows' values. The helper class builds its single cursor definition once, binds the five key
 * values in a fixed order through setParameters, and copies nine result columns into
 * caller-supplied arrays through getResults. The row class stores five column values plus a text
 * description, and moves them to and from grid cells or other rows. Column indexes 0 to 4 mean the
 * same field in compareTo, setColumn, isFieldChanged and both setField overloads.
 */
using System;
using System.Resources;
using System.Data;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serves cursor index 0 only; every switch below ignores any other index.
   /// </summary>
   public class wcteutuc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds def on first use, because def[0] would throw while def is still null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so one definition array is shared by all helper instances once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes later calls reuse the same definitions instead of rebuilding them.
         if ( def == null )
         {
            Object[] prmW01802;
          // Each entry gives parameter name, SQL type, size and scale, in the same order as the
          // WHERE clause and as SetParameter positions 1 to 5.
          prmW01802 = new Object[] {
          new Object[] {"@AV16dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV9CTEcod",SqlDbType.Int,9,0} ,
          new Object[] {"@AV11CTEserie",SqlDbType.Char,3,0} ,
          new Object[] {"@AV10CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV15CTEUTseq",SqlDbType.SmallInt,4,0}
          } ;
          // Filters on all five key columns. WITH (NOLOCK) reads without waiting on locks and can
          // return uncommitted rows. OPTION (FAST 14) asks SQL Server to return the first 14 rows
          // quickly.
          def= new CursorDef[] {
              new CursorDef("W01802", "SELECT [CTEUTseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUTUCseq], [CTEUTUCqtdRat], [CTEUTUCidUnidCarga], [CTEUTUCtpUnidCarga] FROM [CTeUTUC] WITH (NOLOCK) WHERE [dempcod] = @AV16dempcod and [CTECod] = @AV9CTEcod and [CTEserie] = @AV11CTEserie and [CTEinfDocSeq] = @AV10CTEinfDocSeq and [CTEUTseq] = @AV15CTEUTseq ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq]  OPTION (FAST 14)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01802,14,0,true,false )
             };
         }
      }

      /// <summary>
      /// buf[i] receives result column i+1, and each buf entry must be a one-element array of the
      /// matching type. Strings are read with fixed lengths: column 3 with 3 characters, which
      /// matches the Char(3) serie parameter, and column 8 with 20 characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 20) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  // Any other cursor index leaves buf unchanged.
                  return;
         }
      }

      /// <summary>
      /// parms must hold dempcod, CTEcod, serie, infDocSeq and UTseq in that order. Each unboxing
      /// cast needs the exact boxed type, so a boxed int in a short slot throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Columns map to fields as 0 Vsel101, 1 CTEUTUCtpUnidCarga, 2 CTEUTUCidUnidCarga, 3
   /// CTEUTUCqtdRat and 4 CTEUTUCseq.
   /// </summary>
   public class subwcteutuc13 : GXSubfileElement
   {
      private short Vsel101 ;
      private short CTEUTUCtpUnidCarga ;
      /// <summary>
      /// Set only together with column 1 in setField. clear and isEmpty leave it out.
      /// </summary>
      private String CTEUTUCtpUnidCargaDescription ;
      private String CTEUTUCidUnidCarga ;
      private decimal CTEUTUCqtdRat ;
      private short CTEUTUCseq ;

      public short getVsel101( )
      {
         return Vsel101 ;
      }

      public void setVsel101( short value )
      {
         Vsel101 = value;
      }

      public short getCTEUTUCtpUnidCarga( )
      {
         return CTEUTUCtpUnidCarga ;
      }

      public void setCTEUTUCtpUnidCarga( short value )
      {
         CTEUTUCtpUnidCarga = value;
      }

      public String getCTEUTUCtpUnidCargaDescription( )
      {
         return CTEUTUCtpUnidCargaDescription ;
      }

      public void setCTEUTUCtpUnidCargaDescription( String value )
      {
         CTEUTUCtpUnidCargaDescription = value;
      }

      public String getCTEUTUCidUnidCarga( )
      {
         return CTEUTUCidUnidCarga ;
      }

      public void setCTEUTUCidUnidCarga( String value )
      {
         CTEUTUCidUnidCarga = value;
      }

      public decimal getCTEUTUCqtdRat( )
      {
         return CTEUTUCqtdRat ;
      }

      public void setCTEUTUCqtdRat( decimal value )
      {
         CTEUTUCqtdRat = value;
      }

      public short getCTEUTUCseq( )
      {
         return CTEUTUCseq ;
      }

      public void setCTEUTUCseq( short value )
      {
         CTEUTUCseq = value;
      }

      /// <summary>
      /// The description field keeps its value after a clear.
      /// </summary>
      public override void clear( )
      {
         Vsel101 = 0 ;
         CTEUTUCtpUnidCarga = 0 ;
         CTEUTUCidUnidCarga = "" ;
         CTEUTUCqtdRat = (decimal)(0) ;
         CTEUTUCseq = 0 ;
         return  ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for the chosen column. For example, a CTEUTUCqtdRat of 2.5 against 3
      /// gives -1. An unknown column counts as equal, and an element of another row type makes the
      /// cast throw.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               if ( getVsel101() > ((subwcteutuc13)(GXSubfileElement)element).getVsel101() )
               {
                  return 1 ;
               }
               if ( getVsel101() < ((subwcteutuc13)(GXSubfileElement)element).getVsel101() )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               if ( getCTEUTUCtpUnidCarga() > ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCtpUnidCarga() )
               {
                  return 1 ;
               }
               if ( getCTEUTUCtpUnidCarga() < ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCtpUnidCarga() )
               {
                  return -1 ;
               }
               return 0 ;
            case 2 :
               // Uses String.CompareTo, which orders by the current culture rather than by ordinal
               // code.
               return getCTEUTUCidUnidCarga().CompareTo( ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCidUnidCarga() ) ;
            case 3 :
               if ( getCTEUTUCqtdRat() > ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCqtdRat() )
               {
                  return 1 ;
               }
               if ( getCTEUTUCqtdRat() < ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCqtdRat() )
               {
                  return -1 ;
               }
               return 0 ;
            case 4 :
               if ( getCTEUTUCseq() > ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCseq() )
               {
                  return 1 ;
               }
               if ( getCTEUTUCseq() < ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCseq() )
               {
                  return -1 ;
               }
               return 0 ;
            default :
               return 0;
         }
}

      /// <summary>
      /// A row is empty only when all five column fields are zero or the empty string. The
      /// description does not count.
      /// </summary>
      public override bool isEmpty( )
      {
         return (getVsel101()==0) && (getCTEUTUCtpUnidCarga()==0) && ( StringUtil.StrCmp(getCTEUTUCidUnidCarga(), "")==0) && (getCTEUTUCqtdRat()==Convert.ToDecimal(0)) && (getCTEUTUCseq()==0) ;
      }

      /// <summary>
      /// Applies the same test as isEmpty but is not an override.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (getVsel101()==0) && (getCTEUTUCtpUnidCarga()==0) && ( StringUtil.StrCmp(getCTEUTUCidUnidCarga(), "")==0) && (getCTEUTUCqtdRat()==Convert.ToDecimal(0)) && (getCTEUTUCseq()==0) ;
      }

      /// <summary>
      /// Writes the chosen field into the cell. Column 3 is first converted with GxConvert. An
      /// unknown field leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getVsel101() );
               break;
            case 1 :
               cell.setValue( getCTEUTUCtpUnidCarga() );
               break;
            case 2 :
               cell.setValue( getCTEUTUCidUnidCarga() );
               break;
            case 3 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getCTEUTUCqtdRat()) );
               break;
            case 4 :
               cell.setValue( getCTEUTUCseq() );
               break;
         }
      }

      /// <summary>
      /// Only column 1 has display text, the stored description. Every other column yields the
      /// empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
            case 1 :
               return getCTEUTUCtpUnidCargaDescription() ;
         }
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field, and false for an unknown
      /// field. The cell must be the GUIObject type expected for that column or the cast throws.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GUIObjectShort)cell).getValue() == getVsel101() ;
            case 1 :
               return ((GUIObjectShort)cell).getValue() == getCTEUTUCtpUnidCarga() ;
            case 2 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCTEUTUCidUnidCarga()) == 0 ;
            case 3 :
               return ((GUIObjectDecimal2)cell).getValue() == getCTEUTUCqtdRat() ;
            case 4 :
               return ((GUIObjectShort)cell).getValue() == getCTEUTUCseq() ;
         }
         return false;
      }

      /// <summary>
      /// Copies a cell's value into the field for column i. For column 1 it also keeps the cell's
      /// displayed text as the description.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVsel101( value.getShortValue()) ;
               break;
            case 1 :
               setCTEUTUCtpUnidCarga( value.getShortValue()) ;
               setCTEUTUCtpUnidCargaDescription( value.getText()) ;
               break;
            case 2 :
               setCTEUTUCidUnidCarga( value.getStringValue()) ;
               break;
            case 3 :
               setCTEUTUCqtdRat( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 4 :
               setCTEUTUCseq( value.getShortValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row of this type. Column 1 brings its description
      /// along, so code and text stay paired.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVsel101( ((subwcteutuc13)(GXSubfileElement)element).getVsel101()) ;
               break;
            case 1 :
               setCTEUTUCtpUnidCarga( ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCtpUnidCarga()) ;
               setCTEUTUCtpUnidCargaDescription( ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCtpUnidCargaDescription()) ;
               break;
            case 2 :
               setCTEUTUCidUnidCarga( ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCidUnidCarga()) ;
               break;
            case 3 :
               setCTEUTUCqtdRat( ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCqtdRat()) ;
               break;
            case 4 :
               setCTEUTUCseq( ((subwcteutuc13)(GXSubfileElement)element).getCTEUTUCseq()) ;
               break;
         }
      }
   }

}
