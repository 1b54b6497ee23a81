/*
 * Builds and runs one SQL Server query over mpro rows that match a given dforcod and mproativo,
 * left-joined to dfor, and holds each returned row in a grid element. getDynamicStatement picks
 * conditional_W001H2, which returns the SQL text and four skip flags. setParameters then binds
 * only the placeholders that text contains, in order, and getResults copies each fetched row into
 * typed buffers. subwmprofor06 keeps one row's twelve fields under fixed column numbers 0 to 11,
 * which every read, write, compare and display method shares. The cursor definition array is
 * static, built once on the first getCursors call and then reused by every instance.
 */
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Supplies the SQL text, parameter binding and result reading for cursor 0, the only cursor this
/// helper defines.
/// </summary>
public class wmprofor__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Static, so it is filled once per process by cursorDefinitions and shared by all instances.
   /// </summary>
   private static CursorDef[] def;
   /// <summary>
   /// Returns a two-item array: the SQL string and a flag array with one short per parameter in
   /// prmW001H2. A flag of 1 marks a parameter whose placeholder is missing from the text. Only
   /// AV19like01 changes the text: 1 adds a LIKE filter on mpronome, 0 adds a &gt;= filter, and any
   /// other value adds neither.
   /// </summary>
   protected  Object[] conditional_W001H2( IGxContext context ,
                                           short AV19like01 ,
                                           string A475mpronome ,
                                           string AV20nome2 ,
                                           string A1584mproativo ,
                                           string AV16ativo ,
                                           int AV13codigo ,
                                           int A180dforcod )
   {
      string scmdbuf;
      string sWhereString = "";
      short[] GXv_int1;
      // Indexes 0 and 1 are never set, so @AV13codigo and @AV16ativo are always bound; these two
      // filters appear in every query.
      GXv_int1 = new short[4] ;
      Object[] GXv_Object0;
      GXv_Object0 = new Object[2] ;
      /* Using cursor W001H2 */
      scmdbuf = "SELECT T1.[mproativo], T2.[dfornome], T1.[dforcod], T1.[mumcod], T1.[mgrcod], T1.[mfamcod], T1.[mprodtvalpro], T1.[mproprvenpro], T1.[mproprven], T1.[mprocod], T1.[mproapli], T1.[mpronome] FROM ([mpro] T1 WITH (NOLOCK) LEFT JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = T1.[dforcod])";
      scmdbuf = scmdbuf + " WHERE (T1.[dforcod] = @AV13codigo)";
      scmdbuf = scmdbuf + " and (T1.[mproativo] = @AV16ativo)";
      if ( AV19like01 == 1 )
      {
         sWhereString = sWhereString + " and (T1.[mpronome] like @lV20nome2)";
      }
      else
      {
         // When AV19like01 is 0, index 2 is set, so the @lV20nome2 value is skipped in
         // setParameters because its placeholder is absent.
         GXv_int1[2] = 1;
      }
      if ( AV19like01 == 0 )
      {
         sWhereString = sWhereString + " and (T1.[mpronome] >= @AV20nome2)";
      }
      else
      {
         // When AV19like01 is 1, index 3 is set. With a value such as 2, both indexes 2 and 3 are
         // 1, leaving only the two fixed filters and two bound parameters.
         GXv_int1[3] = 1;
      }
      // The optional name filters come after the fixed ones, so placeholder order always matches
      // the order of prmW001H2.
      scmdbuf = scmdbuf + sWhereString;
      scmdbuf = scmdbuf + " ORDER BY T1.[dforcod], T1.[mpronome]";
      // SQL Server hint that optimizes the plan for returning the first 14 rows quickly.
      scmdbuf = scmdbuf + " OPTION (FAST 14)";
      GXv_Object0[0] = scmdbuf;
      GXv_Object0[1] = GXv_int1;
      return GXv_Object0 ;
   }

   public override Object[] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object[] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  // Unboxing needs exact types: entry 0 must be a boxed short and entries 5 and 6
                  // boxed ints, or the cast throws InvalidCastException.
                  return conditional_W001H2(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
      }
      // Every other cursor number is passed to the base implementation.
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// Calls cursorDefinitions first so def[0] exists. The single cursor is at index 0, the number
   /// that the switches in this class handle.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   private void cursorDefinitions( )
   {
      // Lazy one-time setup. Later calls keep the existing array and do not rebuild it.
      if ( def == null )
      {
         Object[] prmW001H2;
         // The order here must match the placeholder order in the SQL and the flag indexes 0 to 3
         // set by conditional_W001H2.
         prmW001H2 = new Object[] {
         new Object[] {"@AV13codigo",SqlDbType.Int,6,0} ,
         new Object[] {"@AV16ativo",SqlDbType.Char,1,0} ,
         new Object[] {"@lV20nome2",SqlDbType.Char,40,0} ,
         new Object[] {"@AV20nome2",SqlDbType.Char,40,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("W001H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001H2, 14,0,true,false )
         };
      }
   }

   /// <summary>
   /// For cursor 0, fills 13 buffers from 12 columns. Column 3 (T1.dforcod) fills two buffers, its
   /// value and its null flag. That shifts the mapping: columns 1 to 3 land in buf[0] to buf[2],
   /// and from column 4 on, column k lands in buf[k]. For example, column 12 (mpronome) goes to
   /// buf[12]. The column order follows the SELECT list, not the column numbers used by
   /// subwmprofor06.
   /// </summary>
   public  void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 2);
               ((int[]) buf[5])[0] = rslt.getInt(5);
               ((int[]) buf[6])[0] = rslt.getInt(6);
               ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
               ((string[]) buf[10])[0] = rslt.getString(10, 15);
               ((string[]) buf[11])[0] = rslt.getString(11, 60);
               ((string[]) buf[12])[0] = rslt.getString(12, 40);
               return;
      }
   }

   /// <summary>
   /// Binds values at positions counted only over flags equal to 0, so positions stay in line with
   /// the placeholders actually present. parms[0..3] are read as the skip flags and parms[4..7] as
   /// the values.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      short sIdx;
      switch ( cursor )
      {
            case 0 :
               sIdx = 0;
               // Worked case with flags {0,0,1,0}: codigo binds at 1, ativo at 2, parms[6] is
               // skipped, and parms[7] binds at 3, matching the three placeholders in the >=
               // variant.
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[4]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[5]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[6]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[7]);
               }
               return;
      }
   }

}

/// <summary>
/// One grid row. Column numbers are 0 mpronome, 1 mproapli, 2 mprocod, 3 mproprven, 4 mproprvenpro,
/// 5 mprodtvalpro, 6 mfamcod, 7 mgrcod, 8 mumcod, 9 dforcod, 10 dfornome and 11 Vsel01. compareTo,
/// setColumn, isFieldChanged and both setField overloads all use this numbering.
/// </summary>
public class subwmprofor06 : com.genexus.ui.GXSubfileElement
{
   private string mpronome ;
   private string mproapli ;
   private string mprocod ;
   private decimal mproprven ;
   private decimal mproprvenpro ;
   private DateTime mprodtvalpro ;
   private int mfamcod ;
   private int mgrcod ;
   private string mumcod ;
   private int dforcod ;
   private string dfornome ;
   /// <summary>
   /// Column 11. Unlike the other fields, it has no matching column in the query text.
   /// </summary>
   private short Vsel01 ;

   public string getmpronome( )
   {
      return mpronome ;
   }

   public void setmpronome( string value )
   {
      mpronome = value;
   }

   public string getmproapli( )
   {
      return mproapli ;
   }

   public void setmproapli( string value )
   {
      mproapli = value;
   }

   public string getmprocod( )
   {
      return mprocod ;
   }

   public void setmprocod( string value )
   {
      mprocod = value;
   }

   public decimal getmproprven( )
   {
      return mproprven ;
   }

   public void setmproprven( decimal value )
   {
      mproprven = value;
   }

   public decimal getmproprvenpro( )
   {
      return mproprvenpro ;
   }

   public void setmproprvenpro( decimal value )
   {
      mproprvenpro = value;
   }

   public DateTime getmprodtvalpro( )
   {
      return mprodtvalpro ;
   }

   public void setmprodtvalpro( DateTime value )
   {
      mprodtvalpro = value;
   }

   public int getmfamcod( )
   {
      return mfamcod ;
   }

   public void setmfamcod( int value )
   {
      mfamcod = value;
   }

   public int getmgrcod( )
   {
      return mgrcod ;
   }

   public void setmgrcod( int value )
   {
      mgrcod = value;
   }

   public string getmumcod( )
   {
      return mumcod ;
   }

   public void setmumcod( string value )
   {
      mumcod = value;
   }

   public int getdforcod( )
   {
      return dforcod ;
   }

   public void setdforcod( int value )
   {
      dforcod = value;
   }

   public string getdfornome( )
   {
      return dfornome ;
   }

   public void setdfornome( string value )
   {
      dfornome = value;
   }

   public short getVsel01( )
   {
      return Vsel01 ;
   }

   public void setVsel01( short value )
   {
      Vsel01 = value;
   }

   /// <summary>
   /// Resets every field to the exact values that isEmpty checks for, so a cleared row reports
   /// empty. String fields stay null until clear or a setter runs, because that is the C# default.
   /// </summary>
   public override  void clear( )
   {
      mpronome = "";
      mproapli = "";
      mprocod = "";
      mproprven = (decimal)(0);
      mproprvenpro = (decimal)(0);
      mprodtvalpro = DateTime.MinValue;
      mfamcod = 0;
      mgrcod = 0;
      mumcod = "";
      dforcod = 0;
      dfornome = "";
      Vsel01 = 0;
   }

   /// <summary>
   /// Orders this row against another by one column and returns -1, 0 or 1 for numbers. The other
   /// element is cast to subwmprofor06, so any other type throws. An unknown column returns 0,
   /// meaning equal.
   /// </summary>
   public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
                                   int column )
   {
      switch (column)
      {
         case 0 :
            // string.CompareTo is culture-sensitive, and it throws if this row's string field is
            // still null.
            return getmpronome().CompareTo(((subwmprofor06) element).getmpronome());
         case 1 :
            return getmproapli().CompareTo(((subwmprofor06) element).getmproapli());
         case 2 :
            return getmprocod().CompareTo(((subwmprofor06) element).getmprocod());
         case 3 :
            // Three-way numeric compare: for example 5.50 against 3 gives 1, and equal prices give
            // 0.
            return getmproprven() > ((subwmprofor06) element).getmproprven() ? 1 : getmproprven() < ((subwmprofor06) element).getmproprven() ? -1 : 0;
         case 4 :
            return getmproprvenpro() > ((subwmprofor06) element).getmproprvenpro() ? 1 : getmproprvenpro() < ((subwmprofor06) element).getmproprvenpro() ? -1 : 0;
         case 5 :
            // Both dates are converted the same way before datecmp, so the stored DateTime values
            // decide the order.
            return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getmprodtvalpro()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwmprofor06) element).getmprodtvalpro()));
         case 6 :
            return getmfamcod() > ((subwmprofor06) element).getmfamcod() ? 1 : getmfamcod() < ((subwmprofor06) element).getmfamcod() ? -1 : 0;
         case 7 :
            return getmgrcod() > ((subwmprofor06) element).getmgrcod() ? 1 : getmgrcod() < ((subwmprofor06) element).getmgrcod() ? -1 : 0;
         case 8 :
            return getmumcod().CompareTo(((subwmprofor06) element).getmumcod());
         case 9 :
            return getdforcod() > ((subwmprofor06) element).getdforcod() ? 1 : getdforcod() < ((subwmprofor06) element).getdforcod() ? -1 : 0;
         case 10 :
            return getdfornome().CompareTo(((subwmprofor06) element).getdfornome());
         case 11 :
            return getVsel01() > ((subwmprofor06) element).getVsel01() ? 1 : getVsel01() < ((subwmprofor06) element).getVsel01() ? -1 : 0;
      }
      return 0 ;
   }

   public override  bool isEmpty( )
   {
      // True only when all twelve fields hold their clear values: empty strings, zero numbers and
      // DateTime.MinValue.
      return (GeneXus.Utils.StringUtil.StrCmp(getmpronome(), ""))==0 && (GeneXus.Utils.StringUtil.StrCmp(getmproapli(), ""))==0 && (GeneXus.Utils.StringUtil.StrCmp(getmprocod(), ""))==0 && (getmproprven()==Convert.ToDecimal(0) )&& (getmproprvenpro()==Convert.ToDecimal(0) )&& (getmprodtvalpro() == DateTime.MinValue) && (getmfamcod()==0)&& (getmgrcod()==0)&& (GeneXus.Utils.StringUtil.StrCmp(getmumcod(), ""))==0 && (getdforcod()==0)&& (GeneXus.Utils.StringUtil.StrCmp(getdfornome(), ""))==0 && (getVsel01()==0) ;
   }

   public bool isRealEmpty( )
   {
      // Same test as isEmpty, over the same twelve fields.
      return (GeneXus.Utils.StringUtil.StrCmp(getmpronome(), ""))==0 && (GeneXus.Utils.StringUtil.StrCmp(getmproapli(), ""))==0 && (GeneXus.Utils.StringUtil.StrCmp(getmprocod(), ""))==0 && (getmproprven()==Convert.ToDecimal(0) )&& (getmproprvenpro()==Convert.ToDecimal(0) )&& (getmprodtvalpro() == DateTime.MinValue) && (getmfamcod()==0)&& (getmgrcod()==0)&& (GeneXus.Utils.StringUtil.StrCmp(getmumcod(), ""))==0 && (getdforcod()==0)&& (GeneXus.Utils.StringUtil.StrCmp(getdfornome(), ""))==0 && (getVsel01()==0) ;
   }

   /// <summary>
   /// Pushes one field into a cell. Integer fields are widened to long and decimals and dates are
   /// converted first. An unknown field number leaves the cell as it is.
   /// </summary>
   public override  void setColumn( com.genexus.ui.GXComponent cell ,
                                    int field )
   {
      switch (field) {
         case 0 :
            cell.setValue(getmpronome());
            break;
         case 1 :
            cell.setValue(getmproapli());
            break;
         case 2 :
            cell.setValue(getmprocod());
            break;
         case 3 :
            cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmproprven()));
            break;
         case 4 :
            cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getmproprvenpro()));
            break;
         case 5 :
            cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getmprodtvalpro()));
            break;
         case 6 :
            cell.setValue((long)getmfamcod());
            break;
         case 7 :
            cell.setValue((long)getmgrcod());
            break;
         case 8 :
            cell.setValue(getmumcod());
            break;
         case 9 :
            cell.setValue((long)getdforcod());
            break;
         case 10 :
            cell.setValue(getdfornome());
            break;
         case 11 :
            cell.setValue((long)getVsel01());
            break;
      }
      return  ;
   }

   public override  String getColumn( int field )
   {
      // Returns an empty string for every field number.
      return "";
   }

   /// <summary>
   /// Returns true when the cell's value equals the stored field, and false for unknown field
   /// numbers. Each case casts the cell to the GUI type for that column, so a cell of another type
   /// throws.
   /// </summary>
   public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                int field )
   {
      switch (field) {
         default:
            return false;
         case 0 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmpronome())==0;
         case 1 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmproapli())==0;
         case 2 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmprocod())==0;
         case 3 :
            return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getmproprven();
         case 4 :
            return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getmproprvenpro();
         case 5 :
            return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getmprodtvalpro()));
         case 6 :
            return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getmfamcod();
         case 7 :
            return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getmgrcod();
         case 8 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmumcod())==0;
         case 9 :
            return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getdforcod();
         case 10 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdfornome())==0;
         case 11 :
            return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVsel01();
      }
   }

   /// <summary>
   /// Reads one field from a component using the getter for that column's type. An unknown index
   /// changes nothing.
   /// </summary>
   public override  void setField( int i ,
                                   com.genexus.ui.GXComponent value )
   {
      switch (i) {
         case 0 :
            setmpronome(value.getStringValue());
            break;
         case 1 :
            setmproapli(value.getStringValue());
            break;
         case 2 :
            setmprocod(value.getStringValue());
            break;
         case 3 :
            setmproprven(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 4 :
            setmproprvenpro(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 5 :
            setmprodtvalpro(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
            break;
         case 6 :
            setmfamcod(value.getIntValue());
            break;
         case 7 :
            setmgrcod(value.getIntValue());
            break;
         case 8 :
            setmumcod(value.getStringValue());
            break;
         case 9 :
            setdforcod(value.getIntValue());
            break;
         case 10 :
            setdfornome(value.getStringValue());
            break;
         case 11 :
            setVsel01(value.getShortValue());
            break;
      }
   }

   /// <summary>
   /// Copies a single field, chosen by column number, from another element of this type and leaves
   /// the rest unchanged.
   /// </summary>
   public override  void setField( int i ,
                                   com.genexus.ui.GXSubfileElement element )
   {
      switch (i) {
         case 0 :
            setmpronome(((subwmprofor06) element).getmpronome());
            break;
         case 1 :
            setmproapli(((subwmprofor06) element).getmproapli());
            break;
         case 2 :
            setmprocod(((subwmprofor06) element).getmprocod());
            break;
         case 3 :
            setmproprven(((subwmprofor06) element).getmproprven());
            break;
         case 4 :
            setmproprvenpro(((subwmprofor06) element).getmproprvenpro());
            break;
         case 5 :
            setmprodtvalpro(((subwmprofor06) element).getmprodtvalpro());
            break;
         case 6 :
            setmfamcod(((subwmprofor06) element).getmfamcod());
            break;
         case 7 :
            setmgrcod(((subwmprofor06) element).getmgrcod());
            break;
         case 8 :
            setmumcod(((subwmprofor06) element).getmumcod());
            break;
         case 9 :
            setdforcod(((subwmprofor06) element).getdforcod());
            break;
         case 10 :
            setdfornome(((subwmprofor06) element).getdfornome());
            break;
         case 11 :
            setVsel01(((subwmprofor06) element).getVsel01());
            break;
      }
   }

}

}
