/*
 * Reads one MDFe row selected by the keys dempcod, MDFcod and MDFserie, and writes the two groups
 * of MDFMRR columns (suffixes 1 and 2) back to the rows matching those keys. getCursors builds the
 * shared statement definitions on first use and returns a select cursor at index 0 and an update
 * cursor at index 1. Callers bind values through setParameters and, for the select, read each
 * fetched row through getResults, using the same cursor index in both.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class pmdfemodalrod__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The positions in the returned array are the cursor numbers that getResults and
		/// setParameters switch on, so the order must stay select first, then update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def if it is still null; the lines below read def[0] and def[1], so this call
			// must come first.
			cursorDefinitions( );
        Cursor[] cursors = new Cursor[2];
         // Iterates the SELECT result rows, whose values reach callers through getResults case 0.
         cursors[0] = new ForEachCursor(def[0]);
         // Runs the UPDATE statement, which returns no rows, so getResults has no case 1.
         cursors[1] = new UpdateCursor(def[1]);
        return cursors;
        }

		/// <summary>
		/// Copies the current select row into buf, where each slot is a one-element typed array.
		/// Result column n goes to buf[n-1]; for example, column 1, MDFserie, is read with length 3
		/// into buf[0]. Each slot's array type must match what the caller allocated, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Any cursor number other than 0 falls through and leaves buf unchanged.
			switch ( cursor )
         {
               // Columns 5 to 36 (buf[4] to buf[35]) are the 32 fields the update writes, in the
               // order of its parameters 1 to 32. A value read into buf[k] is therefore sent back
               // as parms[k-4]. Column 4, MDFMRcInt, is read but never updated.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 7);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((string[]) buf[17])[0] = rslt.getString(18, 14);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((string[]) buf[19])[0] = rslt.getString(20, 14);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 10);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 7);
                  ((string[]) buf[25])[0] = rslt.getString(26, 2);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 2);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 2);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 1);
                  ((string[]) buf[33])[0] = rslt.getString(34, 14);
                  ((string[]) buf[34])[0] = rslt.getString(35, 60);
                  ((string[]) buf[35])[0] = rslt.getString(36, 14);
                  break;
         }
		}

		/// <summary>
		/// Binds values from the 0-based parms array to the 1-based statement positions. Each cast
		/// unboxes, so the boxed value must be exactly a short, int or string as written; for
		/// example, a boxed int where a short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
         {
               // Binds the select keys in the order of prmP01DE2: dempcod as short, MDFcod as int
               // and MDFserie as string.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Parameters 1 to 16 are the SET values for the suffix-1 group, and 17 to 32 are
               // the same 16 fields for suffix 2.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  // Parameters 33 to 35 are the WHERE keys. To update the row that was read, pass
                  // the same three values used for the select.
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  return;
         }
		}

		/// <summary>
		/// Builds def once; because def is static and shared by all instances, later calls find it
		/// non-null and do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
         {
			 Object[] prmP01DE2;
			 // Each entry gives a parameter name, SQL Server type and size, in the same order as
			 // the bindings in setParameters case 0.
			 prmP01DE2 = new Object[] {
			 new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10MDFcod",SqlDbType.Int,9,0} ,
			 new Object[] {"@AV77MDFserie",SqlDbType.Char,3,0}
			 };
			 Object[] prmP01DE3;
			 // Holds 35 entries that match setParameters case 1 one for one: the 32 SET fields,
			 // then the same three keys as the select.
			 prmP01DE3 = new Object[] {
			 new Object[] {"@MDFMRRinc011",SqlDbType.SmallInt,1,0} ,
			 new Object[] {"@MDFMRRcInt1",SqlDbType.Char,10,0} ,
			 new Object[] {"@MDFMRRcapKG1",SqlDbType.Int,6,0} ,
			 new Object[] {"@MDFMRRcapM31",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@MDFMRRplaca1",SqlDbType.Char,7,0} ,
			 new Object[] {"@MDFMRRUF1",SqlDbType.Char,2,0} ,
			 new Object[] {"@MDFMRRtara1",SqlDbType.Int,6,0} ,
			 new Object[] {"@MDFMRRtpCar1",SqlDbType.Char,2,0} ,
			 new Object[] {"@MDFMRRtipoProp1",SqlDbType.SmallInt,1,0} ,
			 new Object[] {"@MDFMRRPRNTRC1",SqlDbType.Int,8,0} ,
			 new Object[] {"@MDFMRRPUF1",SqlDbType.Char,2,0} ,
			 new Object[] {"@MDFMRRPtpProp1",SqlDbType.SmallInt,1,0} ,
			 new Object[] {"@MDFMRRPtipoFJ1",SqlDbType.Char,1,0} ,
			 new Object[] {"@MDFMRRPcnpjcpf1",SqlDbType.Char,14,0} ,
			 new Object[] {"@MDFMRRPNome1",SqlDbType.Char,60,0} ,
			 new Object[] {"@MDFMRRPIE1",SqlDbType.Char,14,0} ,
			 new Object[] {"@MDFMRRinc012",SqlDbType.SmallInt,1,0} ,
			 new Object[] {"@MDFMRRcInt2",SqlDbType.Char,10,0} ,
			 new Object[] {"@MDFMRRcapKG2",SqlDbType.Int,6,0} ,
			 new Object[] {"@MDFMRRcapM32",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@MDFMRRplaca2",SqlDbType.Char,7,0} ,
			 new Object[] {"@MDFMRRUF2",SqlDbType.Char,2,0} ,
			 new Object[] {"@MDFMRRtara2",SqlDbType.Int,6,0} ,
			 new Object[] {"@MDFMRRtpCar2",SqlDbType.Char,2,0} ,
			 new Object[] {"@MDFMRRtipoProp2",SqlDbType.SmallInt,1,0} ,
			 new Object[] {"@MDFMRRPRNTRC2",SqlDbType.Int,8,0} ,
			 new Object[] {"@MDFMRRPUF2",SqlDbType.Char,2,0} ,
			 new Object[] {"@MDFMRRPtpProp2",SqlDbType.SmallInt,1,0} ,
			 new Object[] {"@MDFMRRPtipoFJ2",SqlDbType.Char,1,0} ,
			 new Object[] {"@MDFMRRPcnpjcpf2",SqlDbType.Char,14,0} ,
			 new Object[] {"@MDFMRRPNome2",SqlDbType.Char,60,0} ,
			 new Object[] {"@MDFMRRPIE2",SqlDbType.Char,14,0} ,
			 new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10MDFcod",SqlDbType.Int,9,0} ,
			 new Object[] {"@AV77MDFserie",SqlDbType.Char,3,0}
			 };
			 // The select uses the NOLOCK table hint, so it takes no shared locks and can read
			 // uncommitted data. Its ORDER BY covers the full key, which the WHERE clause fixes to
			 // a single value per column. The update changes only the MDFMRR columns of rows that
			 // match all three keys.
			 def= new CursorDef[] {
				 new CursorDef("P01DE2", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFMRcInt], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRplaca1], [MDFMRRUF1], [MDFMRRtara1], [MDFMRRtpCar1], [MDFMRRtipoProp1], [MDFMRRPRNTRC1], [MDFMRRPUF1], [MDFMRRPtpProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRplaca2], [MDFMRRUF2], [MDFMRRtara2], [MDFMRRtpCar2], [MDFMRRtipoProp2], [MDFMRRPRNTRC2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPNome2], [MDFMRRPIE2] FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV77MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DE2, 1, 0,false,true )
				,new CursorDef("P01DE3", "UPDATE [MDFe] SET [MDFMRRinc011]=@MDFMRRinc011, [MDFMRRcInt1]=@MDFMRRcInt1, [MDFMRRcapKG1]=@MDFMRRcapKG1, [MDFMRRcapM31]=@MDFMRRcapM31, [MDFMRRplaca1]=@MDFMRRplaca1, [MDFMRRUF1]=@MDFMRRUF1, [MDFMRRtara1]=@MDFMRRtara1, [MDFMRRtpCar1]=@MDFMRRtpCar1, [MDFMRRtipoProp1]=@MDFMRRtipoProp1, [MDFMRRPRNTRC1]=@MDFMRRPRNTRC1, [MDFMRRPUF1]=@MDFMRRPUF1, [MDFMRRPtpProp1]=@MDFMRRPtpProp1, [MDFMRRPtipoFJ1]=@MDFMRRPtipoFJ1, [MDFMRRPcnpjcpf1]=@MDFMRRPcnpjcpf1, [MDFMRRPNome1]=@MDFMRRPNome1, [MDFMRRPIE1]=@MDFMRRPIE1, [MDFMRRinc012]=@MDFMRRinc012, [MDFMRRcInt2]=@MDFMRRcInt2, [MDFMRRcapKG2]=@MDFMRRcapKG2, [MDFMRRcapM32]=@MDFMRRcapM32, [MDFMRRplaca2]=@MDFMRRplaca2, [MDFMRRUF2]=@MDFMRRUF2, [MDFMRRtara2]=@MDFMRRtara2, [MDFMRRtpCar2]=@MDFMRRtpCar2, [MDFMRRtipoProp2]=@MDFMRRtipoProp2, [MDFMRRPRNTRC2]=@MDFMRRPRNTRC2, [MDFMRRPUF2]=@MDFMRRPUF2, [MDFMRRPtpProp2]=@MDFMRRPtpProp2, [MDFMRRPtipoFJ2]=@MDFMRRPtipoFJ2, [MDFMRRPcnpjcpf2]=@MDFMRRPcnpjcpf2, [MDFMRRPNome2]=@MDFMRRPNome2, [MDFMRRPIE2]=@MDFMRRPIE2  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV10MDFcod and [MDFserie] = @AV77MDFserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DE3)
			 };
         }
      }

		/// <summary>
		/// Filled lazily by cursorDefinitions, with the select P01DE2 at index 0 and the update
		/// P01DE3 at index 1.
		/// </summary>
		private static CursorDef[] def ;
	}

}
