/*
 * Defines three read-only SQL Server cursors and maps their parameters and result columns.
 * getCursors builds the static definitions once and returns them as ForEachCursor objects, so the
 * array index is the cursor number used by setParameters and getResults. Cursor 0 reads a demp row
 * by dempcod, cursor 1 finds demp rows whose dempGerCPF matches a value, and cursor 2 reads the
 * dser row with dserEst 99 and dserpar 'VERSAO'.
 */
using System;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class ppafgeraarqidpaf__default : DataStoreHelperBase, IDataStoreHelper
	{
		 public ICursor[] getCursors( )
		 {
			 // Definitions are built on the first call and then reused.
			 cursorDefinitions();
			 return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			 };
		}

		/// <summary>
		/// Shared by every instance; filled once by cursorDefinitions and not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00RU2;
			 // Each parameter entry gives its name, SQL type and sizes; P00RU4 takes no
			 // parameters.
			 prmP00RU2 = new Object[] {
			 new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
			 };
			 Object[] prmP00RU3;
			 prmP00RU3 = new Object[] {
			 new Object[] {"@AV19retorno",SqlDbType.Char,100,0}
			 };
			 Object[] prmP00RU4;
			 prmP00RU4 = new Object[] {
			 };
			 // Both joins are INNER, so a demp row without matching dcep and dIBGE rows is never
			 // returned, and NOLOCK reads without taking shared locks. P00RU3 trims both sides of
			 // the comparison, so a CPF stored with padding still matches; its rows come ordered
			 // by dempcod.
			 def= new CursorDef[] {
					new CursorDef("P00RU2", "SELECT T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempinscest], T1.[dempinscmun], T1.[dempnome], T1.[dempNFeSenha], T1.[dempGerNome], T1.[dempGerCPF], T1.[dempGerfuncao], T1.[dempEndNR], T1.[dempend], T1.[dempbai], T3.[dcepcid], T3.[dufcod], T1.[dcepcod], T1.[dempddd], T1.[demptel], T1.[dempGerContato], T1.[dempANP] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV10dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RU2,1, 0,true,true )
				,new CursorDef("P00RU3", "SELECT T2.[dcepIBGE], T1.[dempGerCPF], T1.[dempGerfuncao], T1.[dempNFeSenha], T1.[dempcgc], T1.[dempinscest], T1.[dempinscmun], T1.[dempnome], T1.[dempEndNR], T1.[dempend], T1.[dempbai], T3.[dcepcid], T3.[dufcod], T1.[dcepcod], T1.[dempddd], T1.[demptel], T1.[dempGerContato], T1.[dempGerNome], T1.[dempANP], T1.[dempcod] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE RTRIM(LTRIM(T1.[dempGerCPF])) = RTRIM(LTRIM(@AV19retorno)) ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RU3,100, 0,true,false )
				,new CursorDef("P00RU4", "SELECT [dserpar], [dserEst], [dserserial], [dserpar1], [dserpar2], [dserpar3] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'VERSAO' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RU4,1, 0,false,true )
			 };
			}
		}

		 /// <summary>
		 /// Copies the current row into single-element arrays in buf, one per selected column in
		 /// SELECT order; the second getString argument is the fixed width read. Cursors 0 and 1
		 /// select the same columns in different orders, so one field sits at different indexes:
		 /// dempcod is buf[1] for cursor 0 but buf[19] for cursor 1.
		 /// </summary>
		 public void getResults( int cursor ,
													  IFieldGetter rslt ,
													  Object[] buf )
		{
				switch ( cursor )
				{
							// Example: column 4, dempinscest, fills buf[3] with 17 characters;
							// dempEndNR is the one varchar column and is read without a width.
							case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							((long[]) buf[2])[0] = rslt.getLong(3) ;
							((string[]) buf[3])[0] = rslt.getString(4, 17) ;
							((string[]) buf[4])[0] = rslt.getString(5, 12) ;
							((string[]) buf[5])[0] = rslt.getString(6, 40) ;
							((string[]) buf[6])[0] = rslt.getString(7, 10) ;
							((string[]) buf[7])[0] = rslt.getString(8, 40) ;
							((string[]) buf[8])[0] = rslt.getString(9, 20) ;
							((string[]) buf[9])[0] = rslt.getString(10, 40) ;
							((string[]) buf[10])[0] = rslt.getVarchar(11) ;
							((string[]) buf[11])[0] = rslt.getString(12, 40) ;
							((string[]) buf[12])[0] = rslt.getString(13, 30) ;
							((string[]) buf[13])[0] = rslt.getString(14, 30) ;
							((string[]) buf[14])[0] = rslt.getString(15, 2) ;
							((int[]) buf[15])[0] = rslt.getInt(16) ;
							((string[]) buf[16])[0] = rslt.getString(17, 4) ;
							((long[]) buf[17])[0] = rslt.getLong(18) ;
							((string[]) buf[18])[0] = rslt.getString(19, 40) ;
							((string[]) buf[19])[0] = rslt.getString(20, 10) ;
							break;
							case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1) ;
							((string[]) buf[1])[0] = rslt.getString(2, 20) ;
							((string[]) buf[2])[0] = rslt.getString(3, 40) ;
							((string[]) buf[3])[0] = rslt.getString(4, 10) ;
							((long[]) buf[4])[0] = rslt.getLong(5) ;
							((string[]) buf[5])[0] = rslt.getString(6, 17) ;
							((string[]) buf[6])[0] = rslt.getString(7, 12) ;
							((string[]) buf[7])[0] = rslt.getString(8, 40) ;
							((string[]) buf[8])[0] = rslt.getVarchar(9) ;
							((string[]) buf[9])[0] = rslt.getString(10, 40) ;
							((string[]) buf[10])[0] = rslt.getString(11, 30) ;
							((string[]) buf[11])[0] = rslt.getString(12, 30) ;
							((string[]) buf[12])[0] = rslt.getString(13, 2) ;
							((int[]) buf[13])[0] = rslt.getInt(14) ;
							((string[]) buf[14])[0] = rslt.getString(15, 4) ;
							((long[]) buf[15])[0] = rslt.getLong(16) ;
							((string[]) buf[16])[0] = rslt.getString(17, 40) ;
							((string[]) buf[17])[0] = rslt.getString(18, 40) ;
							((string[]) buf[18])[0] = rslt.getString(19, 10) ;
							((short[]) buf[19])[0] = rslt.getShort(20) ;
							break;
							// dserpar arrives as 15 characters, and the sixth column, dserpar3, is
							// read as a decimal.
							case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 15) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							((long[]) buf[2])[0] = rslt.getLong(3) ;
							((long[]) buf[3])[0] = rslt.getLong(4) ;
							((long[]) buf[4])[0] = rslt.getLong(5) ;
							((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
							break;
				}
		}

		 /// <summary>
		 /// Binds cursor 0's single parameter as a short and cursor 1's as a string; cursor 2 has
		 /// no parameters, so it has no case.
		 /// </summary>
		 public void setParameters( int cursor ,
													  IFieldSetter stmt ,
													  Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
						case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
			}
		}

	}

}
