/*
 * Supplies the two database cursors for a GeneXus data store: a row query on [dcliFrota] whose SQL
 * is assembled at run time, and a lookup of one [dcli] row by [dclicod]. getCursors builds the
 * cursor definitions once into a static array, and getDynamicStatement answers cursor 0 with the
 * text built by conditional_W00E12. setParameters binds values in the order that text needs, and
 * getResults unpacks each fetched row into caller buffers. The skip flags produced alongside the
 * SQL must match what setParameters reads.
 */
using System;
using com.genexus;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class wdcliplaca__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by all instances; indexes 0 and 1 match the
		/// cursor numbers used by the other methods.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SQL text and a two-slot skip array. Slot 0 covers the name pattern and slot
		/// 1 covers the code; a slot set to 1 tells setParameters to leave that parameter out.
		/// </summary>
		protected Object[] conditional_W00E12( IGxContext context ,
												int AV15dclicod ,
												int A5dclicod ,
												string A819dcliFplaca ,
												string AV28nome2 ,
												int A8127dcliFtipoReg ,
												short A7415dcliFpar20 )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int2 = new short[2] ;
			Object[] GXv_Object3 = new Object[2];
			scmdbuf = "SELECT [dcliFtipoReg], [dcliFpar20], [dcliFmotor], [dcliFano], [dcliFobs], [dcliFdt], [dcliFkm], [dclicod], [dcliFfrota], [dcliFvei], [dcliFplaca]" +
			" FROM [dcliFrota] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([dcliFplaca] like @lV28nome2)";
			scmdbuf = scmdbuf + " and ([dcliFtipoReg] = 0)";
			scmdbuf = scmdbuf + " and ([dcliFpar20] = 0)";
			// The code filter is added only for values above 3. For example, 5 adds the clause and
			// both parameters are bound, while 2 sets slot 1 so only the pattern is bound.
			if ( AV15dclicod > 3 )
			{
				sWhereString = sWhereString + " and ([dclicod] = @AV15dclicod)";
			}
			else
			{
				GXv_int2[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca]";
			scmdbuf = scmdbuf + " OPTION (FAST 17)";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													IGxContext context ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
						case 0 :
							return conditional_W00E12(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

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
			if ( def == null )
			{
				 Object[] prmW00E12;
				 prmW00E12 = new Object[] {
				new Object[] {"@lV28nome2",SqlDbType.Char,40,0} ,
				new Object[] {"@AV15dclicod",SqlDbType.Int,6,0}
				} ;
				Object[] prmW00E13;
				 prmW00E13 = new Object[] {
				new Object[] {"@AV15dclicod",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
						new CursorDef("W00E12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00E12, 17,0,true,false )
					 ,new CursorDef("W00E13", "SELECT [dclicod], [dclinome], [dclimd] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV15dclicod ORDER BY [dclicod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00E13, 1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// Each buffer slot receives one column in SELECT order, so changing the
						// column list in conditional_W00E12 means changing these reads too.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getVarchar(3);
							((string[]) buf[3])[0] = rslt.getVarchar(4);
							((string[]) buf[4])[0] = rslt.getString(5, 500);
							((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
							((int[]) buf[6])[0] = rslt.getInt(7);
							((int[]) buf[7])[0] = rslt.getInt(8);
							((short[]) buf[8])[0] = rslt.getShort(9);
							((string[]) buf[9])[0] = rslt.getString(10, 10);
							((string[]) buf[10])[0] = rslt.getString(11, 8);
							return;
						case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((int[]) buf[2])[0] = rslt.getInt(3);
							return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							// sIdx counts only the parameters actually bound, so positions stay
							// consecutive when the code is skipped. parms holds the two skip flags
							// first, then the pattern and the code.
							short sIdx = 0;
							if ( (short)parms[0] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[2]);
							}
							if ( (short)parms[1] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[3]);
							}
							return;
						case 1 :
							stmt.SetParameter(1, (int)parms[0]);
							return;
			}
		}

	}

}
