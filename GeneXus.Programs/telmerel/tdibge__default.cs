/*
 * Holds the SQL and parameter layouts for the form's twelve cursors and hands them out as cursor
 * objects in a fixed order. getCursors builds the definitions once and wraps each one by position,
 * so the index a caller passes to execute, readNext or close picks the statement at that position
 * in def. Reads get ForEachCursor wrappers, while positions 7 to 9, the insert, update and delete,
 * get UpdateCursor wrappers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class tdibge__default : DataStoreHelperBase, IDataStoreHelper {

		/// <summary>
		/// Wraps the definitions in order; reordering def or this array changes which statement
		/// each index used in tdibge runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Built on first use and reused by later getCursors calls.
		/// </summary>
		private CursorDef[] def ;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives name, SQL type, length and scale; the names match the
				// @ placeholders in the statements.
				Object[] prmT009R2;
				prmT009R2 = new Object[] {
				new Object[] {"@A29dufcod", SqlDbType.Char,2,0}
				};
				Object[] prmT009R5;
				prmT009R5 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				Object[] prmT009R3;
				prmT009R3 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				Object[] prmT009R4;
				prmT009R4 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				Object[] prmT009R6;
				prmT009R6 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				Object[] prmT009R7;
				prmT009R7 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				Object[] prmT009R8;
				prmT009R8 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				// Insert parameters follow the INSERT column list, key first, and Insert9R534
				// passes its values in the same order.
				Object[] prmT009R9;
				prmT009R9 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0} ,
				new Object[] {"@A36dcepcid", SqlDbType.VarChar,30,0} ,
				new Object[] {"@A37dceppais", SqlDbType.VarChar,20,0} ,
				new Object[] {"@A785dcepvrfrete", SqlDbType.Decimal,17,2} ,
				new Object[] {"@A2727dcepperFrete", SqlDbType.Decimal,17,2} ,
				new Object[] {"@A786dcepddd", SqlDbType.VarChar,4,0} ,
				new Object[] {"@A8174dIBGEpar1", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8175dIBGEpar2", SqlDbType.Decimal,10,0} ,
				new Object[] {"@A8176dIBGEpar3", SqlDbType.DateTime,10,0} ,
				new Object[] {"@A8177dIBGEpar4", SqlDbType.VarChar,10,0} ,
				new Object[] {"@A8178dIBGErpl", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8179dIBGEusr", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8173dIBGEdtalt", SqlDbType.DateTime,8,5} ,
				new Object[] {"@A29dufcod", SqlDbType.Char,2,0}
				};
				// Update parameters list the SET columns in order and the key last for the WHERE
				// clause, matching the value order Update9R534 passes.
				Object[] prmT009R10;
				prmT009R10 = new Object[] {
				new Object[] {"@A36dcepcid", SqlDbType.VarChar,30,0} ,
				new Object[] {"@A37dceppais", SqlDbType.VarChar,20,0} ,
				new Object[] {"@A785dcepvrfrete", SqlDbType.Decimal,17,2} ,
				new Object[] {"@A2727dcepperFrete", SqlDbType.Decimal,17,2} ,
				new Object[] {"@A786dcepddd", SqlDbType.VarChar,4,0} ,
				new Object[] {"@A8174dIBGEpar1", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8175dIBGEpar2", SqlDbType.Decimal,10,0} ,
				new Object[] {"@A8176dIBGEpar3", SqlDbType.DateTime,10,0} ,
				new Object[] {"@A8177dIBGEpar4", SqlDbType.VarChar,10,0} ,
				new Object[] {"@A8178dIBGErpl", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8179dIBGEusr", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8173dIBGEdtalt", SqlDbType.DateTime,8,5} ,
				new Object[] {"@A29dufcod", SqlDbType.Char,2,0} ,
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				Object[] prmT009R11;
				prmT009R11 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				Object[] prmT009R12;
				prmT009R12 = new Object[] {
				new Object[] {"@A3232dcepIBGE", SqlDbType.Int,6,0}
				};
				// The ordered key scan takes no parameters.
				Object[] prmT009R13;
				prmT009R13 = new Object[] {
				};
				// Statements in cursor-index order. T009R2 and T009R3 read WITH (UPDLOCK), so the
				// rows they touch stay locked until the transaction ends, which keeps the row
				// compared by the concurrency check stable until the write; the other reads use
				// NOLOCK. T009R7 and T009R8 return the MIN and MAX of the keys beyond the current
				// one for stepping, and T009R12 looks for one [dcep] row still using the key.
				def= new CursorDef[] {
					new CursorDef("T009R2", "SELECT [dufcod] FROM [Div-Estados] WITH (UPDLOCK) WHERE [dufcod] = @A29dufcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R2,1,0,true,false )
					,new CursorDef("T009R3", "SELECT [RPLdcepcod], [RPLdcepcid], [RPLdceppais], [RPLdcepvrfrete], [RPLdcepperFrete], [RPLdcepddd], [RPLdIBGEpar1], [RPLdIBGEpar2], [RPLdIBGEpar3], [RPLdIBGEpar4], [RPLdIBGErpl], [RPLdIBGEusr], [RPLdIBGEdtalt], [RPLdufcod] FROM [Div-C.E.P.   (RPL)] WITH (UPDLOCK) WHERE [RPLdcepcod] = @A3232dcepIBGE ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R3,1,0,true,false )
					,new CursorDef("T009R4", "SELECT [RPLdcepcod], [RPLdcepcid], [RPLdceppais], [RPLdcepvrfrete], [RPLdcepperFrete], [RPLdcepddd], [RPLdIBGEpar1], [RPLdIBGEpar2], [RPLdIBGEpar3], [RPLdIBGEpar4], [RPLdIBGErpl], [RPLdIBGEusr], [RPLdIBGEdtalt], [RPLdufcod] FROM [Div-C.E.P.   (RPL)] WITH (NOLOCK) WHERE [RPLdcepcod] = @A3232dcepIBGE ORDER BY [RPLdcepcod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009R4,100,0,true,false )
					,new CursorDef("T009R5", "SELECT TM1.[RPLdcepcod], TM1.[RPLdcepcid], TM1.[RPLdceppais], TM1.[RPLdcepvrfrete], TM1.[RPLdcepperFrete], TM1.[RPLdcepddd], TM1.[RPLdIBGEpar1], TM1.[RPLdIBGEpar2], TM1.[RPLdIBGEpar3], TM1.[RPLdIBGEpar4], TM1.[RPLdIBGErpl], TM1.[RPLdIBGEusr], TM1.[RPLdIBGEdtalt], TM1.[RPLdufcod] FROM [Div-C.E.P.   (RPL)] TM1 WITH (NOLOCK) WHERE TM1.[RPLdcepcod] = @A3232dcepIBGE ORDER BY TM1.[RPLdcepcod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009R5,100,0,true,false )
					,new CursorDef("T009R6", "SELECT [RPLdcepcod] FROM [Div-C.E.P.   (RPL)] WITH (NOLOCK) WHERE [RPLdcepcod] = @A3232dcepIBGE ",true, GxErrorMask.GX_NOMASK, false, this,prmT009R6,1,0,true,false )
					,new CursorDef("T009R7", "SELECT MIN([RPLdcepcod]) FROM [Div-C.E.P.   (RPL)] WITH (NOLOCK) WHERE ([RPLdcepcod] > @A3232dcepIBGE)  OPTION (FAST 2)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R7,1,0,false,true )
					,new CursorDef("T009R8", "SELECT MAX([RPLdcepcod]) FROM [Div-C.E.P.   (RPL)] WITH (NOLOCK) WHERE ([RPLdcepcod] < @A3232dcepIBGE)  OPTION (FAST 2)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009R8,1,0,false,true )
					,new CursorDef("T009R9", "INSERT INTO [Div-C.E.P.   (RPL)]([RPLdcepcod], [RPLdcepcid], [RPLdceppais], [RPLdcepvrfrete], [RPLdcepperFrete], [RPLdcepddd], [RPLdIBGEpar1], [RPLdIBGEpar2], [RPLdIBGEpar3], [RPLdIBGEpar4], [RPLdIBGErpl], [RPLdIBGEusr], [RPLdIBGEdtalt], [RPLdufcod]) VALUES(@A3232dcepIBGE, @A36dcepcid, @A37dceppais, @A785dcepvrfrete, @A2727dcepperFrete, @A786dcepddd, @A8174dIBGEpar1, @A8175dIBGEpar2, @A8176dIBGEpar3, @A8177dIBGEpar4, @A8178dIBGErpl, @A8179dIBGEusr, @A8173dIBGEdtalt, @A29dufcod)", GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK,prmT009R9)
					,new CursorDef("T009R10", "UPDATE [Div-C.E.P.   (RPL)] SET [RPLdcepcid]=@A36dcepcid, [RPLdceppais]=@A37dceppais, [RPLdcepvrfrete]=@A785dcepvrfrete, [RPLdcepperFrete]=@A2727dcepperFrete, [RPLdcepddd]=@A786dcepddd, [RPLdIBGEpar1]=@A8174dIBGEpar1, [RPLdIBGEpar2]=@A8175dIBGEpar2, [RPLdIBGEpar3]=@A8176dIBGEpar3, [RPLdIBGEpar4]=@A8177dIBGEpar4, [RPLdIBGErpl]=@A8178dIBGErpl, [RPLdIBGEusr]=@A8179dIBGEusr, [RPLdIBGEdtalt]=@A8173dIBGEdtalt, [RPLdufcod]=@A29dufcod  WHERE [RPLdcepcod] = @A3232dcepIBGE", GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK,prmT009R10)
					,new CursorDef("T009R11", "DELETE FROM [Div-C.E.P.   (RPL)]  WHERE [RPLdcepcod] = @A3232dcepIBGE", GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK,prmT009R11)
					,new CursorDef("T009R12", "SELECT TOP 1 [dcepcod] FROM [dcep] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE ",true, GxErrorMask.GX_NOMASK, false, this,prmT009R12,1,0,true,true )
					,new CursorDef("T009R13", "SELECT [RPLdcepcod] FROM [Div-C.E.P.   (RPL)] WITH (NOLOCK) ORDER BY [RPLdcepcod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009R13,100,0,true,false )
				};
			}
		}

	}
}
