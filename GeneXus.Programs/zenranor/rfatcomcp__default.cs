/*
 * Defines the four SQL cursors the report procedure runs through its data store provider: a destin
 * lookup, the fatcomcp scan joined to the filter tables, the fatcompr item scan, and a dcep
 * lookup. getCursors wraps each definition in a ForEachCursor at the index the procedure uses,
 * after cursorDefinitions has built them. Each query declares named parameters in the order the
 * procedure passes values to execute. Every table is read with the NOLOCK hint.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the cursor set and the parameter metadata to the DataStoreProvider that the report
	/// procedure creates in initialize.
	/// </summary>
	public class rfatcomcp__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first, because it fills def. The array order (0 to 3) has to
		/// match the indexes used in the pr_default calls.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Returns per-cursor parameter metadata, indexed by the same cursor numbers as getCursors.
		/// </summary>
		public ParameterMetadata[] getParameterMetadata( int cursor )
		{
			switch ( cursor )
			{
				case 0 :
					return new ParameterMetadata[] {
						new ParameterMetadata("AV9destcod",GXType.Int16, 3, 0){ Nullable = false}
					};
				case 1 :
					return new ParameterMetadata[] {
						new ParameterMetadata("AV46UF",GXType.Char, 2, 0){ Nullable = false} , 
						new ParameterMetadata("AV20dtemiI",GXType.Date, 8, 0){ Nullable = false} , 
						new ParameterMetadata("AV21dtemiF",GXType.Date, 8, 0){ Nullable = false} , 
						new ParameterMetadata("AV22ccI",GXType.Int16, 2, 0){ Nullable = false} , 
						new ParameterMetadata("AV23ccF",GXType.Int16, 2, 0){ Nullable = false} , 
						new ParameterMetadata("AV24deptoI",GXType.Int16, 2, 0){ Nullable = false} , 
						new ParameterMetadata("AV25deptoF",GXType.Int16, 2, 0){ Nullable = false} , 
						new ParameterMetadata("AV38dclicodI",GXType.Int32, 3, 0){ Nullable = false} , 
						new ParameterMetadata("AV39dclicodF",GXType.Int32, 6, 0){ Nullable = false} , 
						new ParameterMetadata("AV9destcod",GXType.Int16, 3, 0){ Nullable = false} , 
						new ParameterMetadata("AV15repI",GXType.Int32, 3, 0){ Nullable = false} , 
						new ParameterMetadata("AV16repF",GXType.Int32, 6, 0){ Nullable = false} , 
						new ParameterMetadata("AV46UF",GXType.Char, 2, 0){ Nullable = false}
					};
				case 2 :
					return new ParameterMetadata[] {
						new ParameterMetadata("AV56mdepcod",GXType.Int32, 3, 0){ Nullable = false} , 
						new ParameterMetadata("AV57mprocodP",GXType.Char, 7, 0){ Nullable = false} , 
						new ParameterMetadata("A1destcod",GXType.Int16, 3, 0){ Nullable = false} , 
						new ParameterMetadata("AV17capcod",GXType.Int16, 2, 0){ Nullable = false} , 
						new ParameterMetadata("A1266fnserie",GXType.Char, 7, 0){ Nullable = false} , 
						new ParameterMetadata("A1203fncod",GXType.Int32, 3, 0){ Nullable = false}
					};
				case 3 :
					return new ParameterMetadata[] {
						new ParameterMetadata("AV44dcepcod",GXType.Int32, 3, 0){ Nullable = false}
					};
			}
			// Any index outside 0 to 3 gets an empty array rather than an error.
			return new ParameterMetadata[0];
		}

		protected override void cursorDefinitions( )
		{
			String cmdBufferP01032;
			// Exact match on destcod, so at most the rows for that one destcod come back. The
			// caller reads only the first.
			cmdBufferP01032=" SELECT [destcod], [destfan] FROM [destin] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod]";
			Object[] prmP01032;
			prmP01032 = new Object[] {
			new ParameterDef("@AV9destcod",GXType.Int16,3,0)
			};
			String cmdBufferP01033;
			// Keeps fatcomcp rows for the destcod in the inclusive fndtemi range, with fntipoES
			// 'S' and fnSit019 below 11. destcc, destin, dclien, drepre and dcep must all join,
			// and drepre needs drepsta = 1 and a matching dufcod. The dccdepcod, dcccod, dclicod
			// and drepcod ranges are inclusive on both ends. Ordering by drepcod keeps each group
			// together for the subtotals.
			cmdBufferP01033=" SELECT T6.[dcepIBGE], T1.[destcod], T1.[fnserie], T1.[drepcod], T1.[fnDocTipo], T1.[fnConPag], T3.[dclinome], T1.[fndtemi], T1.[dclicod], T3.[dcepcod], T3.[dclicgccpf]," +
			" T1.[fndtdp4], T1.[fnvrdp4], T1.[fnvrdp3], T1.[fndtdp3], T1.[fndtdp2], T1.[fndtdp1], T1.[fnvrdp2], T1.[fnvrdp1], T3.[dcliinscest], T3.[dclibai]," +
			" T3.[dcliend], T1.[fnvrdp5], T1.[fnvrdp8], T1.[fnvrdp7], T1.[fnvrdp6], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fnvrdp9]," +
			" T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fndtdp9], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T2.[dccdepto], T6.[dufcod], T2.[dcccod]," +
			" T1.[fnSit019], T4.[drepnome], T1.[fnttpro], T1.[fnttcom], T1.[fnTipoES], T1.[fncod] FROM ((([fatcomcp] T1 WITH (NOLOCK) INNER JOIN [destcc] T2 WITH (NOLOCK) ON (T2.[destcod] = @AV9destcod) AND (T2.[dccdepcod] >= @AV24deptoI) AND (T2.[dccdepcod] <= @AV25deptoF) AND (T2.[dcccod] >= @AV22ccI) AND (T2.[dcccod] <= @AV23ccF)) INNER JOIN [destin] T5 WITH (NOLOCK) ON (T5.[destcod] = @AV9destcod AND T5.[dufcod] = @AV46UF) INNER JOIN [dclien] T3 WITH (NOLOCK) ON ("
			+ " T3.[dclicod] = T1.[dclicod]) AND (T3.[dclicod] >= @AV38dclicodI) AND (T3.[dclicod] <= @AV39dclicodF)) INNER JOIN [drepre] T4 WITH (NOLOCK) ON (T4.[drepcod] = T1.[drepcod]) AND (T4.[drepsta] = 1) AND (T4.[drepcod] >= @AV15repI) AND (T4.[drepcod] <= @AV16repF) AND (T4.[dufcod] = @AV46UF)) INNER JOIN [dcep] T6 WITH (NOLOCK) ON (T6.[dcepcod] = T3.[dcepcod]) WHERE (T1.[destcod] = @AV9destcod) AND (T1.[fntipoES] = 'S') AND (T1.[fnSit019] < 11) AND (T1.[fndtemi] >= @AV20dtemiI) AND (T1.[fndtemi] <= @AV21dtemiF)  ORDER BY T1.[destcod], T1.[drepcod], T1.[fndtemi], T1.[fncod] DESC";
			Object[] prmP01033;
			// Parameters are declared once each in the order of the execute(1, …) values, even
			// though @AV9destcod and @AV46UF appear more than once in the text.
			prmP01033 = new Object[] {
			new ParameterDef("@AV9destcod",GXType.Int16,3,0) ,
			new ParameterDef("@AV24deptoI",GXType.Int16,2,0) ,
			new ParameterDef("@AV25deptoF",GXType.Int16,2,0) ,
			new ParameterDef("@AV22ccI",GXType.Int16,2,0) ,
			new ParameterDef("@AV23ccF",GXType.Int16,2,0) ,
			new ParameterDef("@AV38dclicodI",GXType.Int32,6,0) ,
			new ParameterDef("@AV39dclicodF",GXType.Int32,6,0) ,
			new ParameterDef("@AV46UF",GXType.Char,2,0) ,
			new ParameterDef("@AV15repI",GXType.Int32,4,0) ,
			new ParameterDef("@AV16repF",GXType.Int32,4,0) ,
			new ParameterDef("@AV20dtemiI",GXType.Date,8,0) ,
			new ParameterDef("@AV21dtemiF",GXType.Date,8,0)
			};
			String cmdBufferP01034;
			// Item rows of one fatcomcp row, matched on destcod, fndtemi, fnserie and fncod,
			// restricted to fnpLocal, and joined to mater for mpronome. An empty @AV57mprocodP
			// makes the product test true for every row. Rows come back in fnPseqItem order.
			cmdBufferP01034=" SELECT T1.[destcod], T1.[fnserie], T1.[mprocod], T1.[fnpLocal], T1.[fncod], T1.[fnpicms], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnpvrcom], T2.[mpronome], T1.[fnPseqItem] FROM ([fatcompr] T1 WITH (NOLOCK) INNER JOIN [mater] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[fnpLocal] = @AV56mdepcod) AND (@AV57mprocodP = '' or ( T1.[mprocod] = @AV57mprocodP)) AND (T1.[destcod] = @A1destcod) AND (T1.[fndtemi] = @A1209fndtemi) AND (@AV17capcod = T1.[fncod]) AND (T1.[fnserie] = @A1266fnserie) AND (T1.[fncod] = @A1203fncod) ORDER BY T1.[destcod], T1.[fnserie], T1.[fncod], T1.[fnPseqItem]";
			Object[] prmP01034;
			// Seven parameters in the order of the execute(2, …) values, including the fndtemi of
			// the current cursor 1 row.
			prmP01034 = new Object[] {
			new ParameterDef("@AV56mdepcod",GXType.Int32,3,0) ,
			new ParameterDef("@AV57mprocodP",GXType.Char,7,0) ,
			new ParameterDef("@A1destcod",GXType.Int16,3,0) ,
			new ParameterDef("@A1209fndtemi",GXType.Date,8,0) ,
			new ParameterDef("@AV17capcod",GXType.Int16,2,0) ,
			new ParameterDef("@A1266fnserie",GXType.Char,7,0) ,
			new ParameterDef("@A1203fncod",GXType.Int32,6,0)
			};
			String cmdBufferP01035;
			// Maps a dcepcod to its dcepcid and its dufs row. The caller uses only the first row.
			cmdBufferP01035=" SELECT T1.[dcepIBGE], T2.[dcepcod], T1.[dufcod], T2.[dcepcid] FROM ([dufs] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dufcod] = T1.[dufcod]) WHERE T2.[dcepcod] = @AV44dcepcod ORDER BY T2.[dcepcod] ";
			Object[] prmP01035;
			prmP01035 = new Object[] {
			new ParameterDef("@AV44dcepcod",GXType.Int32,6,0)
			};
			// One CursorDef per query, in the index order that getCursors and the procedure's
			// pr_default calls rely on.
			def= new CursorDef[] {
					new CursorDef("P01032", cmdBufferP01032,true, GxErrorMask.GX_NOMASK, false, this,prmP01032,1, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P01033", cmdBufferP01033,true, GxErrorMask.GX_NOMASK, false, this,prmP01033,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01034", cmdBufferP01034,true, GxErrorMask.GX_NOMASK, false, this,prmP01034,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01035", cmdBufferP01035,true, GxErrorMask.GX_NOMASK, false, this,prmP01035,1, GxCacheFrequency.OFF ,false,false )
			 };
		}
	}
}
