/*
 * Declares two read-only SQL Server queries over the CTeEvento and CTeEventoInf tables, binds
 * their parameters and copies each fetched row into buffers the caller supplies. It also defines
 * two grid row classes that hold, compare, clear and copy the values shown in two subfiles. The
 * helper builds a shared static cursor table on the first getCursors call. Callers then use the
 * same cursor index (0 or 1) for setParameters and getResults, matching the array order. In each
 * row class a single column index (0..5 or 0..3) picks the same field in compareTo, setColumn,
 * isFieldChanged and both setField overloads.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wctecartacorrecao__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and null until cursorDefinitions first runs; after that every
      /// helper reuses the same two definitions.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Runs cursorDefinitions first because def may still be null. The wrappers come back in def
      /// order, so index 0 is W017H2 and index 1 is W017H3, the same numbers the switch statements
      /// below use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
      // The table is built only when def is still null, so later calls skip all construction and
      // keep the existing definitions.
      if ( def == null )
      {
         Object[] prmW017F2 ;
         // Parameters for W017H2, in placeholder order: company, document code, series and event
         // sequence. Each entry gives the placeholder name, the SQL type and two size figures.
         prmW017F2 = new Object[] {
         new Object[] {"@AV16dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV71ctecod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV72cteserie",SqlDbType.Char,3,0} ,
         new Object[] {"@AV79CTEEVseq",SqlDbType.Int,8,0}
         } ;
         Object[] prmW017F3 ;
         // W017H3 leaves out the sequence, so it returns every event row of the given document
         // with the fixed event type, not just one.
         prmW017F3 = new Object[] {
         new Object[] {"@AV16dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV71ctecod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV72cteserie",SqlDbType.Char,3,0}
         } ;
         // The first query returns the detail rows of one event, picked by sequence. The second
         // returns the event header rows. Both read WITH (NOLOCK), so they can see rows not yet
         // committed. Their ORDER BY follows the filter columns.
         def = new CursorDef[] {
             new CursorDef("W017H2", "SELECT [CTEEVseq], [CTEEVtpEvento], [CTEEVInfSeq], [CTEEVinfnroItemAlterado], [CTEEVinfvalorAlterado], [CTEEVInfcampoAlterado], [CTEEVInfgrupoAlterado], [CTEserie], [CTECod], [dempcod] FROM [CTeEventoInf] WITH (NOLOCK) WHERE [dempcod] = @AV16dempcod and [CTECod] = @AV71ctecod and [CTEserie] = @AV72cteserie and [CTEEVtpEvento] = '110110' and [CTEEVseq] = @AV79CTEEVseq ORDER BY [dempcod], [CTECod], [CTEserie], [CTEEVtpEvento], [CTEEVseq]  OPTION (FAST 6)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017F2, 6,0,true,false )
            ,new CursorDef("W017H3", "SELECT [CTEEVtpEvento], [CTEserie], [CTECod], [dempcod], [CTEEVseq], [CTEEVdataHora], [CTEEVxJust], [CTEEVprot] FROM [CTeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV16dempcod and [CTECod] = @AV71ctecod and [CTEserie] = @AV72cteserie and [CTEEVtpEvento] = '110110' ORDER BY [dempcod], [CTECod], [CTEserie], [CTEEVtpEvento] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017F3, 6,0,true,false )
         };
      }
   }

   /// <summary>
   /// The cursor index selects the column layout. Each buf slot is a one-element typed array owned
   /// by the caller, and result positions are 1-based. A slot of the wrong array type makes the
   /// cast throw InvalidCastException.
   /// </summary>
   public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
   {
    switch ( cursor )
    {
          // Layout for cursor 0, e.g. the fourth column, CTEEVinfnroItemAlterado, is read as a
          // long into buf[3], and the text columns are read with their declared widths of 6, 500,
          // 20, 20 and 3.
          case 0 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((string[]) buf[1])[0] = rslt.getString(2, 6);
             ((int[]) buf[2])[0] = rslt.getInt(3);
             ((long[]) buf[3])[0] = rslt.getLong(4);
             ((string[]) buf[4])[0] = rslt.getString(5, 500);
             ((string[]) buf[5])[0] = rslt.getString(6, 20);
             ((string[]) buf[6])[0] = rslt.getString(7, 20);
             ((string[]) buf[7])[0] = rslt.getString(8, 3);
             ((int[]) buf[8])[0] = rslt.getInt(9);
             ((short[]) buf[9])[0] = rslt.getShort(10);
             return;
          // Layout for cursor 1. CTEEVxJust is read with getVarchar, with no width, while
          // CTEEVdataHora goes into buf[5] as a 30-character string, not as a date.
          case 1 :
             ((string[]) buf[0])[0] = rslt.getString(1, 6);
             ((string[]) buf[1])[0] = rslt.getString(2, 3);
             ((int[]) buf[2])[0] = rslt.getInt(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((int[]) buf[4])[0] = rslt.getInt(5);
             ((string[]) buf[5])[0] = rslt.getString(6, 30);
             ((string[]) buf[6])[0] = rslt.getVarchar(7);
             ((long[]) buf[7])[0] = rslt.getLong(8);
             return;
    }
 }

 /// <summary>
 /// Binds parms by position into the numbered placeholders. Each cast unboxes to an exact type: a
 /// boxed int passed in parms[0] throws InvalidCastException, because it must be a boxed short.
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
             stmt.SetParameter(4, (int)parms[3]);
             return;
          // Only three values are bound here, so any extra parms entries are ignored.
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (string)parms[2]);
             return;
    }
 }

}

}

namespace GeneXus.Programs {
   /// <summary>
   /// Grid row with six columns: a selection value at index 0, then the group, field, value, item
   /// number and sequence, which have the same types as columns 7, 6, 5, 4 and 3 of cursor 0.
   /// </summary>
   public class subwctecartacorrecao24 : com.genexus.ui.GXSubfileElement
   {
      private short VSel01 ;
      public short getVSel01( )
      {
         return VSel01 ;
      }

      public void setVSel01( short value )
      {
         VSel01 = value;
      }

      private string CTEEVInfgrupoAlterado ;
      public string getCTEEVInfgrupoAlterado( )
      {
         return CTEEVInfgrupoAlterado ;
      }

      public void setCTEEVInfgrupoAlterado( string value )
      {
         CTEEVInfgrupoAlterado = value;
      }

      private string CTEEVInfcampoAlterado ;
      public string getCTEEVInfcampoAlterado( )
      {
         return CTEEVInfcampoAlterado ;
      }

      public void setCTEEVInfcampoAlterado( string value )
      {
         CTEEVInfcampoAlterado = value;
      }

      private string CTEEVinfvalorAlterado ;
      public string getCTEEVinfvalorAlterado( )
      {
         return CTEEVinfvalorAlterado ;
      }

      public void setCTEEVinfvalorAlterado( string value )
      {
         CTEEVinfvalorAlterado = value;
      }

      private long CTEEVinfnroItemAlterado ;
      public long getCTEEVinfnroItemAlterado( )
      {
         return CTEEVinfnroItemAlterado ;
      }

      public void setCTEEVinfnroItemAlterado( long value )
      {
         CTEEVinfnroItemAlterado = value;
      }

      private int CTEEVInfSeq ;
      public int getCTEEVInfSeq( )
      {
         return CTEEVInfSeq ;
      }

      public void setCTEEVInfSeq( int value )
      {
         CTEEVInfSeq = value;
      }

      /// <summary>
      /// Resets every field to exactly the values isEmpty tests for, so a row that has just been
      /// cleared reports empty.
      /// </summary>
      public override void clear( )
      {
         VSel01 = 0;
         CTEEVInfgrupoAlterado = "";
         CTEEVInfcampoAlterado = "";
         CTEEVinfvalorAlterado = "";
         CTEEVinfnroItemAlterado = 0;
         CTEEVInfSeq = 0;
      }

      /// <summary>
      /// The column index picks the field. Numbers are compared with &gt; and &lt; to give 1, -1 or
      /// 0, while strings use string.CompareTo. The string fields start out null until clear or a
      /// setter runs, and calling CompareTo on a null one throws. The element must also be of this
      /// same class, or the cast throws. Unknown columns return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               if ( getVSel01( ) > ((subwctecartacorrecao24) element).getVSel01( ) )
               {
                  return 1;
               }
               if ( getVSel01( ) < ((subwctecartacorrecao24) element).getVSel01( ) )
               {
                  return -1;
               }
               return 0;
            case 1 :
               return getCTEEVInfgrupoAlterado().CompareTo(((subwctecartacorrecao24) element).getCTEEVInfgrupoAlterado());
            case 2 :
               return getCTEEVInfcampoAlterado().CompareTo(((subwctecartacorrecao24) element).getCTEEVInfcampoAlterado());
            case 3 :
               return getCTEEVinfvalorAlterado().CompareTo(((subwctecartacorrecao24) element).getCTEEVinfvalorAlterado());
            case 4 :
               if ( getCTEEVinfnroItemAlterado( ) > ((subwctecartacorrecao24) element).getCTEEVinfnroItemAlterado( ) )
               {
                  return 1;
               }
               if ( getCTEEVinfnroItemAlterado( ) < ((subwctecartacorrecao24) element).getCTEEVinfnroItemAlterado( ) )
               {
                  return -1;
               }
               return 0;
            case 5 :
               if ( getCTEEVInfSeq( ) > ((subwctecartacorrecao24) element).getCTEEVInfSeq( ) )
               {
                  return 1;
               }
               if ( getCTEEVInfSeq( ) < ((subwctecartacorrecao24) element).getCTEEVInfSeq( ) )
               {
                  return -1;
               }
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when all six fields hold zero or compare equal to the empty string.
      /// </summary>
      public override bool isEmpty( )
      {
         return VSel01==0 && GeneXus.Utils.StringUtil.StrCmp(CTEEVInfgrupoAlterado, "")==0 && GeneXus.Utils.StringUtil.StrCmp(CTEEVInfcampoAlterado, "")==0 && GeneXus.Utils.StringUtil.StrCmp(CTEEVinfvalorAlterado, "")==0 && CTEEVinfnroItemAlterado==0 && CTEEVInfSeq==0  ;
      }

      /// <summary>
      /// Tests exactly the same condition as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return VSel01==0 && GeneXus.Utils.StringUtil.StrCmp(CTEEVInfgrupoAlterado, "")==0 && GeneXus.Utils.StringUtil.StrCmp(CTEEVInfcampoAlterado, "")==0 && GeneXus.Utils.StringUtil.StrCmp(CTEEVinfvalorAlterado, "")==0 && CTEEVinfnroItemAlterado==0 && CTEEVInfSeq==0 ;
      }

      /// <summary>
      /// Pushes one field into a UI cell. The short and int fields are widened to Int64 before
      /// setValue, while the long and string fields are passed as they are.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue((System.Int64)(getVSel01()));
               return;
            case 1 :
               cell.setValue(getCTEEVInfgrupoAlterado());
               return;
            case 2 :
               cell.setValue(getCTEEVInfcampoAlterado());
               return;
            case 3 :
               cell.setValue(getCTEEVinfvalorAlterado());
               return;
            case 4 :
               cell.setValue(getCTEEVinfnroItemAlterado());
               return;
            case 5 :
               cell.setValue((System.Int64)(getCTEEVInfSeq()));
               return;
         }
      }

      /// <summary>
      /// Returns the empty string for every field; cell contents reach the UI through setColumn
      /// instead.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field and false when it differs. The
      /// cell is cast to the concrete GUIObject type of each column, e.g. GUIObjectShort for column
      /// 0, so a cell of another type throws. Unknown fields return false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getVSel01();
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCTEEVInfgrupoAlterado()) == 0;
            case 2 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCTEEVInfcampoAlterado()) == 0;
            case 3 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCTEEVinfvalorAlterado()) == 0;
            case 4 :
               return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCTEEVinfnroItemAlterado();
            case 5 :
               return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCTEEVInfSeq();
         }
         return false;
      }

      /// <summary>
      /// Reads the typed value of one UI component into the field chosen by the index. Any index
      /// outside 0..5 leaves the row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setVSel01(value.getShortValue());
               return;
            case 1 :
               setCTEEVInfgrupoAlterado(value.getStringValue());
               return;
            case 2 :
               setCTEEVInfcampoAlterado(value.getStringValue());
               return;
            case 3 :
               setCTEEVinfvalorAlterado(value.getStringValue());
               return;
            case 4 :
               setCTEEVinfnroItemAlterado(value.getLongValue());
               return;
            case 5 :
               setCTEEVInfSeq(value.getIntValue());
               return;
         }
      }

      /// <summary>
      /// Copies one field from another row of this class. Calling it for indexes 0 through 5 copies
      /// the whole row.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setVSel01(((subwctecartacorrecao24) element).getVSel01());
               return;
            case 1 :
               setCTEEVInfgrupoAlterado(((subwctecartacorrecao24) element).getCTEEVInfgrupoAlterado());
               return;
            case 2 :
               setCTEEVInfcampoAlterado(((subwctecartacorrecao24) element).getCTEEVInfcampoAlterado());
               return;
            case 3 :
               setCTEEVinfvalorAlterado(((subwctecartacorrecao24) element).getCTEEVinfvalorAlterado());
               return;
            case 4 :
               setCTEEVinfnroItemAlterado(((subwctecartacorrecao24) element).getCTEEVinfnroItemAlterado());
               return;
            case 5 :
               setCTEEVInfSeq(((subwctecartacorrecao24) element).getCTEEVInfSeq());
               return;
         }
      }
   }

}

namespace GeneXus.Programs {
   /// <summary>
   /// Grid row with four columns: a sequence, a date-time kept as text, a description and a
   /// protocol number, with the same types as CTEEVseq, CTEEVdataHora and CTEEVprot from cursor 1.
   /// </summary>
   public class subwctecartacorrecao35 : com.genexus.ui.GXSubfileElement
   {
      private int VgfnEseq ;
      public int getVgfnEseq( )
      {
         return VgfnEseq ;
      }

      public void setVgfnEseq( int value )
      {
         VgfnEseq = value;
      }

      private string VDataHora ;
      public string getVDataHora( )
      {
         return VDataHora ;
      }

      public void setVDataHora( string value )
      {
         VDataHora = value;
      }

      private string VDesc ;
      public string getVDesc( )
      {
         return VDesc ;
      }

      public void setVDesc( string value )
      {
         VDesc = value;
      }

      private long Vprot ;
      public long getVprot( )
      {
         return Vprot ;
      }

      public void setVprot( long value )
      {
         Vprot = value;
      }

      /// <summary>
      /// Leaves the row in the state isEmpty reports as empty.
      /// </summary>
      public override void clear( )
      {
         VgfnEseq = 0;
         VDataHora = "";
         VDesc = "";
         Vprot = 0;
      }

      /// <summary>
      /// VDataHora is compared as text, so rows sort by its characters; this gives time order only
      /// when the text format lists its parts from largest to smallest. Null strings and an element
      /// of another class throw, as in the six-column row.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               if ( getVgfnEseq( ) > ((subwctecartacorrecao35) element).getVgfnEseq( ) )
               {
                  return 1;
               }
               if ( getVgfnEseq( ) < ((subwctecartacorrecao35) element).getVgfnEseq( ) )
               {
                  return -1;
               }
               return 0;
            case 1 :
               return getVDataHora().CompareTo(((subwctecartacorrecao35) element).getVDataHora());
            case 2 :
               return getVDesc().CompareTo(((subwctecartacorrecao35) element).getVDesc());
            case 3 :
               if ( getVprot( ) > ((subwctecartacorrecao35) element).getVprot( ) )
               {
                  return 1;
               }
               if ( getVprot( ) < ((subwctecartacorrecao35) element).getVprot( ) )
               {
                  return -1;
               }
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when the sequence and protocol are zero and both strings equal the empty string.
      /// </summary>
      public override bool isEmpty( )
      {
         return VgfnEseq==0 && GeneXus.Utils.StringUtil.StrCmp(VDataHora, "")==0 && GeneXus.Utils.StringUtil.StrCmp(VDesc, "")==0 && Vprot==0  ;
      }

      /// <summary>
      /// Tests exactly the same condition as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return VgfnEseq==0 && GeneXus.Utils.StringUtil.StrCmp(VDataHora, "")==0 && GeneXus.Utils.StringUtil.StrCmp(VDesc, "")==0 && Vprot==0 ;
      }

      /// <summary>
      /// The int sequence is widened to Int64 before setValue. The long protocol and the two
      /// strings are passed unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue((System.Int64)(getVgfnEseq()));
               return;
            case 1 :
               cell.setValue(getVDataHora());
               return;
            case 2 :
               cell.setValue(getVDesc());
               return;
            case 3 :
               cell.setValue(getVprot());
               return;
         }
      }

      /// <summary>
      /// Returns the empty string for every field.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// True when the cell's value equals the stored field. Column 0 is cast to GUIObjectInt here,
      /// unlike the six-column row, where it is cast to GUIObjectShort.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getVgfnEseq();
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVDataHora()) == 0;
            case 2 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVDesc()) == 0;
            case 3 :
               return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getVprot();
         }
         return false;
      }

      /// <summary>
      /// Index 0 reads an int, 1 and 2 read strings and 3 reads a long from the component; any
      /// other index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setVgfnEseq(value.getIntValue());
               return;
            case 1 :
               setVDataHora(value.getStringValue());
               return;
            case 2 :
               setVDesc(value.getStringValue());
               return;
            case 3 :
               setVprot(value.getLongValue());
               return;
         }
      }

      /// <summary>
      /// Copies the chosen field from another row of this class; the cast throws for rows of any
      /// other class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setVgfnEseq(((subwctecartacorrecao35) element).getVgfnEseq());
               return;
            case 1 :
               setVDataHora(((subwctecartacorrecao35) element).getVDataHora());
               return;
            case 2 :
               setVDesc(((subwctecartacorrecao35) element).getVDesc());
               return;
            case 3 :
               setVprot(((subwctecartacorrecao35) element).getVprot());
               return;
         }
      }
   }

}
