/*
 * Supplies the database side of one cursor, W00782, which reads rows of table cclan for a given
 * dbcocod and cccon. conditional_W00782 builds the SQL text, getDynamicStatement routes cursor 0
 * to it, setParameters binds the seven declared parameters and getResults copies each fetched row
 * into the caller's buffers. The cursor definition is built once, on the first getCursors call,
 * and kept in a static field shared by every instance.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using com.genexus.ui;
using Registry.Utils.Interop;
using RDAWrappers;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class wccrecon__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built lazily by cursorDefinitions; it stays null until getCursors is first called.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a two-element object array holding the SQL text and a seven-element short array,
		/// all zeros as created. The filter keeps rows where dbcocod and cccon match, ccldtlan lies
		/// within both date bounds inclusive, cclrecon2 lies within the recon range inclusive, and
		/// ccldoc is at least AV29docI. Results are sorted by ccltipoDoc, then ccldtlan, then
		/// ccldoc.
		/// </summary>
		protected Object[] conditional_W00782( IGxContext context ,
															short AV36SoCheque ,
															String A658ccltipoDoc ,
															short A324dbcocod ,
															short AV13dbcocod ,
															int A325cccon ,
															int AV10cccon ,
															DateTime A663ccldtlan ,
															DateTime AV15dtlanI ,
															DateTime AV16dtlanF ,
															short A3768cclrecon2 ,
															short AV30ccreconI ,
															short AV31ccreconF ,
															int A659ccldoc ,
															int AV29docI )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int2 = new short[7] ;
			Object[] GXv_Object3 = new Object[2] ;
			scmdbuf = "SELECT [cclseq], [dbcocod], [cccon], [ccldtrecon], [cclusr], [ccldtalt], [cclcontab09], [ccLcatrans], [ccLcaixa], [ccldtlan], [cclvrlan], [cclhis], [cclrecon2], [cclser], [ccldoc], [ccltipoDoc] FROM [cclan] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV13dbcocod and [cccon] = @AV10cccon) AND ([ccldtlan] >= @AV15dtlanI and [ccldtlan] <= @AV16dtlanF) AND ([cclrecon2] >= @AV30ccreconI and [cclrecon2] <= @AV31ccreconF) AND ([ccldoc] >= @AV29docI)" ;
			// Only a value of exactly 1 adds the filter ccltipoDoc = 'CH'; 0, 2 or any other value
			// returns every document type.
			if ( AV36SoCheque == 1 )
			{
			sWhereString = sWhereString + " and ([ccltipoDoc] = 'CH')";
			}
			scmdbuf = scmdbuf + sWhereString;
			// ORDER BY must follow the optional condition in SQL, so it is appended last.
			scmdbuf = scmdbuf + " ORDER BY [ccltipoDoc], [ccldtlan], [ccldoc]" ;
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2 ;
			return GXv_Object3 ;
		}

		/// <summary>
		/// dynConstraints must hold 14 boxed values, in order, with the types of the
		/// conditional_W00782 parameters. Unboxing a value of a different type, such as an int
		/// where a short is expected, throws InvalidCastException. Other cursor numbers go to the
		/// base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
															IGxContext context ,
															Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00782(context, (short)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Fills def if needed before wrapping def[0], so this call is what makes the
			// definition available.
			cursorDefinitions();
			return new ICursor[] {
			   new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferconstraints ;
				// The parameter order here must match the order in which setParameters binds
				// values and the order in which the placeholders appear in the SQL.
				cmdBufferconstraints = new Object[] {new Object[]{"@AV13dbcocod",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV10cccon",SqlDbType.Int,8,0} ,
				new Object[]{"@AV15dtlanI",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV16dtlanF",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV30ccreconI",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@AV31ccreconF",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@AV29docI",SqlDbType.Int,8,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("W00782", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferconstraints,16,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into buf, where slot N receives result column N+1, following the
		/// SELECT list from cclseq through ccltipoDoc. Each slot must already be an array of the
		/// matching element type. ccldtrecon and ccldtlan are read as dates, ccldtalt as a date and
		/// time, and cclser and ccltipoDoc as two-character strings.
		/// </summary>
		public void getResults( int cursor ,
															IFieldGetter rslt ,
															Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((String[]) buf[11])[0] = rslt.getVarchar(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((String[]) buf[13])[0] = rslt.getString(14, 2);
						((int[]) buf[14])[0] = rslt.getInt(15);
						((String[]) buf[15])[0] = rslt.getString(16, 2);
						return;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] act as flags and parms[7] to parms[13] hold the values; each flag
		/// equal to 0 binds its value at the next position. With all seven flags 0, the values land
		/// at positions 1 to 7 in declared order. A nonzero flag skips its value and shifts each
		/// later value down one position.
		/// </summary>
		public void setParameters( int cursor ,
															IFieldSetter stmt ,
															Object[] parms )
		{
			short sIdx ;
			switch ( cursor )
			{
					case 0 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[13]);
						}
						return;
			}
		}

	}

}
