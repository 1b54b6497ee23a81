/*
 * Builds the cursor table for a data store by pairing each cursor definition with a cursor object
 * at the same index. Each call to getCursors first runs cursorDefinitions, then wraps def entries
 * 0 through 54 in new cursor objects, so cursors[i] always wraps def[i]. Positions 18 to 21 become
 * UpdateCursor and every other position becomes ForEachCursor. The def array is static and shared
 * by all instances, while the returned array is new on each call.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.IO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tmprocadastro__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Shared by every instance because it is static. getCursors reads indices 0 through 54
		/// right after cursorDefinitions returns, so def must hold at least 55 entries by then, or
		/// an IndexOutOfRangeException follows.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must come before any def read below. If def were still null at that point, the first
			// indexing would throw a NullReferenceException.
			cursorDefinitions();
			// The length 55 matches the highest index used, 54. A new definition needs both a
			// larger array and its own assignment.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[55];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]); 
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]); 
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]); 
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]); 
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]); 
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]); 
			cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]); 
			cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]); 
			cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]); 
			cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]); 
			cursors[10] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[10]); 
			cursors[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]); 
			cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]); 
			cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]); 
			cursors[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14]); 
			cursors[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15]); 
			cursors[16] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[16]); 
			cursors[17] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[17]); 
			// Indices 18 to 21 get UpdateCursor instead of ForEachCursor. The cursor kind chosen
			// here has to agree with the statement held in def at the same index.
			cursors[18] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[18]); 
			cursors[19] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[19]); 
			cursors[20] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[20]); 
			cursors[21] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[21]); 
			// ForEachCursor resumes from 22 through 54. Callers reach each cursor by its index, so
			// inserting or moving an entry shifts the mapping for every later position.
			cursors[22] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[22]); 
			cursors[23] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[23]); 
			cursors[24] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[24]); 
			cursors[25] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[25]); 
			cursors[26] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[26]); 
			cursors[27] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[27]); 
			cursors[28] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[28]); 
			cursors[29] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[29]); 
			cursors[30] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[30]); 
			cursors[31] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[31]); 
			cursors[32] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[32]); 
			cursors[33] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[33]); 
			cursors[34] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[34]); 
			cursors[35] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[35]); 
			cursors[36] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[36]); 
			cursors[37] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[37]); 
			cursors[38] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[38]); 
			cursors[39] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[39]); 
			cursors[40] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[40]); 
			cursors[41] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[41]); 
			cursors[42] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[42]); 
			cursors[43] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[43]); 
			cursors[44] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[44]); 
			cursors[45] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[45]); 
			cursors[46] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[46]); 
			cursors[47] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[47]); 
			cursors[48] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[48]); 
			cursors[49] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[49]); 
			cursors[50] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[50]); 
			cursors[51] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[51]); 
			cursors[52] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[52]); 
			cursors[53] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[53]); 
			cursors[54] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[54]); 
			// Each caller gets its own 55 cursor objects, though they all wrap the same shared
			// definitions.
			return cursors;
		}
	}
}
