/*
 * Defines the database cursors behind a stock display procedure: two reads and one insert.
 * getCursors builds the cursor list once in cursorDefinitions and wraps each definition by index:
 * 0 and 1 as read cursors, 2 as an update cursor. At execution the data layer calls setParameters
 * to bind the caller's values in SQL placeholder order, and getResults to copy the current row of
 * a read cursor into the caller's one-element buffers. Cursor indexes, parameter arrays and buffer
 * positions must stay aligned across all three methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data store helper; a provider drives it by cursor index, with no per-instance state.
	/// </summary>
	public  class pbxestdisplay__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns cursors in definition order, so index 0 reads stock with product data, 1 reads
		/// the product alone and 2 runs the insert.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run first, because the cursor wrappers read entries of the static def array.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				, new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
				, new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
			 };
		}

		/// <summary>
		/// Shared by all instances, built on first use and reused after that.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		private  void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls reuse the existing array.
			if ( def == null )
			{
				 Object[] prmP01FS2;
				 // Each entry gives a placeholder name, SQL type, length and scale, in the order
				 // setParameters binds them.
				 prmP01FS2 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV28produtoU",SqlDbType.Char,15,0}
				} ;
				 Object[] prmP01FS3;
				 prmP01FS3 = new Object[] {
				new Object[] {"@AV28produtoU",SqlDbType.Char,15,0}
				} ;
				 Object[] prmP01FS4;
				 // Twenty-four entries, one for each placeholder in the INSERT's VALUES list, in
				 // the same order.
				 prmP01FS4 = new Object[] {
				new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
				new Object[] {"@mkarest",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
				new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
				new Object[] {"@mkarser",SqlDbType.Char,2,0} ,
				new Object[] {"@mkarclifor",SqlDbType.Int,6,0} ,
				new Object[] {"@mkarDep",SqlDbType.Int,6,0} ,
				new Object[] {"@mkarqtde",SqlDbType.Decimal,16,3} ,
				new Object[] {"@mkarDepdes",SqlDbType.Int,6,0} ,
				new Object[] {"@mkarestdes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
				new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
				new Object[] {"@mkartipolan",SqlDbType.Char,1,0} ,
				new Object[] {"@mkarcmc",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mkarcms",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mkarprvcc",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mkarprcus",SqlDbType.Decimal,16,4} ,
				new Object[] {"@mkarlan05",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@mkarhis1",SqlDbType.VarChar,120,0} ,
				new Object[] {"@mkarhis2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@mkarTransf01",SqlDbType.Int,6,0} ,
				new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0}
				} ;
				// P01FS2 joins stock rows to their product for one destination, depot and product.
				// P01FS3 reads one product. P01FS4 inserts a movement row from the 24 parameters
				// and fills every other column with constants: zeros, an empty string and a fixed
				// date.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01FS2", "SELECT T1.[mprocod], T1.[mdepcod], T1.[destcod], T2.[mproqtembc], T1.[mestqtdis] FROM ([mest] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV8destcod and T1.[mdepcod] = @AV9mdepcod and T1.[mprocod] = @AV28produtoU ORDER BY T1.[destcod], T1.[mdepcod], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FS2,1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01FS3", "SELECT [mprocod], [mproqtembc] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV28produtoU ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FS3,1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01FS4", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis1], [mkarhis2], [mkarTransf01], [mkarusr], [mkarQtBx], [mkarQtpcn], [mkardtval], [mkarLote], [mkarprvccD], [mkarmatfun], [mkarprcusD], [mkarICM], [mkarIPI], [mkarTan], [mkarpar01], [mkarpar02], [mkarpar03], [mkarpar04], [mkarpar05], [mkarNrNF], [mkarversao], [mkarTransfUsr], [mkarRPL], [mkardtalt], [mkarRPL2]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis1, @mkarhis2, @mkarTransf01, @mkarusr, convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01FS4)
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns into buf by position; each buf slot must already hold a
		/// one-element array of the type cast here.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					// Columns in SELECT order: product code (read as 15 characters), depot,
					// destination, the product's mproqtembc as int, and mestqtdis as decimal.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						break;
					// Only the product code and mproqtembc are read back.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						break;
			}
		}

		/// <summary>
		/// Binds parms positionally to the placeholders; a wrong element type in parms fails at the
		/// cast.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
					// Binds destination (short), depot (int) and product code (string), matching
					// prmP01FS2.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					// Binds the 24 insert values in INSERT column order; the casts must match the
					// element types the caller put in parms.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (int)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						stmt.SetParameter(11, (short)parms[10]);
						stmt.SetParameter(12, (short)parms[11]);
						stmt.SetParameter(13, (DateTime)parms[12]);
						stmt.SetParameter(14, (string)parms[13]);
						stmt.SetParameter(15, (string)parms[14]);
						stmt.SetParameter(16, (decimal)parms[15]);
						stmt.SetParameter(17, (decimal)parms[16]);
						stmt.SetParameter(18, (decimal)parms[17]);
						stmt.SetParameter(19, (decimal)parms[18]);
						stmt.SetParameter(20, (short)parms[19]);
						stmt.SetParameter(21, (string)parms[20]);
						stmt.SetParameter(22, (string)parms[21]);
						stmt.SetParameter(23, (int)parms[22]);
						stmt.SetParameter(24, (short)parms[23]);
						break;
			}
		}

	}

}
