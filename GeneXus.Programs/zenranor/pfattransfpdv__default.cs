/*
 * Supplies the SQL Server statements and parameter bindings behind the ten cursors that
 * pfattransfpdv runs through pr_default. The position of each cursor in getCursors is the number
 * pfattransfpdv passes to execute. Numbers 0-2 and 4 are row-returning reads, and 3 and 5-9 are
 * updates. setParameters binds the values passed to execute in the order of each statement's
 * @placeholders. getResults copies a fetched row into the caller's one-element buffers in
 * SELECT-list order. The definitions are built once and kept in a static array shared by all
 * instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pfattransfpdv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number used by pfattransfpdv. Reordering these entries, or
		/// the def entries, changes which statement each execute call runs and breaks the matching
		/// buffer groups and parameter casts.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and reused by every instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Index i holds statement P00TX(i+2). P00TX2 joins dempre and dcep on both
				 // dcepcod and dcepIBGE. P00TX3 reads caped WITH (NOLOCK), while P00TX4 reads
				 // capedP WITH (UPDLOCK), so the items rewritten by P00TX5 stay update-locked
				 // until the transaction ends. P00TX7, P00TX8 and P00TX9 are the same UPDATE.
				 // P00TX11 sets capECFoffLine to a literal 6.
				 def = new CursorDef[] {
					 new CursorDef("P00TX2", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T2.[dufcod] FROM ([dempre] T1 INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod]) WHERE (T1.[dempcod] = @AV9destcod) AND (T2.[dcepIBGE] = T1.[dcepIBGE]) ORDER BY T1.[dempcod], T1.[dcepIBGE] ",false, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new bool[] {false,false}, false, false )
					,new CursorDef("P00TX3", "SELECT [capcod], [destcod], [capdtemi], [focod] FROM [caped] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod) AND ([capcod] = @AV11capcod) ORDER BY [capcod] DESC, [destcod] DESC ",false, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new bool[] {false,false,false,false}, false, false )
					,new CursorDef("P00TX4", "SELECT [capcod], [destcod], [capqtfat], [capNat], [capSEQitem], [mprocod] FROM [capedP] WITH (UPDLOCK) WHERE ([destcod] = @AV9destcod) AND ([capcod] = @AV11capcod) ORDER BY [capcod] DESC, [destcod] DESC ",false, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new bool[] {false,false,true,false,false,false}, false, false )
					,new CursorDef("P00TX5", "UPDATE [capedP] SET [capNat]=@capNat  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00TX5)
					,new CursorDef("P00TX6", "SELECT TM1.[dclicod], TM1.[dcepcod], TM1.[dcepIBGE], TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dufcod], TM1.[fLcod], TM1.[capTP], TM1.[capECFoffLine], TM1.[focod] FROM [caped] TM1 WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV11capcod ORDER BY TM1.[destcod], TM1.[capcod] DESC  ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new bool[] {false,false,false,false,false,false,false,false,true,false,false}, false, false )
					,new CursorDef("P00TX7", "UPDATE [caped] SET [fLcod]=@fLcod, [capECFoffLine]=@capECFoffLine, [focod]=@focod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00TX7)
					,new CursorDef("P00TX8", "UPDATE [caped] SET [fLcod]=@fLcod, [capECFoffLine]=@capECFoffLine, [focod]=@focod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00TX8)
					,new CursorDef("P00TX9", "UPDATE [caped] SET [fLcod]=@fLcod, [capECFoffLine]=@capECFoffLine, [focod]=@focod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00TX9)
					,new CursorDef("P00TX10", "UPDATE [capedP] SET [capNat]=@capNat  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00TX10)
					,new CursorDef("P00TX11", "UPDATE [caped] SET [capECFoffLine]=6  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00TX11)
			 	};
			}
		}

		/// <summary>
		/// Must equal the length of the array from getCursors and the number of buffer groups given
		/// in pfattransfpdv.initialize.
		/// </summary>
		public int getCursorCount( )
		{
			 return 10 ;
		}

		public bool getOptimizedUpdate( )
		{
			 return true;
		}

		public bool getOptimizedDelete( )
		{
			 return false;
		}

		/// <summary>
		/// Pairs with the SetUpdated calls in pfattransfpdv, which mark caped and capedP as changed
		/// after each write.
		/// </summary>
		public bool shouldUseSmartCache( )
		{
			 return true;
		}

		/// <summary>
		/// Copies three SQL protocol settings into the properties only when they are set.
		/// Uncommitted Reads is cast to bool and stored as its string form, and the other two are
		/// stored via ToString.
		/// </summary>
		public GXProperties getProperties( )
		{
			GXProperties props = new GXProperties() ;
			Object Obj;
			Obj = PropertyManager.GetSQLProtocolProperty("Uncommitted Reads") ;
			if ( Obj != null )
			    props.Set("Uncommitted Reads", StringUtil.BoolToStr( (bool)Obj));
			Obj =   PropertyManager.GetSQLProtocolProperty("MaxItems");
			if ( Obj != null )
			    props.Set("MaxItems", Obj.ToString());
			Obj =   PropertyManager.GetSQLProtocolProperty("ArraySize");
			if ( Obj != null )
			    props.Set("ArraySize", Obj.ToString());
			return props ;
		}

		/// <summary>
		/// Fills buf, the group registered for this cursor in pfattransfpdv.initialize, always
		/// writing element 0 of each array. Column indexes here start at 1. Update cursors and any
		/// other number fall through with nothing written. getString also takes a length: 2 for
		/// dufcod, 3 for mprocod and 1 for capTP.
		/// </summary>
		public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getString(6, 3);
						return;
					// Eleven columns in the order of P00TX6's SELECT list, matching the P00TX6
					// buffer group, where fLcod arrives as a long.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						((string[]) buf[6])[0] = rslt.getString(7, 2);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						return;
			}
		}

		/// <summary>
		/// Binds by position starting at 0. Each cast must match the boxed type pfattransfpdv
		/// passes, since unboxing to a different type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(0, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (int)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (int)parms[1]);
						return;
					// The order is capNat, destcod, capcod, capSEQitem, mprocod, as in P00TX5's
					// SET and WHERE clauses and in prmP00TX5.
					case 3 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (short)parms[1]);
						stmt.SetParameter(2, (int)parms[2]);
						stmt.SetParameter(3, (int)parms[3]);
						stmt.SetParameter(4, (string)parms[4]);
						return;
					case 4 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (int)parms[1]);
						return;
					// Cursors 5, 6 and 7 bind alike. fLcod is unboxed as long because
					// pfattransfpdv holds it in a long field, while prmP00TX7 declares it Decimal
					// with size 12.
					case 5 :
						stmt.SetParameter(0, (long)parms[0]);
						stmt.SetParameter(1, (short)parms[1]);
						stmt.SetParameter(2, (short)parms[2]);
						stmt.SetParameter(3, (short)parms[3]);
						stmt.SetParameter(4, (int)parms[4]);
						return;
					case 6 :
						stmt.SetParameter(0, (long)parms[0]);
						stmt.SetParameter(1, (short)parms[1]);
						stmt.SetParameter(2, (short)parms[2]);
						stmt.SetParameter(3, (short)parms[3]);
						stmt.SetParameter(4, (int)parms[4]);
						return;
					case 7 :
						stmt.SetParameter(0, (long)parms[0]);
						stmt.SetParameter(1, (short)parms[1]);
						stmt.SetParameter(2, (short)parms[2]);
						stmt.SetParameter(3, (short)parms[3]);
						stmt.SetParameter(4, (int)parms[4]);
						return;
					// P00TX10 takes capNat and then only destcod and capcod, so it updates every
					// capedP row of the order.
					case 8 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (short)parms[1]);
						stmt.SetParameter(2, (int)parms[2]);
						return;
					// P00TX11 needs only the key, because its new value is fixed in the SQL text.
					case 9 :
						stmt.SetParameter(0, (short)parms[0]);
						stmt.SetParameter(1, (int)parms[1]);
						return;
			}
		}

		/// <summary>
		/// Metadata for the update cursors: one entry per placeholder, in placeholder order, giving
		/// the name, SqlDbType and size figures.
		/// </summary>
		private static readonly Object[] prmP00TX5 = new Object[] {
		new Object[] {"capNat",SqlDbType.SmallInt,4,0} ,
		new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"capcod",SqlDbType.Int,8,0} ,
		new Object[] {"capSEQitem",SqlDbType.Int,8,0} ,
		new Object[] {"mprocod",SqlDbType.Char,3,0}
		} ;
		/// <summary>
		/// prmP00TX7, prmP00TX8 and prmP00TX9 are identical because their three statements are the
		/// same.
		/// </summary>
		private static readonly Object[] prmP00TX7 = new Object[] {
		new Object[] {"fLcod",SqlDbType.Decimal,12,0} ,
		new Object[] {"capECFoffLine",SqlDbType.SmallInt,4,0} ,
		new Object[] {"focod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"capcod",SqlDbType.Int,8,0}
		} ;
		private static readonly Object[] prmP00TX8 = new Object[] {
		new Object[] {"fLcod",SqlDbType.Decimal,12,0} ,
		new Object[] {"capECFoffLine",SqlDbType.SmallInt,4,0} ,
		new Object[] {"focod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"capcod",SqlDbType.Int,8,0}
		} ;
		private static readonly Object[] prmP00TX9 = new Object[] {
		new Object[] {"fLcod",SqlDbType.Decimal,12,0} ,
		new Object[] {"capECFoffLine",SqlDbType.SmallInt,4,0} ,
		new Object[] {"focod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"capcod",SqlDbType.Int,8,0}
		} ;
		private static readonly Object[] prmP00TX10 = new Object[] {
		new Object[] {"capNat",SqlDbType.SmallInt,4,0} ,
		new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"capcod",SqlDbType.Int,8,0}
		} ;
		private static readonly Object[] prmP00TX11 = new Object[] {
		new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
		new Object[] {"capcod",SqlDbType.Int,8,0}
		} ;
	}

}
