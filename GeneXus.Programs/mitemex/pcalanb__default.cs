/*
 * Runs the database reads behind one data store: eight cursors over tables such as dest, cacx,
 * casal, calan, cccon, ccsal, rdoc and cclan, each known by its index. getCursors first builds the
 * shared static definitions and then wraps each one in a ForEachCursor. setParameters binds
 * inputs, and getResults copies each fetched row into single-element typed arrays. For cursors 2,
 * 3 and 7, getDynamicStatement assembles the SQL at run time, and each filter appears only when
 * its input is set. The builder and the binder must agree: each builder marks omitted parameters
 * with a flag, and setParameters binds a value only when its flag is 0.
 */
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Data.wrapper;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcalanb__default : DataStoreHelperBase, IDataStoreHelper
   {
	   /// <summary>
	   /// Shared by every instance and built once by cursorDefinitions. The position of each
	   /// CursorDef is the cursor number that getResults, setParameters and getDynamicStatement
	   /// switch on.
	   /// </summary>
	   private static CursorDef[] def;

	   /// <summary>
	   /// Builds the SQL for cursor 2 (P00KS4): the sum of cassaldo in casal for one cacaixa on
	   /// dates before AV10dtlanI, optionally narrowed to one caslan05 value. Returns the command
	   /// text and a three-entry flag array in prmP00KS4 order (cacaixa, date, lan056). Entries 0
	   /// and 1 stay 0 because those two clauses are always present.
	   /// </summary>
	   protected Object[] conditional_P00KS4( IGxContext context ,
                                             short AV21lan056 ,
                                             short A513caslan05 ,
                                             short AV29cacaixa ,
                                             DateTime AV10dtlanI )
	   {
		   String sWhereString = "";
		   String scmdbuf ;
		   short[] GXv_int1 ;
		   GXv_int1 = new short [3] ;
		   Object[] GXv_Object2 ;
		   GXv_Object2 = new Object [2] ;
		   scmdbuf = "SELECT SUM([cassaldo]) FROM [casal] WITH (NOLOCK)";
		   scmdbuf = scmdbuf + " WHERE ([cacaixa] = @AV29cacaixa)";
		   scmdbuf = scmdbuf + " and ([casdata] < @AV10dtlanI)";
		   // A value of 6 drops the caslan05 filter, so the sum covers every caslan05 value; any
		   // other value, including 0, filters on it. Example: AV21lan056 = 6 leaves two
		   // placeholders and sets flag 2 to 1, so only cacaixa and the date get bound.
		   if ( ! (AV21lan056 == 6) )
		   {
			   sWhereString = sWhereString + " and ([caslan05] = @AV21lan056)";
		   }
		   else
		   {
			   GXv_int1[2] = 1 ;
		   }
		   scmdbuf = scmdbuf + sWhereString;
		   scmdbuf = scmdbuf + "";
		   GXv_Object2[0] = scmdbuf;
		   GXv_Object2[1] = GXv_int1;
		   return GXv_Object2 ;
	   }

	   /// <summary>
	   /// Builds the SQL for cursor 3 (P00KS5): calan rows joined with their catrans name for one
	   /// cacaixa and the inclusive range AV10dtlanI to AV15dtlanF. Each optional filter is added
	   /// only when its input is set. The ten flags follow prmP00KS5 order; the two dates and
	   /// cacaixa are always bound, so only entries 3 to 9 can become 1.
	   /// </summary>
	   protected Object[] conditional_P00KS5( IGxContext context ,
                                             String AV16tipoDoc ,
                                             short AV40ccI ,
                                             short AV42deptoI ,
                                             short AV21lan056 ,
                                             short AV46catransI ,
                                             long AV53LoteContabil ,
                                             int AV79CaixaPDV ,
                                             String A323caldoctipo ,
                                             short A326dcccod ,
                                             short A327dccdepto ,
                                             short A335callan05 ,
                                             short A304catrans ,
                                             long A5175calGClote ,
                                             int A5804calnrCH ,
                                             DateTime A319caldtlan ,
                                             DateTime AV10dtlanI ,
                                             DateTime AV15dtlanF ,
                                             short A295cacaixa ,
                                             short AV29cacaixa )
	   {
		   String sWhereString = "";
		   String scmdbuf ;
		   short[] GXv_int3 ;
		   GXv_int3 = new short [10] ;
		   Object[] GXv_Object4 ;
		   GXv_Object4 = new Object [2] ;
		   scmdbuf = "SELECT T1.[cacaixa], T1.[calnrCH], T1.[calGClote], T1.[catrans], T1.[callan05], T1.[dccdepto], T1.[dcccod], T1.[caldoctipo]," +
			   " T1.[caldtlan], T2.[catnome], T1.[calvrDoc], T1.[calvrlan], T1.[destcod], T1.[caldoc], T1.[calser], T1.[caltabRP], T1.[calclifor]" +
			   " FROM ([calan] T1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = T1.[catrans])";
		   scmdbuf = scmdbuf + " WHERE (T1.[caldtlan] >= @AV10dtlanI)";
		   scmdbuf = scmdbuf + " and (T1.[caldtlan] <= @AV15dtlanF)";
		   scmdbuf = scmdbuf + " and (T1.[cacaixa] = @AV29cacaixa)";
		   // Each block below either appends its clause or sets its flag, never both, so the
		   // placeholders in the text stay in step with the values bound later. An empty
		   // AV16tipoDoc skips the caldoctipo filter.
		   if ( StringUtil.StrCmp(AV16tipoDoc, "") != 0 )
		   {
			   sWhereString = sWhereString + " and (T1.[caldoctipo] = @AV16tipoDoc)";
		   }
		   else
		   {
			   GXv_int3[3] = 1 ;
		   }
		   // Here and for department, catrans, lote and PDV number, a value of 0 or less means no
		   // filter; only positive values narrow the rows.
		   if ( AV40ccI > 0 )
		   {
			   sWhereString = sWhereString + " and (T1.[dcccod] = @AV40ccI)";
		   }
		   else
		   {
			   GXv_int3[4] = 1 ;
		   }
		   if ( AV42deptoI > 0 )
		   {
			   sWhereString = sWhereString + " and (T1.[dccdepto] = @AV42deptoI)";
		   }
		   else
		   {
			   GXv_int3[5] = 1 ;
		   }
		   // As in cursor 2, the value 6 turns the callan05 filter off. Worked case: AV16tipoDoc
		   // is empty, AV21lan056 = 6 and every other input is positive. That sets flags 3 and 6
		   // and leaves eight placeholders, bound in the order dtlanI, dtlanF, cacaixa, ccI,
		   // deptoI, catransI, LoteContabil, CaixaPDV.
		   if ( ! (AV21lan056 == 6) )
		   {
			   sWhereString = sWhereString + " and (T1.[callan05] = @AV21lan056)";
		   }
		   else
		   {
			   GXv_int3[6] = 1 ;
		   }
		   if ( AV46catransI > 0 )
		   {
			   sWhereString = sWhereString + " and (T1.[catrans] = @AV46catransI)";
		   }
		   else
		   {
			   GXv_int3[7] = 1 ;
		   }
		   // The long is compared against decimal zero; only a positive lote adds the calGClote
		   // filter.
		   if ( AV53LoteContabil > Convert.ToDecimal( 0 ) )
		   {
			   sWhereString = sWhereString + " and (T1.[calGClote] = @AV53LoteContabil)";
		   }
		   else
		   {
			   GXv_int3[8] = 1 ;
		   }
		   // AV79CaixaPDV is matched against the calnrCH column.
		   if ( AV79CaixaPDV > 0 )
		   {
			   sWhereString = sWhereString + " and (T1.[calnrCH] = @AV79CaixaPDV)";
		   }
		   else
		   {
			   GXv_int3[9] = 1 ;
		   }
		   scmdbuf = scmdbuf + sWhereString;
		   // Rows of the same catrans arrive together, ordered by caldtlan within each catrans.
		   scmdbuf = scmdbuf + " ORDER BY T1.[catrans], T1.[caldtlan]";
		   GXv_Object4[0] = scmdbuf;
		   GXv_Object4[1] = GXv_int3;
		   return GXv_Object4 ;
	   }

	   /// <summary>
	   /// Builds the SQL for cursor 7 (P00KS9): cclan entries for one bank code and account, adding
	   /// each date bound only when that date is set. The four flags follow prmP00KS9 order; bank
	   /// and account are always bound.
	   /// </summary>
	   protected Object[] conditional_P00KS9( IGxContext context ,
                                             DateTime AV10dtlanI ,
                                             DateTime AV15dtlanF ,
                                             DateTime A663ccldtlan ,
                                             short AV67banco ,
                                             int AV66conta ,
                                             short A324dbcocod ,
                                             int A325cccon )
	   {
		   String sWhereString = "";
		   String scmdbuf ;
		   short[] GXv_int5 ;
		   GXv_int5 = new short [4] ;
		   Object[] GXv_Object6 ;
		   GXv_Object6 = new Object [2] ;
		   scmdbuf = "SELECT [ccldtlan], [cccon], [dbcocod], [ccldc], [cclvrlan], [ccltipoDoc], [ccldoc], [cclser], [cclseq] FROM [cclan] WITH (NOLOCK)";
		   scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV67banco and [cccon] = @AV66conta)";
		   // DateTime.MinValue marks an unset date and drops that bound, so the range can be open
		   // on either side. Example: with both dates at MinValue, flags 2 and 3 are set, only
		   // AV67banco and AV66conta are bound, and every entry of that account is returned.
		   if ( ! ( (DateTime.MinValue==AV10dtlanI) ) )
		   {
			   sWhereString = sWhereString + " and ([ccldtlan] >= @AV10dtlanI)";
		   }
		   else
		   {
			   GXv_int5[2] = 1 ;
		   }
		   if ( ! ( (DateTime.MinValue==AV15dtlanF) ) )
		   {
			   sWhereString = sWhereString + " and ([ccldtlan] <= @AV15dtlanF)";
		   }
		   else
		   {
			   GXv_int5[3] = 1 ;
		   }
		   scmdbuf = scmdbuf + sWhereString;
		   // The WHERE clause already fixes dbcocod and cccon, so this ordering does not arrange
		   // rows within the account by date.
		   scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon]";
		   GXv_Object6[0] = scmdbuf;
		   GXv_Object6[1] = GXv_int5;
		   return GXv_Object6 ;
	   }

	   /// <summary>
	   /// Routes the dynamic cursors to their SQL builders and unpacks dynConstraints by position.
	   /// The casts must match the types and order the caller packed, since an unboxing mismatch
	   /// throws InvalidCastException. Cursor 2 reads four entries, cursor 3 reads nineteen and
	   /// cursor 7 reads seven.
	   /// </summary>
	   public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
	   {
		   switch ( cursor )
		   {
			   case 2 :
			   return conditional_P00KS4(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] );
			   case 3 :
			   return conditional_P00KS5(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (long)dynConstraints[5] , (int)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (long)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (short)dynConstraints[17] , (short)dynConstraints[18] );
			   case 7 :
			   return conditional_P00KS9(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] );
		   }
		   // Cursors without run-time SQL fall through to the base implementation.
		   return base.getDynamicStatement(cursor, context, dynConstraints);
	   }

	   /// <summary>
	   /// Returns one ForEachCursor per definition in the same index order as def, including the
	   /// single-row SUM queries.
	   /// </summary>
	   public ICursor[] getCursors( )
	   {
		   // Must run first, because def stays null until cursorDefinitions fills it.
		   cursorDefinitions();
		   return new Cursor[] {
		   new ForEachCursor(def[0])
		  ,new ForEachCursor(def[1])
		  ,new ForEachCursor(def[2])
		  ,new ForEachCursor(def[3])
		  ,new ForEachCursor(def[4])
		  ,new ForEachCursor(def[5])
		  ,new ForEachCursor(def[6])
		  ,new ForEachCursor(def[7])
		  };
	   }

	   /// <summary>
	   /// Fills the static def table on first use. Each parameter entry starts with its name and
	   /// SqlDbType, and for fixed SQL the list order is the order setParameters binds.
	   /// </summary>
	   private void cursorDefinitions( )
	   {
		   // def is static, so later calls on any instance reuse the table built the first time.
		   if ( def == null )
		   {
			   Object[] prmP00KS2;
			   prmP00KS2 = new Object[] {
			   new Object[] {"@AV28destcod",SqlDbType.SmallInt,2,0}
			   };
			   Object[] prmP00KS3;
			   prmP00KS3 = new Object[] {
			   new Object[] {"@AV29cacaixa",SqlDbType.SmallInt,4,0}
			   };
			   Object[] prmP00KS6;
			   prmP00KS6 = new Object[] {
			   };
			   Object[] prmP00KS7;
			   prmP00KS7 = new Object[] {
			   new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
			   new Object[] {"@cccon",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0}
			   };
			   Object[] prmP00KS8;
			   prmP00KS8 = new Object[] {
			   };
			   // Declared in the order conditional_P00KS4 emits its clauses, and the flag indexes
			   // refer to this order. Inserting or reordering an entry here must be mirrored in
			   // the builder and in setParameters.
			   Object[] prmP00KS4;
			   prmP00KS4 = new Object[] {
			   new Object[] {"@AV29cacaixa",SqlDbType.SmallInt,4,0} ,
			   new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV21lan056",SqlDbType.SmallInt,1,0}
			   };
			   Object[] prmP00KS5;
			   prmP00KS5 = new Object[] {
			   new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV15dtlanF",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV29cacaixa",SqlDbType.SmallInt,4,0} ,
			   new Object[] {"@AV16tipoDoc",SqlDbType.Char,30,0} ,
			   new Object[] {"@AV40ccI",SqlDbType.SmallInt,4,0} ,
			   new Object[] {"@AV42deptoI",SqlDbType.SmallInt,4,0} ,
			   new Object[] {"@AV21lan056",SqlDbType.SmallInt,1,0} ,
			   new Object[] {"@AV46catransI",SqlDbType.SmallInt,4,0} ,
			   new Object[] {"@AV53LoteContabil",SqlDbType.Decimal,10,0} ,
			   new Object[] {"@AV79CaixaPDV",SqlDbType.Int,8,0}
			   };
			   // The two dates come last because their clauses are the optional ones, appended
			   // after the fixed bank and account filter.
			   Object[] prmP00KS9;
			   prmP00KS9 = new Object[] {
			   new Object[] {"@AV67banco",SqlDbType.SmallInt,4,0} ,
			   new Object[] {"@AV66conta",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV15dtlanF",SqlDbType.DateTime,8,0}
			   };
			   // Entries are indexed 0 to 7 in this order. P00KS4, P00KS5 and P00KS9 get their SQL
			   // text from getDynamicStatement on each run.
			   def= new CursorDef[] {
				   new CursorDef("P00KS2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV28destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS2,1, GxCacheFrequency.OFF ,false,true )
				  ,new CursorDef("P00KS3", "SELECT [cacaixa], [canome], [casaldo], [casaldo5] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV29cacaixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS3,1, GxCacheFrequency.OFF ,false,true )
				  ,new CursorDef("P00KS4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS4,1, GxCacheFrequency.OFF ,true,false )
				  ,new CursorDef("P00KS5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS5,100, GxCacheFrequency.OFF ,true,false )
				  ,new CursorDef("P00KS6", "SELECT [cccon], [dbcocod], [ccAtiva], [ccsaldo], [ccnome], [ccdv] FROM [cccon] WITH (NOLOCK) WHERE [ccAtiva] = 'A' ORDER BY [dbcocod], [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS6,100, GxCacheFrequency.OFF ,true,false )
				  ,new CursorDef("P00KS7", "SELECT SUM([ccssaldo]) FROM [ccsal] WITH (NOLOCK) WHERE ([dbcocod] = @dbcocod and [cccon] = @cccon) AND ([ccsdata] < @AV10dtlanI) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS7,1, GxCacheFrequency.OFF ,true,false )
				  ,new CursorDef("P00KS8", "SELECT [rdocXvrlan], [rdocdesc], [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE [rdocXvrlan] <> 0 ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS8,100, GxCacheFrequency.OFF ,false,false )
				  ,new CursorDef("P00KS9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KS9,100, GxCacheFrequency.OFF ,true,false )
			   };
		   }
	   }

	   /// <summary>
	   /// Copies the current row into buf as one single-element array per selected column, in
	   /// SELECT order, reading strings at the widths given. Any change to a SELECT needs a
	   /// matching change here.
	   /// </summary>
	   public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
	   {
		   switch ( cursor )
		   {
			   // Cursor 0 (P00KS2): destcod and destfan of the dest row matching AV28destcod.
			   case 0 :
			   ((short[]) buf[0])[0] = rslt.getShort(1);
			   ((String[]) buf[1])[0] = rslt.getString(2, 30);
			   return;
			   case 1 :
			   ((short[]) buf[0])[0] = rslt.getShort(1);
			   ((String[]) buf[1])[0] = rslt.getString(2, 30);
			   ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
			   ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
			   return;
			   // Cursor 2 (P00KS4) returns only the summed cassaldo.
			   case 2 :
			   ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
			   return;
			   // Cursor 3 (P00KS5): the seventeen columns of the calan join in SELECT order, with
			   // catnome from catrans at index 9.
			   case 3 :
			   ((short[]) buf[0])[0] = rslt.getShort(1);
			   ((int[]) buf[1])[0] = rslt.getInt(2);
			   ((long[]) buf[2])[0] = rslt.getLong(3);
			   ((short[]) buf[3])[0] = rslt.getShort(4);
			   ((short[]) buf[4])[0] = rslt.getShort(5);
			   ((short[]) buf[5])[0] = rslt.getShort(6);
			   ((short[]) buf[6])[0] = rslt.getShort(7);
			   ((String[]) buf[7])[0] = rslt.getString(8, 2);
			   ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
			   ((String[]) buf[9])[0] = rslt.getString(10, 30);
			   ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
			   ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
			   ((short[]) buf[12])[0] = rslt.getShort(13);
			   ((int[]) buf[13])[0] = rslt.getInt(14);
			   ((String[]) buf[14])[0] = rslt.getString(15, 2);
			   ((int[]) buf[15])[0] = rslt.getInt(16);
			   ((int[]) buf[16])[0] = rslt.getInt(17);
			   return;
			   // Cursor 4 (P00KS6): the cccon accounts whose ccAtiva is 'A'.
			   case 4 :
			   ((int[]) buf[0])[0] = rslt.getInt(1);
			   ((short[]) buf[1])[0] = rslt.getShort(2);
			   ((String[]) buf[2])[0] = rslt.getString(3, 1);
			   ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
			   ((String[]) buf[4])[0] = rslt.getString(5, 40);
			   ((String[]) buf[5])[0] = rslt.getString(6, 2);
			   return;
			   // Cursor 5 (P00KS7): the sum of ccssaldo before AV10dtlanI for one bank account.
			   case 5 :
			   ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
			   return;
			   // Cursor 6 (P00KS8): rdoc rows with a nonzero rdocXvrlan, ordered by rdoctipo.
			   case 6 :
			   ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
			   ((String[]) buf[1])[0] = rslt.getString(2, 20);
			   ((String[]) buf[2])[0] = rslt.getString(3, 2);
			   return;
			   // Cursor 7 (P00KS9): nine cclan columns, read in the order of the SELECT built in
			   // conditional_P00KS9.
			   case 7 :
			   ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
			   ((int[]) buf[1])[0] = rslt.getInt(2);
			   ((short[]) buf[2])[0] = rslt.getShort(3);
			   ((String[]) buf[3])[0] = rslt.getString(4, 1);
			   ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
			   ((String[]) buf[5])[0] = rslt.getString(6, 2);
			   ((int[]) buf[6])[0] = rslt.getInt(7);
			   ((String[]) buf[7])[0] = rslt.getString(8, 2);
			   ((int[]) buf[8])[0] = rslt.getInt(9);
			   return;
		   }
	   }

	   /// <summary>
	   /// Binds input values by 1-based position. Fixed cursors bind straight from parms. For the
	   /// dynamic cursors, parms starts with one flag per declared parameter followed by the
	   /// values, and a value is bound only when its flag is 0. Cursors 4 and 6 take no parameters
	   /// and have no case.
	   /// </summary>
	   public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
	   {
		   switch ( cursor )
		   {
			   case 0 :
			   stmt.SetParameter(1, (short)parms[0]);
			   return;
			   case 1 :
			   stmt.SetParameter(1, (short)parms[0]);
			   return;
			   case 2 :
			   {
				   // The counter gives each bound value the next position, so a skipped parameter
				   // leaves no gap. Example: flags 0, 0, 1 bind cacaixa at 1 and the date at 2,
				   // and skip lan056.
				   short gxEv3CmpNrParm = 0;
				   if (  (short)parms[0] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (short)parms[3]);
				   }
				   if (  (short)(short)((short)parms[1]) == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (DateTime)parms[4]);
				   }
				   if (  (short)parms[2] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (short)parms[5]);
				   }
				   return;
			   }
			   // Ten flags at parms[0..9] guard the values at parms[10..19] in prmP00KS5 order, so
			   // each value index is its flag index plus ten.
			   case 3 :
			   {
				   short gxEv3CmpNrParm = 0;
				   if (  (short)parms[0] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (DateTime)parms[10]);
				   }
				   if (  (short)(short)((short)parms[1]) == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (DateTime)parms[11]);
				   }
				   if (  (short)parms[2] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (short)parms[12]);
				   }
				   if (  (short)parms[3] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (String)parms[13]);
				   }
				   if (  (short)parms[4] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (short)parms[14]);
				   }
				   if (  (short)parms[5] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (short)parms[15]);
				   }
				   if (  (short)parms[6] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (short)parms[16]);
				   }
				   if (  (short)parms[7] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (short)parms[17]);
				   }
				   if (  (short)parms[8] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (long)parms[18]);
				   }
				   if (  (short)parms[9] == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (int)parms[19]);
				   }
				   return;
			   }
			   // Cursor 5 (P00KS7) has fixed SQL, so all three values are bound at positions 1 to
			   // 3.
			   case 5 :
			   stmt.SetParameter(1, (short)parms[0]);
			   stmt.SetParameter(2, (int)parms[1]);
			   stmt.SetParameter(3, (DateTime)parms[2]);
			   return;
			   // Four flags at parms[0..3] guard the values at parms[4..7]. With both date flags
			   // set, only the bank code and account are bound, at positions 1 and 2.
			   case 7 :
			   {
				   short gxEv3CmpNrParm = 0;
				   if (  (short)(short)((short)parms[0]) == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (short)parms[4]);
				   }
				   if (  (short)(short)((short)parms[1]) == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (int)parms[5]);
				   }
				   if (  (short)(short)((short)parms[2]) == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (DateTime)parms[6]);
				   }
				   if (  (short)(short)((short)parms[3]) == 0 )
				   {
					   gxEv3CmpNrParm = (short)(gxEv3CmpNrParm + 1);
					   stmt.SetParameter(gxEv3CmpNrParm, (DateTime)parms[7]);
				   }
				   return;
			   }
		   }
	   }

	}

	/// <summary>
	/// Passes the window handle and model context to the GXJWin base and adds no members of its
	/// own.
	/// </summary>
	public class rcalan_wrapper : GeneXus.Windows.GXJWin
	{
		public rcalan_wrapper( int hnd ,
							  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
	   {
	   }
	}

} // end of namespace GeneXus.Programs
