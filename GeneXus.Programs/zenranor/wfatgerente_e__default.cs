/*
 * Builds and runs the queries behind a grid of order headers and fills the grid's rows from them.
 * The grid joins caped with dcli for one destcod, and the item lines come from capedP.
 * wfatgerente_e__default owns two cursors. W01AJ2 has its WHERE clause assembled at run time by
 * conditional_W01AJ2, which also returns skip flags. setParameters later reads those flags so it
 * binds only the parameters that made it into the SQL, in the same order. W01AJ3 is a fixed
 * two-parameter query. getResults copies each fetched row into caller-supplied one-element arrays.
 * subwfatgerente_e07 holds one grid row of fourteen values, indexed 0 to 13 in the same order by
 * every switch it contains.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Supplies the cursor definitions, the dynamic SQL, the parameter binding and the result
   /// copying for cursors 0 (W01AJ2) and 1 (W01AJ3). Cursor numbers are positions in def and must
   /// match the case labels in getDynamicStatement, getResults and setParameters.
   /// </summary>
   public class wfatgerente_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the SQL text, then a seven-slot short array of skip flags.
      /// Slot 0 stands for destcod and is never set, so it stays 0 and destcod is always bound.
      /// Slots 1 to 6 become 1 when their optional filter is left out. Only the AV-prefixed
      /// arguments and context affect the output.
      /// </summary>
      protected Object[] conditional_W01AJ2( IGxContext context ,
                                             int AV24caprep ,
                                             int AV8dclicod ,
                                             int AV25LoteM ,
                                             int AV42capplano ,
                                             DateTime AV27dataI ,
                                             DateTime AV28dataF ,
                                             int A396caprep ,
                                             int A5dclicod ,
                                             int A6218capLoteM ,
                                             int A4752capMPFplano ,
                                             DateTime A373capdtemi ,
                                             short AV7destcod ,
                                             short A1destcod )
      {
         // Optional conditions collect here, each starting with " and ". This is valid because the
         // fixed destcod condition always opens the WHERE clause.
         String sWhereString = "" ;
         String scmdbuf ;
         // Index i of this array lines up with index i of prmW01AJ2. A value of 1 tells
         // setParameters to skip binding that parameter.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         // WITH (NOLOCK) is the SQL Server hint that reads without taking shared locks, so rows
         // from uncommitted transactions can appear in the result.
         scmdbuf = "SELECT T1.[fLcod], T1.[capFdtemi], T1.[capFdtsai], T1.[capTPdv], T1.[destcod], T1.[capdoctipo], T1.[caprep], T1.[capnrNF], T1.[calcp], T1.[capMPFplano], T1.[capLoteM], T1.[capdtEnt], T1.[capdtemi], T2.[dclinome], T1.[dclicod], T1.[capcod] FROM ([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV7destcod)" ;
         // A zero or negative value means no filter on that column. The same rule applies to
         // dclicod, capLoteM and capMPFplano below. Example: AV24caprep=5 with every other filter
         // at 0 and both dates empty gives the flags {0,0,1,1,1,1,1} and SQL ending in "WHERE
         // (T1.[destcod] = @AV7destcod) and (T1.[caprep] = @AV24caprep)".
         if ( AV24caprep > 0 )
         {
            sWhereString = sWhereString + " and (T1.[caprep] = @AV24caprep)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         if ( AV8dclicod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV8dclicod)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( AV25LoteM > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capLoteM] = @AV25LoteM)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( AV42capplano > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capMPFplano] = @AV42capplano)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // A date is used as a lower bound only when DToC turns it into non-empty text. When the
         // text is empty, the capdtemi >= bound is dropped and slot 5 is flagged.
         if ( StringUtil.StrCmp(context.localUtil.DToC( AV27dataI, 2, "/"), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[capdtemi] >= @AV27dataI)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // Upper bound on capdtemi, handled the same way as the start date. Both bounds are
         // inclusive, so equal start and end dates select a single emission date.
         if ( StringUtil.StrCmp(context.localUtil.DToC( AV28dataF, 2, "/"), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[capdtemi] <= @AV28dataF)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // The result comes grouped by destcod, then by dclicod, with the highest capcod first
         // within each client. The column order of getResults depends on the SELECT list above,
         // not on this ordering.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[dclicod], T1.[capcod] DESC" ;
         // OPTION (FAST 15) is a SQL Server query hint that asks the optimizer to favor returning
         // the first 15 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 15)" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Makes sure the shared definitions exist before wrapping them. Array position 0 is W01AJ2
      /// and position 1 is W01AJ3, and these positions are the cursor numbers used everywhere else
      /// in the class.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Maps an untyped constraint array to conditional_W01AJ2 for cursor 0. Other cursor numbers go
    /// to the base class.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object [] dynConstraints )
    {
      int i = cursor;
      switch ( i )
      {
            case 0 :
                  // The casts require exact boxed types: ints at 0–3 and 6–9, DateTime at 4, 5 and
                  // 10, and short at 11 and 12. Any other boxed type throws InvalidCastException.
                  // Position 11 becomes AV7destcod, the mandatory destcod filter.
                  return conditional_W01AJ2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Static, so every instance shares the one array built by the first call to cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only once. Later calls reuse the cached def regardless of
       // instance.
       if ( def == null )
       {
          Object[] prmW01AJ3;
          // Parameters for W01AJ3, in the order they appear in its SQL: destcod as SmallInt, then
          // capcod as Int.
          prmW01AJ3 = new Object[] {
          new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV39capcod",SqlDbType.Int,8,0}
          };
          Object[] prmW01AJ2;
          // Lists every parameter W01AJ2 can use, in the order conditional_W01AJ2 appends them.
          // That order is the same as the skip-flag slots 0 to 6, so if the order or count changes
          // here, conditional_W01AJ2 and setParameters must change with it.
          prmW01AJ2 = new Object[] {
          new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV24caprep",SqlDbType.Int,6,0} ,
          new Object[] {"@AV8dclicod",SqlDbType.Int,6,0} ,
          new Object[] {"@AV25LoteM",SqlDbType.Int,8,0} ,
          new Object[] {"@AV42capplano",SqlDbType.Int,8,0} ,
          new Object[] {"@AV27dataI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV28dataF",SqlDbType.DateTime,8,0}
          };
          // W01AJ3 fetches the item lines of one order: quantities, liquid price and product code
          // for a single destcod and capcod pair, read with NOLOCK.
          def= new CursorDef[] {
           new CursorDef("W01AJ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AJ2,15,0,true,false )
          ,new CursorDef("W01AJ3", "SELECT [capSEQitem], [mprocod], [capcod], [destcod], [capprliq], [capqtped], [capqtfat] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV7destcod and [capcod] = @AV39capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AJ3,15,0,true,false )
           };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf[i] must be a one-element array
    /// of the exact type cast here, or an InvalidCastException is thrown. Field ordinals are
    /// 1-based and follow the SELECT list order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // W01AJ2 row: fLcod goes in as long, capTPdv as a one-character string, capdoctipo as
             // two characters and dclinome as up to forty. buf[14] receives dclicod and buf[15]
             // receives capcod.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 1) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 2) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                ((int[]) buf[9])[0] = rslt.getInt(10) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(12) ;
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(13) ;
                ((String[]) buf[13])[0] = rslt.getString(14, 40) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                ((int[]) buf[15])[0] = rslt.getInt(16) ;
                break;
             // W01AJ3 row: capSEQitem, then mprocod read as up to 15 characters, capcod, destcod,
             // then the three decimal columns capprliq, capqtped and capqtfat.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 15) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                break;
       }
    }

    /// <summary>
    /// Binds statement parameters by 1-based position for the given cursor.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx ;
       switch ( cursor )
       {
             // For W01AJ2, parms is read as seven skip flags at indexes 0 to 6 followed by the
             // candidate values at 7 to 13. sIdx advances only for values whose flag is 0, so
             // positions stay contiguous. In the caprep-only example, destcod is bound at position
             // 1 and caprep at position 2.
             case 0 :
                sIdx = 0 ;
                // Flag 0 is always 0 because conditional_W01AJ2 never sets it, so destcod from
                // parms[7] is always bound as the first parameter.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1) ;
                   stmt.SetParameter(sIdx, (short)parms[7]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1) ;
                   stmt.SetParameter(sIdx, (int)parms[8]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1) ;
                   stmt.SetParameter(sIdx, (int)parms[9]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1) ;
                   stmt.SetParameter(sIdx, (int)parms[10]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1) ;
                   stmt.SetParameter(sIdx, (int)parms[11]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1) ;
                   stmt.SetParameter(sIdx, (DateTime)parms[12]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1) ;
                   stmt.SetParameter(sIdx, (DateTime)parms[13]);
                }
                break;
             // W01AJ3 has no optional parts. destcod and capcod are always bound at positions 1
             // and 2.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                break;
       }
    }

 }

/// <summary>
/// One row of the order grid. Column indexes 0 to 13 map to capcod, dclicod, dclinome, capdtemi,
/// capdtEnt, capLoteM, capMPFplano, Vvrped, VvrAberto, calcp, capnrNF, caprep, capdoctipo and
/// Vsel01, in that order, in compareTo, setColumn, isFieldChanged and both setField overloads.
/// </summary>
public class subwfatgerente_e07 : GXSubfileElement
{
   private int capcod ;
   private int dclicod ;
   private String dclinome ;
   private DateTime capdtemi ;
   private DateTime capdtEnt ;
   private int capLoteM ;
   private int capMPFplano ;
   private decimal Vvrped ;
   private decimal VvrAberto ;
   private short calcp ;
   private int capnrNF ;
   private int caprep ;
   private String capdoctipo ;
   private short Vsel01 ;

   /// <summary>
   /// Resets every field to the exact defaults that isEmpty checks for. Strings become "" rather
   /// than null, which compareTo relies on.
   /// </summary>
   public override void clear( )
   {
      capcod = 0 ;
      dclicod = 0 ;
      dclinome = "" ;
      capdtemi = DateTime.MinValue ;
      capdtEnt = DateTime.MinValue ;
      capLoteM = 0 ;
      capMPFplano = 0 ;
      Vvrped = 0 ;
      VvrAberto = 0 ;
      calcp = 0 ;
      capnrNF = 0 ;
      caprep = 0 ;
      capdoctipo = "" ;
      Vsel01 = 0 ;
   }

   /// <summary>
   /// Orders two rows by a single column index and returns -1, 0 or 1. An unknown column returns 0,
   /// so such rows count as equal. The element must be a subwfatgerente_e07, or the cast throws
   /// InvalidCastException.
   /// </summary>
   public override int compareTo( GXSubfileElement element ,
                                  int column )
   {
      switch ( column )
      {
         case 0 :
            if ( capcod < ((subwfatgerente_e07)element).capcod )
               return -1 ;
            if ( capcod > ((subwfatgerente_e07)element).capcod )
               return 1 ;
            return 0 ;
         case 1 :
            if ( dclicod < ((subwfatgerente_e07)element).dclicod )
               return -1 ;
            if ( dclicod > ((subwfatgerente_e07)element).dclicod )
               return 1 ;
            return 0 ;
         case 2 :
            // Uses String.CompareTo, which is culture-sensitive and throws NullReferenceException
            // if this row's dclinome is null. After clear or a non-null setter call it is at least
            // "".
            return dclinome.CompareTo( ((subwfatgerente_e07)element).dclinome )  ;
         case 3 :
            // Both dates are converted by GxConvert.AnyDateToJDate and then compared with
            // GXutil.datecmp, not with DateTime comparison.
            return GXutil.datecmp( GxConvert.AnyDateToJDate( capdtemi), GxConvert.AnyDateToJDate( ((subwfatgerente_e07)element).capdtemi));
         case 4 :
            return GXutil.datecmp( GxConvert.AnyDateToJDate( capdtEnt), GxConvert.AnyDateToJDate( ((subwfatgerente_e07)element).capdtEnt));
         case 5 :
            if ( capLoteM < ((subwfatgerente_e07)element).capLoteM )
               return -1 ;
            if ( capLoteM > ((subwfatgerente_e07)element).capLoteM )
               return 1 ;
            return 0 ;
         case 6 :
            if ( capMPFplano < ((subwfatgerente_e07)element).capMPFplano )
               return -1 ;
            if ( capMPFplano > ((subwfatgerente_e07)element).capMPFplano )
               return 1 ;
            return 0 ;
         case 7 :
            if ( Vvrped < ((subwfatgerente_e07)element).Vvrped )
               return -1 ;
            if ( Vvrped > ((subwfatgerente_e07)element).Vvrped )
               return 1 ;
            return 0 ;
         case 8 :
            if ( VvrAberto < ((subwfatgerente_e07)element).VvrAberto )
               return -1 ;
            if ( VvrAberto > ((subwfatgerente_e07)element).VvrAberto )
               return 1 ;
            return 0 ;
         case 9 :
            if ( calcp < ((subwfatgerente_e07)element).calcp )
               return -1 ;
            if ( calcp > ((subwfatgerente_e07)element).calcp )
               return 1 ;
            return 0 ;
         case 10 :
            if ( capnrNF < ((subwfatgerente_e07)element).capnrNF )
               return -1 ;
            if ( capnrNF > ((subwfatgerente_e07)element).capnrNF )
               return 1 ;
            return 0 ;
         case 11 :
            if ( caprep < ((subwfatgerente_e07)element).caprep )
               return -1 ;
            if ( caprep > ((subwfatgerente_e07)element).caprep )
               return 1 ;
            return 0 ;
         case 12 :
            return capdoctipo.CompareTo( ((subwfatgerente_e07)element).capdoctipo )  ;
         case 13 :
            if ( Vsel01 < ((subwfatgerente_e07)element).Vsel01 )
               return -1 ;
            if ( Vsel01 > ((subwfatgerente_e07)element).Vsel01 )
               return 1 ;
            return 0 ;
      }
      return 0 ;
   }

   /// <summary>
   /// True only when all fourteen fields hold the values clear assigns. A row with any single
   /// non-default field, for example Vsel01=1, is not empty.
   /// </summary>
   public override bool isEmpty( )
   {
      return ( capcod == 0 ) && ( dclicod == 0 ) && ( StringUtil.StrCmp(dclinome, "") == 0 ) && ( capdtemi == DateTime.MinValue ) && ( capdtEnt == DateTime.MinValue ) && ( capLoteM == 0 ) && ( capMPFplano == 0 ) && ( Vvrped == Convert.ToDecimal(0) ) && ( VvrAberto == Convert.ToDecimal(0) ) && ( calcp == 0 ) && ( capnrNF == 0 ) && ( caprep == 0 ) && ( StringUtil.StrCmp(capdoctipo, "") == 0 ) && ( Vsel01 == 0 ) ;
   }

   /// <summary>
   /// Applies the same all-defaults test as isEmpty, available without going through the override.
   /// </summary>
   public bool isRealEmpty( )
   {
      return ( capcod == 0 ) && ( dclicod == 0 ) && ( StringUtil.StrCmp(dclinome, "") == 0 ) && ( capdtemi == DateTime.MinValue ) && ( capdtEnt == DateTime.MinValue ) && ( capLoteM == 0 ) && ( capMPFplano == 0 ) && ( Vvrped == Convert.ToDecimal(0) ) && ( VvrAberto == Convert.ToDecimal(0) ) && ( calcp == 0 ) && ( capnrNF == 0 ) && ( caprep == 0 ) && ( StringUtil.StrCmp(capdoctipo, "") == 0 ) && ( Vsel01 == 0 ) ;
   }

   /// <summary>
   /// Pushes one field into a grid cell. Integer and short fields are widened to long, dates go
   /// through AnyDateToJDate and decimals through AnyDecimalToJDecimal. An unknown field index
   /// leaves the cell unchanged.
   /// </summary>
   public override void setColumn( GXComponent cell ,
                                   int field )
   {
      switch ( field )
      {
         case 0 :
            cell.setValue((long)capcod);
            break;
         case 1 :
            cell.setValue((long)dclicod);
            break;
         case 2 :
            cell.setValue(dclinome);
            break;
         case 3 :
            cell.setValue(GxConvert.AnyDateToJDate(capdtemi));
            break;
         case 4 :
            cell.setValue(GxConvert.AnyDateToJDate(capdtEnt));
            break;
         case 5 :
            cell.setValue((long)capLoteM);
            break;
         case 6 :
            cell.setValue((long)capMPFplano);
            break;
         case 7 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(Vvrped));
            break;
         case 8 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(VvrAberto));
            break;
         case 9 :
            cell.setValue((long)calcp);
            break;
         case 10 :
            cell.setValue((long)capnrNF);
            break;
         case 11 :
            cell.setValue((long)caprep);
            break;
         case 12 :
            cell.setValue(capdoctipo);
            break;
         case 13 :
            cell.setValue((long)Vsel01);
            break;
      }

   }

   /// <summary>
   /// Returns the empty string for every field index.
   /// </summary>
   public override String getColumn( int field )
   {
      return "";
   }

   /// <summary>
   /// Returns true when the cell's current value equals the stored field. Each case casts the cell
   /// to a specific GUIObject type, so a cell of another type throws InvalidCastException. Unknown
   /// indexes return false.
   /// </summary>
   public bool isFieldChanged( GXComponent cell ,
                               int field )
   {
      switch ( field )
      {
         case 0 :
            return ((GUIObjectInt)cell).getValue() == capcod ;
         case 1 :
            return ((GUIObjectInt)cell).getValue() == dclicod ;
         case 2 :
            return GXutil.strcmp(((GUIObjectString)cell).getValue(), dclinome) == 0 ;
         case 3 :
            return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(capdtemi)) ;
         case 4 :
            return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(capdtEnt)) ;
         case 5 :
            return ((GUIObjectInt)cell).getValue() == capLoteM ;
         case 6 :
            return ((GUIObjectInt)cell).getValue() == capMPFplano ;
         case 7 :
            // Compares a decimal value, cast as GUIObjectDecimal2, with == against the stored
            // decimal, so scale does not matter: 1.50 equals 1.5.
            return ((GUIObjectDecimal2)cell).getValue() == Vvrped ;
         case 8 :
            return ((GUIObjectDecimal2)cell).getValue() == VvrAberto ;
         case 9 :
            return ((GUIObjectShort)cell).getValue() == calcp ;
         case 10 :
            return ((GUIObjectInt)cell).getValue() == capnrNF ;
         case 11 :
            return ((GUIObjectInt)cell).getValue() == caprep ;
         case 12 :
            return GXutil.strcmp(((GUIObjectString)cell).getValue(), capdoctipo) == 0 ;
         case 13 :
            return ((GUIObjectShort)cell).getValue() == Vsel01 ;
      }
      return false;
   }

   /// <summary>
   /// Reads a typed value from a grid component and stores it through the matching setter. It
   /// performs the same date and decimal conversions as setColumn, in reverse.
   /// </summary>
   public override void setField( int i ,
                                  GXComponent value )
   {
      switch ( i )
      {
         case 0 :
            setcapcod(value.getIntValue()) ;
            break;
         case 1 :
            setdclicod(value.getIntValue()) ;
            break;
         case 2 :
            setdclinome(value.getStringValue()) ;
            break;
         case 3 :
            setcapdtemi(GxConvert.AnyDateToDateTime(value.getDateValue())) ;
            break;
         case 4 :
            setcapdtEnt(GxConvert.AnyDateToDateTime(value.getDateValue())) ;
            break;
         case 5 :
            setcapLoteM(value.getIntValue()) ;
            break;
         case 6 :
            setcapMPFplano(value.getIntValue()) ;
            break;
         case 7 :
            setVvrped(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
            break;
         case 8 :
            setVvrAberto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
            break;
         case 9 :
            setcalcp(value.getShortValue()) ;
            break;
         case 10 :
            setcapnrNF(value.getIntValue()) ;
            break;
         case 11 :
            setcaprep(value.getIntValue()) ;
            break;
         case 12 :
            setcapdoctipo(value.getStringValue()) ;
            break;
         case 13 :
            setVsel01(value.getShortValue()) ;
            break;
      }
   }

   /// <summary>
   /// Copies one field, chosen by index, from another row into this one. The source must be a
   /// subwfatgerente_e07. Strings are copied as references.
   /// </summary>
   public override void setField( int i ,
                                  GXSubfileElement element )
   {
      switch ( i )
      {
         case 0 :
            setcapcod( ((subwfatgerente_e07)element).getcapcod() );
            break;
         case 1 :
            setdclicod( ((subwfatgerente_e07)element).getdclicod() );
            break;
         case 2 :
            setdclinome( ((subwfatgerente_e07)element).getdclinome() );
            break;
         case 3 :
            setcapdtemi( ((subwfatgerente_e07)element).getcapdtemi() );
            break;
         case 4 :
            setcapdtEnt( ((subwfatgerente_e07)element).getcapdtEnt() );
            break;
         case 5 :
            setcapLoteM( ((subwfatgerente_e07)element).getcapLoteM() );
            break;
         case 6 :
            setcapMPFplano( ((subwfatgerente_e07)element).getcapMPFplano() );
            break;
         case 7 :
            setVvrped( ((subwfatgerente_e07)element).getVvrped() );
            break;
         case 8 :
            setVvrAberto( ((subwfatgerente_e07)element).getVvrAberto() );
            break;
         case 9 :
            setcalcp( ((subwfatgerente_e07)element).getcalcp() );
            break;
         case 10 :
            setcapnrNF( ((subwfatgerente_e07)element).getcapnrNF() );
            break;
         case 11 :
            setcaprep( ((subwfatgerente_e07)element).getcaprep() );
            break;
         case 12 :
            setcapdoctipo( ((subwfatgerente_e07)element).getcapdoctipo() );
            break;
         case 13 :
            setVsel01( ((subwfatgerente_e07)element).getVsel01() );
            break;
      }
   }

   /// <summary>
   /// Plain accessors with no validation. Setters accept any value, including null strings, which
   /// compareTo cases 2 and 12 would then fail on.
   /// </summary>
   public int getcapcod( )
   {
      return capcod ;
   }

   public void setcapcod( int value )
   {
      capcod = value;
   }

   public int getdclicod( )
   {
      return dclicod ;
   }

   public void setdclicod( int value )
   {
      dclicod = value;
   }

   public String getdclinome( )
   {
      return dclinome ;
   }

   public void setdclinome( String value )
   {
      dclinome = value;
   }

   public DateTime getcapdtemi( )
   {
      return capdtemi ;
   }

   public void setcapdtemi( DateTime value )
   {
      capdtemi = value;
   }

   public DateTime getcapdtEnt( )
   {
      return capdtEnt ;
   }

   public void setcapdtEnt( DateTime value )
   {
      capdtEnt = value;
   }

   public int getcapLoteM( )
   {
      return capLoteM ;
   }

   public void setcapLoteM( int value )
   {
      capLoteM = value;
   }

   public int getcapMPFplano( )
   {
      return capMPFplano ;
   }

   public void setcapMPFplano( int value )
   {
      capMPFplano = value;
   }

   public decimal getVvrped( )
   {
      return Vvrped ;
   }

   public void setVvrped( decimal value )
   {
      Vvrped = value;
   }

   public decimal getVvrAberto( )
   {
      return VvrAberto ;
   }

   public void setVvrAberto( decimal value )
   {
      VvrAberto = value;
   }

   public short getcalcp( )
   {
      return calcp ;
   }

   public void setcalcp( short value )
   {
      calcp = value;
   }

   public int getcapnrNF( )
   {
      return capnrNF ;
   }

   public void setcapnrNF( int value )
   {
      capnrNF = value;
   }

   public int getcaprep( )
   {
      return caprep ;
   }

   public void setcaprep( int value )
   {
      caprep = value;
   }

   public String getcapdoctipo( )
   {
      return capdoctipo ;
   }

   public void setcapdoctipo( String value )
   {
      capdoctipo = value;
   }

   public short getVsel01( )
   {
      return Vsel01 ;
   }

   public void setVsel01( short value )
   {
      Vsel01 = value;
   }

}
}
