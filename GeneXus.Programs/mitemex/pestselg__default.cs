/*
 * Database access for pestselg: cursor 0 reads the dusr row for one user code with UPDLOCK, and
 * cursor 1 writes dusrXestB back for a given dusrcod. Because of the update lock the selected row
 * stays locked until the transaction ends, so the read and the later update cannot be interleaved
 * with another writer's update.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class pestselg__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0]) ,
			new UpdateCursor(def[1]) };
		}
		/// <summary>
		/// Static and built lazily, so every instance shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP00CG2;
				 prmP00CG2 = new Object[] {
				new Object[] {"@AV10usr",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00CG3;
				 prmP00CG3 = new Object[] {
				new Object[] {"@dusrXestB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
				};
				def = new CursorDef[] {
					new CursorDef("P00CG2", "SELECT [dusrcod], [dusrEstB], [dusrXestB] FROM [dusr] WITH (UPDLOCK) WHERE [dusrcod] = @AV10usr ORDER BY [dusrcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00CG2, 1, 0,true, true ) ,
					new CursorDef("P00CG3", "UPDATE [dusr] SET [dusrXestB]=@dusrXestB  WHERE [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00CG3)
				};
			}
		}
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// The columns are copied in SELECT order into the first slot of each short[]
				// buffer: dusrcod, dusrEstB, dusrXestB.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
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
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// The new dusrXestB value is bound first and the key second, matching the order of
				// the placeholders in the UPDATE.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}
	}
}
