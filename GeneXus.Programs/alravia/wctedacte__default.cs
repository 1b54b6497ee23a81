/*
 * Builds and runs the SQL for a grid of CTe rows, and holds each grid row in memory. getCursors
 * hands out two cursors whose definitions are built once into the static def array. Cursor 0 gets
 * its SQL at run time from getDynamicStatement, which calls conditional_W01BC2, and cursor 1 reads
 * the CTe series of one demp row. setParameters binds each statement's values and getResults
 * copies each fetched row into the caller's typed buffers. subwctedacte11 stores one row as eight
 * columns, numbered 0 to 7 in the same order in its sort, display and edit methods, and
 * rcteextrato_wrapper only hands a window handle and context to GXJWin.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.webpanels;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Forms;
using GeneXus.Resources;
using GeneXus.Windows;
using GxEncrypt;
using GxClasses;
using GeneXus.Themes;
using GeneXus.Images;
using com.genexus.ui;
namespace GeneXus.Programs
{
    /// <summary>
    /// Serves two cursors: 0 is W01BC2 and 1 is W01BC3. A cursor number means the same statement in
    /// getCursors, getDynamicStatement, getResults and setParameters, so they must change together.
    /// </summary>
    public class wctedacte__default : GeneXus.Data.NTier.DataStoreHelperBase,
        GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// Shared by all instances. It is filled on the first getCursors call and never rebuilt
        /// once non-null.
        /// </summary>
        private static GeneXus.Data.NTier.ADO.CursorDef[] def;
        /// <summary>
        /// Builds the SQL for cursor 0 and a flag per parameter telling setParameters whether to
        /// bind it. Only AV40ctecod changes the text. Returns {sql, flags}, where flags[i] is 0
        /// when parameter i of prmW01BC2 (dempcod, serie, ctecod) appears in the SQL and 1 when it
        /// does not.
        /// </summary>
        protected Object[] conditional_W01BC2(IGxContext context , int AV40ctecod ,
                                   short A8870CTesit019 ,
                                              int A8714CTECod ,
                                              String A8796CTEserie ,
                                              String AV39cteserie ,
                                              short A8859CTeCodStatus ,
                                              short AV41dempcod ,
                                              short A823dempcod )
        {
           String sWhereString = "" ;
           String scmdbuf ;
           // One flag per entry of prmW01BC2. A new short array starts at 0, so dempcod and serie
           // are always marked for binding.
           short[] GXv_int1 = new short[3] ;
           Object[] GXv_Object2 = new Object[2] ;
           scmdbuf = "SELECT [dempcod], [CTeCodStatus], [CTeLote], [CTeNrRecibo], [CTEid], [CTEvPrestVTPrest], [CTesit019], [CTEdhEmi], [CTEserie], [CTECod] FROM [CTe] WITH (NOLOCK)";
           scmdbuf += " WHERE ([dempcod] = @AV41dempcod)";
           scmdbuf += " and ([CTEserie] = @AV39cteserie)";
           // Only rows whose CTeCodStatus is 100 or 124 are ever listed, whatever the other
           // arguments.
           scmdbuf += " and ([CTeCodStatus] = 100 or [CTeCodStatus] = 124)";
           // A code of zero lists every matching row whose CTesit019 is 0. A positive code selects
           // that one CTECod instead, with no CTesit019 filter. A negative code adds neither
           // condition.
           if ( AV40ctecod == 0 )
           {
              sWhereString += " and ([CTesit019] = 0)";
           }
           // Marks ctecod as skipped by default and clears the mark only when its placeholder is
           // added. Without this, setParameters would bind a value that has no @AV40ctecod in the
           // text.
           GXv_int1[2] = 1;
           if ( AV40ctecod > 0 )
           {
              sWhereString += " and ([CTECod] = @AV40ctecod)";
              GXv_int1[2] = 0;
           }
           scmdbuf += sWhereString;
           scmdbuf += " ORDER BY [dempcod], [CTECod], [CTEserie]";
           scmdbuf += " OPTION (FAST 13)";
           // Example: ctecod 57 gives SQL with "and ([CTECod] = @AV40ctecod)" and flags {0,0,0}.
           // ctecod 0 gives "and ([CTesit019] = 0)" and flags {0,0,1}.
           GXv_Object2[0] = scmdbuf;
           GXv_Object2[1] = GXv_int1;
           return GXv_Object2 ;
        }

        /// <summary>
        /// Supplies run-time SQL for cursors whose definition text is the placeholder scmdbuf. For
        /// cursor 0, dynConstraints must hold an int, a short, an int, two strings and three
        /// shorts, in that order. Otherwise the unboxing casts throw InvalidCastException. Any
        /// other cursor number goes to the base class.
        /// </summary>
        public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
        {
           int cursorOrdinal = cursor;
           if ( cursorOrdinal == 0 )
           {
              return conditional_W01BC2(context, (int)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] );
           }
           return base.getDynamicStatement(cursor, context, dynConstraints);
        }
        /// <summary>
        /// Builds the definitions if needed, then wraps each one in a new ForEachCursor. The array
        /// index is the cursor number the other methods switch on.
        /// </summary>
        public  GeneXus.Data.NTier.ICursor[] getCursors( )
        {
           cursorDefinitions();
           GeneXus.Data.NTier.ADO.Cursor[] cursors = new  GeneXus.Data.NTier.ADO.Cursor[2] ;
           cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
           cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
           return cursors;
        }

        private  void cursorDefinitions( )
        {
           // The parameter arrays and definitions are created only on the first call and reused by
           // every later instance.
           if ( def == null )
           {
              Object[] prmW01BC3 ;
              prmW01BC3 = new Object[] {
              new Object[] {"@AV7destcod", System.Data.SqlDbType.SmallInt, 2, 0}
              } ;
              Object[] prmW01BC2 ;
              // This order is the order in which setParameters binds cursor 0's values, and it
              // matches flag positions 0 to 2.
              prmW01BC2 = new Object[] {
              new Object[] {"@AV41dempcod", System.Data.SqlDbType.SmallInt, 4, 0} ,
              new Object[] {"@AV39cteserie", System.Data.SqlDbType.Char, 3, 0} ,
              new Object[] {"@AV40ctecod", System.Data.SqlDbType.Int, 9, 0}
              } ;
              // W01BC2 carries the text scmdbuf instead of SQL, so its statement comes from
              // getDynamicStatement. W01BC3 has fixed SQL with a single parameter.
              def =  new GeneXus.Data.NTier.ADO.CursorDef[2] {
                  new GeneXus.Data.NTier.ADO.CursorDef("W01BC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01BC2, 13, 0, true, false ) ,
                  new GeneXus.Data.NTier.ADO.CursorDef("W01BC3", "SELECT [dempcod], [dempCTeSerie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7destcod ORDER BY [dempcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01BC3, 1, 0, true, true )
              } ;
           }
        }

        /// <summary>
        /// Copies the current row into the first element of each array in buf, by column position.
        /// Each buf entry must already be an array of the type cast here.
        /// </summary>
        public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
        {
           switch ( cursor )
           {
                 // Columns 1 to 10 follow the SELECT list in conditional_W01BC2: buf[0] gets
                 // dempcod, buf[4] the 44-character CTEid and buf[9] CTECod. Reordering that
                 // SELECT needs the same change here.
                 case 0 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((short[]) buf[1])[0] = rslt.getShort(2);
                    ((long[]) buf[2])[0] = rslt.getLong(3);
                    ((long[]) buf[3])[0] = rslt.getLong(4);
                    ((string[]) buf[4])[0] = rslt.getString(5, 44);
                    ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                    ((short[]) buf[6])[0] = rslt.getShort(7);
                    ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                    ((string[]) buf[8])[0] = rslt.getString(9, 3);
                    ((int[]) buf[9])[0] = rslt.getInt(10);
                    return;
                 // Cursor 1 returns dempcod, the 3-character dempCTeSerie and, in buf[2], whether
                 // that series column was NULL. This lets the caller tell a NULL series apart from
                 // a stored value.
                 case 1 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((string[]) buf[1])[0] = rslt.getString(2, 3);
                    ((bool[]) buf[2])[0] = rslt.wasNull(2);
                    return;
           }
        }

        /// <summary>
        /// Binds the values for one execution, numbering SQL parameters from 1 in the order they
        /// appear in the statement.
        /// </summary>
        public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
        {
           switch ( cursor )
           {
                 // Reads parms[0..2] as skip flags, where 0 means bind, and parms[3..5] as the
                 // matching values. Each value flagged 0 goes to the next position counted in
                 // gxdp1, so positions stay consecutive when one is skipped. Example: flags
                 // {0,0,1} binds dempcod at 1, serie at 2, and ctecod nowhere.
                 case 0 :
                    short gxdp1 ;
                    gxdp1 = (short)(0) ;
                    if ( (short)parms[0] == 0 )
                    {
                       gxdp1 = (short)(gxdp1+1) ;
                       stmt.SetParameter((int)(gxdp1), (short)parms[3]);
                    }
                    if ( (short)parms[1] == 0 )
                    {
                       gxdp1 = (short)(gxdp1+1) ;
                       stmt.SetParameter((int)(gxdp1), (String)parms[4]);
                    }
                    if ( (short)parms[2] == 0 )
                    {
                       gxdp1 = (short)(gxdp1+1) ;
                       stmt.SetParameter((int)(gxdp1), (int)parms[5]);
                    }
                    return;
                 // Cursor 1 always binds its single smallint @AV7destcod at position 1.
                 case 1 :
                    stmt.SetParameter(1, (short)parms[0]);
                    return;
           }
        }

     }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one grid row of the CTe list. In every switch below, columns 0 to 7 are CTECod,
   /// CTEserie, CTEdhEmi, CTesit019, CTEvPrestVTPrest, CTEid, CTeNrRecibo and CTeLote.
   /// </summary>
   public class subwctedacte11 : GXSubfileElement
   {
      public int getCTECod( )
      {
         return CTECod ;
      }

      public void setCTECod( int value )
      {
         CTECod = value;
      }

      public String getCTEserie( )
      {
         return CTEserie ;
      }

      public void setCTEserie( String value )
      {
         CTEserie = value;
      }

      public DateTime getCTEdhEmi( )
      {
         return CTEdhEmi ;
      }

      public void setCTEdhEmi( DateTime value )
      {
         CTEdhEmi = value;
      }

      public short getCTesit019( )
      {
         return CTesit019 ;
      }

      public void setCTesit019( short value )
      {
         CTesit019 = value;
      }

      public decimal getCTEvPrestVTPrest( )
      {
         return CTEvPrestVTPrest ;
      }

      public void setCTEvPrestVTPrest( decimal value )
      {
         CTEvPrestVTPrest = value;
      }

      public String getCTEid( )
      {
         return CTEid ;
      }

      public void setCTEid( String value )
      {
         CTEid = value;
      }

      public long getCTeNrRecibo( )
      {
         return CTeNrRecibo ;
      }

      public void setCTeNrRecibo( long value )
      {
         CTeNrRecibo = value;
      }

      public long getCTeLote( )
      {
         return CTeLote ;
      }

      public void setCTeLote( long value )
      {
         CTeLote = value;
      }

      /// <summary>
      /// Resets each field to the value isEmpty tests for, so a cleared row reports empty.
      /// </summary>
      public override  void clear( )
      {
         CTECod = 0;
         CTEserie = "";
         CTEdhEmi = (DateTime)(DateTime.MinValue);
         CTesit019 = 0;
         CTEvPrestVTPrest = (decimal)(0);
         CTEid = "";
         CTeNrRecibo = 0;
         CTeLote = 0;
      }

      /// <summary>
      /// Compares this row with element on one column for grid sorting. element must be a
      /// subwctedacte11 or the cast throws. Numeric columns return exactly 1, -1 or 0. String
      /// columns use String.CompareTo, which is culture-sensitive and may return any sign-bearing
      /// value. An unknown column compares as equal.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getCTECod( ) > ((subwctedacte11)element).getCTECod( ) ) return 1;
                  if ( getCTECod( ) < ((subwctedacte11)element).getCTECod( ) ) return -1;
                  return 0;
               case 1 :
                  return getCTEserie().CompareTo(((subwctedacte11)element).getCTEserie()) ;
               case 2 :
                  // Dates are converted with AnyDateToJDate and compared by GXutil.datecmp rather
                  // than by DateTime operators.
                  return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCTEdhEmi()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwctedacte11)element).getCTEdhEmi())) ;
               case 3 :
                  if ( getCTesit019( ) > ((subwctedacte11)element).getCTesit019( ) ) return 1;
                  if ( getCTesit019( ) < ((subwctedacte11)element).getCTesit019( ) ) return -1;
                  return 0;
               case 4 :
                  if ( getCTEvPrestVTPrest( ) > ((subwctedacte11)element).getCTEvPrestVTPrest( ) ) return 1;
                  if ( getCTEvPrestVTPrest( ) < ((subwctedacte11)element).getCTEvPrestVTPrest( ) ) return -1;
                  return 0;
               case 5 :
                  return getCTEid().CompareTo(((subwctedacte11)element).getCTEid()) ;
               case 6 :
                  if ( getCTeNrRecibo( ) > ((subwctedacte11)element).getCTeNrRecibo( ) ) return 1;
                  if ( getCTeNrRecibo( ) < ((subwctedacte11)element).getCTeNrRecibo( ) ) return -1;
                  return 0;
               case 7 :
                  if ( getCTeLote( ) > ((subwctedacte11)element).getCTeLote( ) ) return 1;
                  if ( getCTeLote( ) < ((subwctedacte11)element).getCTeLote( ) ) return -1;
                  return 0;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all eight fields still hold the values that clear assigns: 0, empty string
      /// or DateTime.MinValue.
      /// </summary>
      public override  bool isEmpty( )
      {
         return getCTECod( ) == 0 &&
                StringUtil.StrCmp(getCTEserie(), "") == 0 &&
                getCTEdhEmi() == DateTime.MinValue &&
                getCTesit019( ) == 0 &&
                getCTEvPrestVTPrest( ) == Convert.ToDecimal(0) &&
                StringUtil.StrCmp(getCTEid(), "") == 0 &&
                getCTeNrRecibo( ) == 0 &&
                getCTeLote( ) == 0 ;
      }

      /// <summary>
      /// Applies the same eight-field test as isEmpty, as a separate method that does not override
      /// the base.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getCTECod( ) == 0 &&
                StringUtil.StrCmp(getCTEserie(), "") == 0 &&
                getCTEdhEmi() == DateTime.MinValue &&
                getCTesit019( ) == 0 &&
                getCTEvPrestVTPrest( ) == Convert.ToDecimal(0) &&
                StringUtil.StrCmp(getCTEid(), "") == 0 &&
                getCTeNrRecibo( ) == 0 &&
                getCTeLote( ) == 0 ;
      }

      /// <summary>
      /// Pushes one field into a grid cell. int and short values are widened to long, and the date
      /// and decimal go through GxConvert. An unknown field number leaves the cell untouched.
      /// </summary>
      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue((long)getCTECod( ));
                  break;
               case 1 :
                  cell.setValue(getCTEserie());
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCTEdhEmi()));
                  break;
               case 3 :
                  cell.setValue((long)getCTesit019( ));
                  break;
               case 4 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCTEvPrestVTPrest()));
                  break;
               case 5 :
                  cell.setValue(getCTEid());
                  break;
               case 6 :
                  cell.setValue(getCTeNrRecibo( ));
                  break;
               case 7 :
                  cell.setValue(getCTeLote( ));
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field number, so cell values are set only through
      /// setColumn.
      /// </summary>
      public override  String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored field, and false for an
      /// unknown field number. Each case casts cell to that column's GUIObject type, so a cell of
      /// any other type throws.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((GUIObjectInt)cell).getValue( ) == getCTECod( ) ;
               case 1 :
                  return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCTEserie()) == 0 ;
               case 2 :
                  return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCTEdhEmi())) ;
               case 3 :
                  return ((GUIObjectShort)cell).getValue( ) == getCTesit019( ) ;
               case 4 :
                  return ((GUIObjectDecimal2)cell).getValue( ) == getCTEvPrestVTPrest( ) ;
               case 5 :
                  return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCTEid()) == 0 ;
               case 6 :
                  return ((GUIObjectLong)cell).getValue( ) == getCTeNrRecibo( ) ;
               case 7 :
                  return ((GUIObjectLong)cell).getValue( ) == getCTeLote( ) ;
         }
         return false ;
      }

      /// <summary>
      /// Reads one column back from an edited cell, undoing the conversions done in setColumn. An
      /// unknown index changes nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCTECod(value.getIntValue());
                  break;
               case 1 :
                  setCTEserie(value.getStringValue());
                  break;
               case 2 :
                  setCTEdhEmi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 3 :
                  setCTesit019(value.getShortValue());
                  break;
               case 4 :
                  setCTEvPrestVTPrest(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 5 :
                  setCTEid(value.getStringValue());
                  break;
               case 6 :
                  setCTeNrRecibo(value.getLongValue());
                  break;
               case 7 :
                  setCTeLote(value.getLongValue());
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row. element must be a subwctedacte11, and an
      /// unknown index changes nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCTECod(((subwctedacte11)element).getCTECod());
                  break;
               case 1 :
                  setCTEserie(((subwctedacte11)element).getCTEserie());
                  break;
               case 2 :
                  setCTEdhEmi(((subwctedacte11)element).getCTEdhEmi());
                  break;
               case 3 :
                  setCTesit019(((subwctedacte11)element).getCTesit019());
                  break;
               case 4 :
                  setCTEvPrestVTPrest(((subwctedacte11)element).getCTEvPrestVTPrest());
                  break;
               case 5 :
                  setCTEid(((subwctedacte11)element).getCTEid());
                  break;
               case 6 :
                  setCTeNrRecibo(((subwctedacte11)element).getCTeNrRecibo());
                  break;
               case 7 :
                  setCTeLote(((subwctedacte11)element).getCTeLote());
                  break;
         }
      }

      /// <summary>
      /// Backing fields for the eight columns. They start at the C# defaults, so CTEserie and CTEid
      /// are null until clear or a setter runs.
      /// </summary>
      private int CTECod ;
      private String CTEserie ;
      private DateTime CTEdhEmi ;
      private short CTesit019 ;
      private decimal CTEvPrestVTPrest ;
      private String CTEid ;
      private long CTeNrRecibo ;
      private long CTeLote ;
   }

   /// <summary>
   /// Window class whose constructor only forwards hnd and jContext to GXJWin.
   /// </summary>
   public class rcteextrato_wrapper : GXJWin
   {
      public rcteextrato_wrapper( int hnd ,
                                  ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

}
