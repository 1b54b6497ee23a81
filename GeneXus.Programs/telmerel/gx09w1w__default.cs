/*
 * Describes cursor 0 used by the tank selection panel: its SQL text, the order in which its six
 * placeholders are bound, and where each fetched column lands in the panel's one-element buffers.
 * getCursors fills the static definition and wraps it in a ForEachCursor. setParameters and
 * getResults act only for cursor number 0.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data.SqlClient;
	using GeneXus.Utils;
	using GeneXus.Encryption;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using com.genexus;
	using com.genexus.distributed;
	using com.genexus.reorg;
	using com.genexus.webpanels;
	public class gx09w1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def = new CursorDef[1];

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Column n of the SELECT goes into element 0 of buffer n-1, in the buffer order the
		/// panel's initialize supplies; mprocod is read as 15 characters.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 15) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((short[]) buf[8])[0] = rslt.getShort(9) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Bind slots 0 to 5, for placeholders %1 to %6, take parms 0, 1, 2, 3, 5 and
					// 6. In runLoad_load14's order these are destination, tank, available,
					// maximum, product pattern and price.
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					stmt.SetParameter(2, (decimal)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (decimal)parms[6]);
					break;
			}
		}

		protected void cursorDefinitions()
		{
			def[ 0] = new CursorDef("W00YE2", "SELECT gpTprven, mprocod, gpTdestcod, gpTusr, gpTpar1, gpTqtmin, gpTqtmax, gpTQtDis, gpTan FROM vMapPanQtd WHERE gpTQtDis < %3 AND gpTqtmax <> 0 AND gpTqtmin <> 0 AND gpTQtDis > '0.00' AND gpTan <> 0 AND gpTqtmax > %4 AND mprocod LIKE %5 AND gpTprven = %6 AND (((gpTdestcod = %1) And (gpTan = 0)) Or (gpTan = %2)) ORDER BY gpTprven, gpTdestcod, gpTusr, gpTpar1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,true,true, false,false,false);
		}
	}

}
