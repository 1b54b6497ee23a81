#pragma warning disable 162
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class tdveiculo__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Statement table shared by every instance. It stays null until the first getCursors call
		/// fills it, and each array position is the cursor number that setParameters and getResults
		/// switch on.
		/// </summary>
		protected static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Calls cursorDefinitions first, because def is empty before then. Positions 0 to 5 and 9
		/// become ForEachCursor, since those statements return rows. Positions 6 to 8 become
		/// UpdateCursor, since they only change data. The array size of 10 must match the length of
		/// def.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[10];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			// Position 6 is the INSERT, 7 the UPDATE and 8 the DELETE, matching the order of the
			// entries in def.
			cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
			// Position 9 is the parameterless scan of every plate, so it returns rows even though
			// it comes after the three writing cursors.
			cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
			return cursors ;
		}

		/// <summary>
		/// Each parameter entry lists the name, the SqlDbType and two size numbers. The order of
		/// the entries must match the order in which setParameters binds positions for the same
		/// cursor.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does any work, and later calls reuse the same static table.
			if ( def == null )
			{
				// The six read cursors from T009W2 to T009W7 each take only the plate, declared as
				// fixed CHAR(7).
				Object[] prmT009W2;
				prmT009W2 = new Object[] {
				new Object[] {"@dVplaca",SqlDbType.Char,7,0}
				} ;
				Object[] prmT009W3;
				prmT009W3 = new Object[] {
				new Object[] {"@dVplaca",SqlDbType.Char,7,0}
				} ;
				Object[] prmT009W4;
				prmT009W4 = new Object[] {
				new Object[] {"@dVplaca",SqlDbType.Char,7,0}
				} ;
				Object[] prmT009W5;
				prmT009W5 = new Object[] {
				new Object[] {"@dVplaca",SqlDbType.Char,7,0}
				} ;
				Object[] prmT009W6;
				prmT009W6 = new Object[] {
				new Object[] {"@dVplaca",SqlDbType.Char,7,0}
				} ;
				Object[] prmT009W7;
				prmT009W7 = new Object[] {
				new Object[] {"@dVplaca",SqlDbType.Char,7,0}
				} ;
				// Insert parameters follow the INSERT column list exactly, with the plate first
				// and dVdtalt last, 32 entries in all. setParameters case 6 binds them in this
				// same order.
				Object[] prmT009W8;
				prmT009W8 = new Object[] {
				new Object[] {"@dVplaca",SqlDbType.Char,7,0} ,
				new Object[] {"@dVPrntrc",SqlDbType.Int,8,0} ,
				new Object[] {"@dVPnome",SqlDbType.VarChar,60,0} ,
				new Object[] {"@dVPtipoFJ",SqlDbType.Char,1,0} ,
				new Object[] {"@dVPcnpjcpf",SqlDbType.Char,14,0} ,
				new Object[] {"@dVPIE",SqlDbType.Char,14,0} ,
				new Object[] {"@dVPuf",SqlDbType.Char,2,0} ,
				new Object[] {"@dVPtpProp",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@dVrpl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVusr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVnome",SqlDbType.Char,60,0} ,
				new Object[] {"@dVrntrc",SqlDbType.Int,8,0} ,
				new Object[] {"@dVciot",SqlDbType.Decimal,12,0} ,
				new Object[] {"@dVtara",SqlDbType.Int,6,0} ,
				new Object[] {"@dVcapKG",SqlDbType.Int,6,0} ,
				new Object[] {"@dVcapM3",SqlDbType.Int,6,0} ,
				new Object[] {"@dVPropriedade",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@dVCnome",SqlDbType.VarChar,60,0} ,
				new Object[] {"@dVCcpf",SqlDbType.Char,11,0} ,
				new Object[] {"@dVUF",SqlDbType.Char,2,0} ,
				new Object[] {"@dVtpRod",SqlDbType.Char,2,0} ,
				new Object[] {"@dVtpCar",SqlDbType.Char,2,0} ,
				new Object[] {"@dVtipoVeiculo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVpar1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVpar2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVpar3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@dVpar4",SqlDbType.Decimal,14,2} ,
				new Object[] {"@dVpar5",SqlDbType.VarChar,40,0} ,
				new Object[] {"@dVpar6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@dVpar7",SqlDbType.VarChar,60,0} ,
				new Object[] {"@dVrpl2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVdtalt",SqlDbType.DateTime,10,8}
				} ;
				// Update parameters list the 31 SET columns first and put the plate last, because
				// the plate appears only in the WHERE clause. This is why setParameters case 7
				// binds the plate at position 32 rather than 1.
				Object[] prmT009W9;
				prmT009W9 = new Object[] {
				new Object[] {"@dVPrntrc",SqlDbType.Int,8,0} ,
				new Object[] {"@dVPnome",SqlDbType.VarChar,60,0} ,
				new Object[] {"@dVPtipoFJ",SqlDbType.Char,1,0} ,
				new Object[] {"@dVPcnpjcpf",SqlDbType.Char,14,0} ,
				new Object[] {"@dVPIE",SqlDbType.Char,14,0} ,
				new Object[] {"@dVPuf",SqlDbType.Char,2,0} ,
				new Object[] {"@dVPtpProp",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@dVrpl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVusr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVnome",SqlDbType.Char,60,0} ,
				new Object[] {"@dVrntrc",SqlDbType.Int,8,0} ,
				new Object[] {"@dVciot",SqlDbType.Decimal,12,0} ,
				new Object[] {"@dVtara",SqlDbType.Int,6,0} ,
				new Object[] {"@dVcapKG",SqlDbType.Int,6,0} ,
				new Object[] {"@dVcapM3",SqlDbType.Int,6,0} ,
				new Object[] {"@dVPropriedade",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@dVCnome",SqlDbType.VarChar,60,0} ,
				new Object[] {"@dVCcpf",SqlDbType.Char,11,0} ,
				new Object[] {"@dVUF",SqlDbType.Char,2,0} ,
				new Object[] {"@dVtpRod",SqlDbType.Char,2,0} ,
				new Object[] {"@dVtpCar",SqlDbType.Char,2,0} ,
				new Object[] {"@dVtipoVeiculo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVpar1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVpar2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVpar3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@dVpar4",SqlDbType.Decimal,14,2} ,
				new Object[] {"@dVpar5",SqlDbType.VarChar,40,0} ,
				new Object[] {"@dVpar6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@dVpar7",SqlDbType.VarChar,60,0} ,
				new Object[] {"@dVrpl2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dVdtalt",SqlDbType.DateTime,10,8} ,
				new Object[] {"@dVplaca",SqlDbType.Char,7,0}
				} ;
				// The DELETE needs only the plate to find its row.
				Object[] prmT009W10;
				prmT009W10 = new Object[] {
				new Object[] {"@dVplaca",SqlDbType.Char,7,0}
				} ;
				// The full scan has no parameters, so setParameters has no case for cursor 9.
				Object[] prmT009W11;
				prmT009W11 = new Object[] {
				} ;
				// Each position here is the cursor number. T009W2 reads the full row WITH
				// (UPDLOCK), so the row stays locked for a following change. T009W3 reads it WITH
				// (NOLOCK). T009W4 reads it with ORDER BY and FAST 1. T009W5 only checks that the
				// plate exists. T009W6 fetches the next higher plate: given ABC1234 with ABC5678
				// stored next, it returns ABC5678, and it returns no row past the last plate.
				// T009W7 fetches the next lower plate. T009W11 lists every plate in ascending
				// order.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T009W2", "SELECT [dVplaca], [dVPrntrc], [dVPnome], [dVPtipoFJ], [dVPcnpjcpf], [dVPIE], [dVPuf], [dVPtpProp], [dVrpl], [dVusr], [dVnome], [dVrntrc], [dVciot], [dVtara], [dVcapKG], [dVcapM3], [dVPropriedade], [dVCnome], [dVCcpf], [dVUF], [dVtpRod], [dVtpCar], [dVtipoVeiculo], [dVpar1], [dVpar2], [dVpar3], [dVpar4], [dVpar5], [dVpar6], [dVpar7], [dVrpl2], [dVdtalt] FROM [dVeiculo] WITH (UPDLOCK) WHERE [dVplaca] = @dVplaca ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W2,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W3", "SELECT [dVplaca], [dVPrntrc], [dVPnome], [dVPtipoFJ], [dVPcnpjcpf], [dVPIE], [dVPuf], [dVPtpProp], [dVrpl], [dVusr], [dVnome], [dVrntrc], [dVciot], [dVtara], [dVcapKG], [dVcapM3], [dVPropriedade], [dVCnome], [dVCcpf], [dVUF], [dVtpRod], [dVtpCar], [dVtipoVeiculo], [dVpar1], [dVpar2], [dVpar3], [dVpar4], [dVpar5], [dVpar6], [dVpar7], [dVrpl2], [dVdtalt] FROM [dVeiculo] WITH (NOLOCK) WHERE [dVplaca] = @dVplaca ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W3,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W4", "SELECT TM1.[dVplaca], TM1.[dVPrntrc], TM1.[dVPnome], TM1.[dVPtipoFJ], TM1.[dVPcnpjcpf], TM1.[dVPIE], TM1.[dVPuf], TM1.[dVPtpProp], TM1.[dVrpl], TM1.[dVusr], TM1.[dVnome], TM1.[dVrntrc], TM1.[dVciot], TM1.[dVtara], TM1.[dVcapKG], TM1.[dVcapM3], TM1.[dVPropriedade], TM1.[dVCnome], TM1.[dVCcpf], TM1.[dVUF], TM1.[dVtpRod], TM1.[dVtpCar], TM1.[dVtipoVeiculo], TM1.[dVpar1], TM1.[dVpar2], TM1.[dVpar3], TM1.[dVpar4], TM1.[dVpar5], TM1.[dVpar6], TM1.[dVpar7], TM1.[dVrpl2], TM1.[dVdtalt] FROM [dVeiculo] TM1 WITH (NOLOCK) WHERE TM1.[dVplaca] = @dVplaca ORDER BY TM1.[dVplaca]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009W4,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W5", "SELECT [dVplaca] FROM [dVeiculo] WITH (NOLOCK) WHERE [dVplaca] = @dVplaca  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009W5,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W6", "SELECT TOP 1 [dVplaca] FROM [dVeiculo] WITH (NOLOCK) WHERE ( [dVplaca] > @dVplaca) ORDER BY [dVplaca]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009W6,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W7", "SELECT TOP 1 [dVplaca] FROM [dVeiculo] WITH (NOLOCK) WHERE ( [dVplaca] < @dVplaca) ORDER BY [dVplaca] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009W7,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W8", "INSERT INTO [dVeiculo]([dVplaca], [dVPrntrc], [dVPnome], [dVPtipoFJ], [dVPcnpjcpf], [dVPIE], [dVPuf], [dVPtpProp], [dVrpl], [dVusr], [dVnome], [dVrntrc], [dVciot], [dVtara], [dVcapKG], [dVcapM3], [dVPropriedade], [dVCnome], [dVCcpf], [dVUF], [dVtpRod], [dVtpCar], [dVtipoVeiculo], [dVpar1], [dVpar2], [dVpar3], [dVpar4], [dVpar5], [dVpar6], [dVpar7], [dVrpl2], [dVdtalt]) VALUES(@dVplaca, @dVPrntrc, @dVPnome, @dVPtipoFJ, @dVPcnpjcpf, @dVPIE, @dVPuf, @dVPtpProp, @dVrpl, @dVusr, @dVnome, @dVrntrc, @dVciot, @dVtara, @dVcapKG, @dVcapM3, @dVPropriedade, @dVCnome, @dVCcpf, @dVUF, @dVtpRod, @dVtpCar, @dVtipoVeiculo, @dVpar1, @dVpar2, @dVpar3, @dVpar4, @dVpar5, @dVpar6, @dVpar7, @dVrpl2, @dVdtalt)", GxErrorMask.GX_NOMASK,prmT009W8)
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W9", "UPDATE [dVeiculo] SET [dVPrntrc]=@dVPrntrc, [dVPnome]=@dVPnome, [dVPtipoFJ]=@dVPtipoFJ, [dVPcnpjcpf]=@dVPcnpjcpf, [dVPIE]=@dVPIE, [dVPuf]=@dVPuf, [dVPtpProp]=@dVPtpProp, [dVrpl]=@dVrpl, [dVusr]=@dVusr, [dVnome]=@dVnome, [dVrntrc]=@dVrntrc, [dVciot]=@dVciot, [dVtara]=@dVtara, [dVcapKG]=@dVcapKG, [dVcapM3]=@dVcapM3, [dVPropriedade]=@dVPropriedade, [dVCnome]=@dVCnome, [dVCcpf]=@dVCcpf, [dVUF]=@dVUF, [dVtpRod]=@dVtpRod, [dVtpCar]=@dVtpCar, [dVtipoVeiculo]=@dVtipoVeiculo, [dVpar1]=@dVpar1, [dVpar2]=@dVpar2, [dVpar3]=@dVpar3, [dVpar4]=@dVpar4, [dVpar5]=@dVpar5, [dVpar6]=@dVpar6, [dVpar7]=@dVpar7, [dVrpl2]=@dVrpl2, [dVdtalt]=@dVdtalt  WHERE [dVplaca] = @dVplaca", GxErrorMask.GX_NOMASK,prmT009W9)
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W10", "DELETE FROM [dVeiculo]  WHERE [dVplaca] = @dVplaca", GxErrorMask.GX_NOMASK,prmT009W10)
					,new GeneXus.Data.NTier.ADO.CursorDef("T009W11", "SELECT [dVplaca] FROM [dVeiculo] WITH (NOLOCK) ORDER BY [dVplaca]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009W11,100,0,true,true )
				};
			}
		}

		/// <summary>
		/// Column k of the result goes into slot 0 of the array at buf[k-1]; for example, column 13
		/// goes to buf[12]. The caller must supply one array of exactly the cast type per column,
		/// because a mismatched array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        GeneXus.Data.NTier.IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 6 to 8 have no case because they return no rows. Any cursor number without a
			// case leaves buf unchanged.
			switch ( cursor )
			{
						// Full-row read for T009W2. Cases 1 and 2 repeat these same 32 reads,
						// since their SELECTs return the same columns in the same order. Fixed
						// CHAR columns are read with their declared length, for example
						// getString(1, 7). VARCHAR columns are read without a length. The decimal
						// dVciot and dVpar3 are read as long, while dVpar4 is read as decimal.
						// dVpar6 is read as a date and dVdtalt as a date-time.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 7) ;
							((int[]) buf[1])[0] = rslt.getInt(2) ;
							((string[]) buf[2])[0] = rslt.getVarchar(3) ;
							((string[]) buf[3])[0] = rslt.getString(4, 1) ;
							((string[]) buf[4])[0] = rslt.getString(5, 14) ;
							((string[]) buf[5])[0] = rslt.getString(6, 14) ;
							((string[]) buf[6])[0] = rslt.getString(7, 2) ;
							((short[]) buf[7])[0] = rslt.getShort(8) ;
							((short[]) buf[8])[0] = rslt.getShort(9) ;
							((short[]) buf[9])[0] = rslt.getShort(10) ;
							((string[]) buf[10])[0] = rslt.getString(11, 60) ;
							((int[]) buf[11])[0] = rslt.getInt(12) ;
							((long[]) buf[12])[0] = rslt.getLong(13) ;
							((int[]) buf[13])[0] = rslt.getInt(14) ;
							((int[]) buf[14])[0] = rslt.getInt(15) ;
							((int[]) buf[15])[0] = rslt.getInt(16) ;
							((short[]) buf[16])[0] = rslt.getShort(17) ;
							((string[]) buf[17])[0] = rslt.getVarchar(18) ;
							((string[]) buf[18])[0] = rslt.getString(19, 11) ;
							((string[]) buf[19])[0] = rslt.getString(20, 2) ;
							((string[]) buf[20])[0] = rslt.getString(21, 2) ;
							((string[]) buf[21])[0] = rslt.getString(22, 2) ;
							((short[]) buf[22])[0] = rslt.getShort(23) ;
							((short[]) buf[23])[0] = rslt.getShort(24) ;
							((short[]) buf[24])[0] = rslt.getShort(25) ;
							((long[]) buf[25])[0] = rslt.getLong(26) ;
							((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
							((string[]) buf[27])[0] = rslt.getVarchar(28) ;
							((DateTime[]) buf[28])[0] = rslt.getGXDate(29) ;
							((string[]) buf[29])[0] = rslt.getVarchar(30) ;
							((short[]) buf[30])[0] = rslt.getShort(31) ;
							((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32) ;
							break;
						// Row from T009W3, the NOLOCK read, with the same column-to-buffer mapping
						// as case 0.
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 7) ;
							((int[]) buf[1])[0] = rslt.getInt(2) ;
							((string[]) buf[2])[0] = rslt.getVarchar(3) ;
							((string[]) buf[3])[0] = rslt.getString(4, 1) ;
							((string[]) buf[4])[0] = rslt.getString(5, 14) ;
							((string[]) buf[5])[0] = rslt.getString(6, 14) ;
							((string[]) buf[6])[0] = rslt.getString(7, 2) ;
							((short[]) buf[7])[0] = rslt.getShort(8) ;
							((short[]) buf[8])[0] = rslt.getShort(9) ;
							((short[]) buf[9])[0] = rslt.getShort(10) ;
							((string[]) buf[10])[0] = rslt.getString(11, 60) ;
							((int[]) buf[11])[0] = rslt.getInt(12) ;
							((long[]) buf[12])[0] = rslt.getLong(13) ;
							((int[]) buf[13])[0] = rslt.getInt(14) ;
							((int[]) buf[14])[0] = rslt.getInt(15) ;
							((int[]) buf[15])[0] = rslt.getInt(16) ;
							((short[]) buf[16])[0] = rslt.getShort(17) ;
							((string[]) buf[17])[0] = rslt.getVarchar(18) ;
							((string[]) buf[18])[0] = rslt.getString(19, 11) ;
							((string[]) buf[19])[0] = rslt.getString(20, 2) ;
							((string[]) buf[20])[0] = rslt.getString(21, 2) ;
							((string[]) buf[21])[0] = rslt.getString(22, 2) ;
							((short[]) buf[22])[0] = rslt.getShort(23) ;
							((short[]) buf[23])[0] = rslt.getShort(24) ;
							((short[]) buf[24])[0] = rslt.getShort(25) ;
							((long[]) buf[25])[0] = rslt.getLong(26) ;
							((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
							((string[]) buf[27])[0] = rslt.getVarchar(28) ;
							((DateTime[]) buf[28])[0] = rslt.getGXDate(29) ;
							((string[]) buf[29])[0] = rslt.getVarchar(30) ;
							((short[]) buf[30])[0] = rslt.getShort(31) ;
							((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32) ;
							break;
						// Row from T009W4, the ordered NOLOCK read, again with the mapping of case
						// 0.
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 7) ;
							((int[]) buf[1])[0] = rslt.getInt(2) ;
							((string[]) buf[2])[0] = rslt.getVarchar(3) ;
							((string[]) buf[3])[0] = rslt.getString(4, 1) ;
							((string[]) buf[4])[0] = rslt.getString(5, 14) ;
							((string[]) buf[5])[0] = rslt.getString(6, 14) ;
							((string[]) buf[6])[0] = rslt.getString(7, 2) ;
							((short[]) buf[7])[0] = rslt.getShort(8) ;
							((short[]) buf[8])[0] = rslt.getShort(9) ;
							((short[]) buf[9])[0] = rslt.getShort(10) ;
							((string[]) buf[10])[0] = rslt.getString(11, 60) ;
							((int[]) buf[11])[0] = rslt.getInt(12) ;
							((long[]) buf[12])[0] = rslt.getLong(13) ;
							((int[]) buf[13])[0] = rslt.getInt(14) ;
							((int[]) buf[14])[0] = rslt.getInt(15) ;
							((int[]) buf[15])[0] = rslt.getInt(16) ;
							((short[]) buf[16])[0] = rslt.getShort(17) ;
							((string[]) buf[17])[0] = rslt.getVarchar(18) ;
							((string[]) buf[18])[0] = rslt.getString(19, 11) ;
							((string[]) buf[19])[0] = rslt.getString(20, 2) ;
							((string[]) buf[20])[0] = rslt.getString(21, 2) ;
							((string[]) buf[21])[0] = rslt.getString(22, 2) ;
							((short[]) buf[22])[0] = rslt.getShort(23) ;
							((short[]) buf[23])[0] = rslt.getShort(24) ;
							((short[]) buf[24])[0] = rslt.getShort(25) ;
							((long[]) buf[25])[0] = rslt.getLong(26) ;
							((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
							((string[]) buf[27])[0] = rslt.getVarchar(28) ;
							((DateTime[]) buf[28])[0] = rslt.getGXDate(29) ;
							((string[]) buf[29])[0] = rslt.getVarchar(30) ;
							((short[]) buf[30])[0] = rslt.getShort(31) ;
							((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32) ;
							break;
						// T009W5 returns only the plate, so the existence check fills buf[0]
						// alone.
						case 3 :
							((string[]) buf[0])[0] = rslt.getString(1, 7) ;
							break;
						// The ascending TOP 1 lookup (T009W6), which leaves buf untouched when no
						// higher plate exists.
						case 4 :
							((string[]) buf[0])[0] = rslt.getString(1, 7) ;
							break;
						// The TOP 1 descending lookup (T009W7). It returns the nearest lower
						// plate, and nothing when there is none.
						case 5 :
							((string[]) buf[0])[0] = rslt.getString(1, 7) ;
							break;
						// The scan (T009W11) runs this once per fetched row. Each row overwrites
						// buf[0], so the caller must read the plate before fetching the next one.
						case 9 :
							((string[]) buf[0])[0] = rslt.getString(1, 7) ;
							break;
			}
		}

		/// <summary>
		/// The values in parms are boxed objects, and each cast must match the boxed type exactly.
		/// For instance, a boxed int passed where the code casts to long throws
		/// InvalidCastException. Positions in stmt start at 1, and parms starts at 0.
		/// </summary>
		public void setParameters( int cursor ,
		                           GeneXus.Data.NTier.IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor except 6, 7 and 9 takes just the plate as its single parameter; the scan
			// (9) takes none.
			switch ( cursor )
			{
						// Cases 0 to 5 bind the plate to the single @dVplaca placeholder of their
						// SELECT.
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 4 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 5 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						// For the INSERT, parms[i] goes to position i+1 in column order, with the
						// plate in parms[0]. Position 32, dVdtalt, uses SetParameterDatetime,
						// while position 29, dVpar6, uses plain SetParameter. This matches the
						// date-only and date-time reads in getResults.
						case 6 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (string)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (short)parms[7]);
							stmt.SetParameter(9, (short)parms[8]);
							stmt.SetParameter(10, (short)parms[9]);
							stmt.SetParameter(11, (string)parms[10]);
							stmt.SetParameter(12, (int)parms[11]);
							stmt.SetParameter(13, (long)parms[12]);
							stmt.SetParameter(14, (int)parms[13]);
							stmt.SetParameter(15, (int)parms[14]);
							stmt.SetParameter(16, (int)parms[15]);
							stmt.SetParameter(17, (short)parms[16]);
							stmt.SetParameter(18, (string)parms[17]);
							stmt.SetParameter(19, (string)parms[18]);
							stmt.SetParameter(20, (string)parms[19]);
							stmt.SetParameter(21, (string)parms[20]);
							stmt.SetParameter(22, (string)parms[21]);
							stmt.SetParameter(23, (short)parms[22]);
							stmt.SetParameter(24, (short)parms[23]);
							stmt.SetParameter(25, (short)parms[24]);
							stmt.SetParameter(26, (long)parms[25]);
							stmt.SetParameter(27, (decimal)parms[26]);
							stmt.SetParameter(28, (string)parms[27]);
							stmt.SetParameter(29, (DateTime)parms[28]);
							stmt.SetParameter(30, (string)parms[29]);
							stmt.SetParameter(31, (short)parms[30]);
							stmt.SetParameterDatetime(32, (DateTime)parms[31]);
							break;
						// For the UPDATE, every value shifts down by one compared with the INSERT.
						// parms[0] is dVPrntrc and the plate moves to parms[31], so an array built
						// for case 6 cannot be reused here. dVdtalt is now parms[30] at position
						// 31.
						case 7 :
							stmt.SetParameter(1, (int)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (string)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (short)parms[6]);
							stmt.SetParameter(8, (short)parms[7]);
							stmt.SetParameter(9, (short)parms[8]);
							stmt.SetParameter(10, (string)parms[9]);
							stmt.SetParameter(11, (int)parms[10]);
							stmt.SetParameter(12, (long)parms[11]);
							stmt.SetParameter(13, (int)parms[12]);
							stmt.SetParameter(14, (int)parms[13]);
							stmt.SetParameter(15, (int)parms[14]);
							stmt.SetParameter(16, (short)parms[15]);
							stmt.SetParameter(17, (string)parms[16]);
							stmt.SetParameter(18, (string)parms[17]);
							stmt.SetParameter(19, (string)parms[18]);
							stmt.SetParameter(20, (string)parms[19]);
							stmt.SetParameter(21, (string)parms[20]);
							stmt.SetParameter(22, (short)parms[21]);
							stmt.SetParameter(23, (short)parms[22]);
							stmt.SetParameter(24, (short)parms[23]);
							stmt.SetParameter(25, (long)parms[24]);
							stmt.SetParameter(26, (decimal)parms[25]);
							stmt.SetParameter(27, (string)parms[26]);
							stmt.SetParameter(28, (DateTime)parms[27]);
							stmt.SetParameter(29, (string)parms[28]);
							stmt.SetParameter(30, (short)parms[29]);
							stmt.SetParameterDatetime(31, (DateTime)parms[30]);
							stmt.SetParameter(32, (string)parms[31]);
							break;
						// The DELETE binds the plate from parms[0] to its WHERE clause.
						case 8 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
			}
		}

	}

}
