/*
 * Defines the four SQL statements the procedure runs through pr_default, and copies fetched
 * columns into its buffers. Cursor indexes 0 to 3 are a select on dcli, an update of dcli by
 * dclicod, a select on a fnota range, and an insert into fnota. The indexes the caller passes to
 * execute, close and getStatus must follow this order. Each parameter list must follow the order
 * of the Object array passed with it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class pnfeinutilizacao__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the statement definitions on first use. Selects are then wrapped in ForEachCursor
		/// and writes in UpdateCursor, at the same indexes as def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00NJ2;
				 prmP00NJ2 = new Object[] {
				};
				 Object[] prmP00NJ3;
				 prmP00NJ3 = new Object[] {
				new ParDef("A5dclicod",GXType.Int32,6,0) ,
				new ParDef("A6dclinome",GXType.NChar,60,0) ,
				new ParDef("A30dcepcod",GXType.Int32,8,0) ,
				new ParDef("A31dclimd",GXType.Int32,4,0) ,
				new ParDef("A33dclifan",GXType.NChar,60,0) ,
				new ParDef("A121dclitipocre",GXType.Int32,4,0) ,
				new ParDef("A1destcod",GXType.Int32,4,0)
				};
				 Object[] prmP00NJ4;
				 prmP00NJ4 = new Object[] {
				new ParDef("AV9destcod",GXType.Int16,4,0) ,
				new ParDef("AV11fncodI",GXType.Int32,6,0) ,
				new ParDef("AV13fnserie",GXType.NChar,3,0) ,
				new ParDef("AV12fncodF",GXType.Int32,6,0)
				};
				 Object[] prmP00NJ5;
				 prmP00NJ5 = new Object[] {
				new ParDef("A1destcod",GXType.Int16,4,0) ,
				new ParDef("A1203fncod",GXType.Int32,6,0) ,
				new ParDef("A1266fnserie",GXType.NChar,3,0) ,
				new ParDef("A5dclicod",GXType.Int32,6,0) ,
				new ParDef("A326dcccod",GXType.Int16,2,0) ,
				new ParDef("A327dccdepto",GXType.Int16,2,0) ,
				new ParDef("A397dtracod",GXType.Int16,2,0) ,
				new ParDef("A1022drepcod",GXType.Int16,2,0) ,
				new ParDef("A1193focod",GXType.Int32,6,0) ,
				new ParDef("A1204fnTipoES",GXType.NChar,1,0) ,
				new ParDef("A1205fnclifor",GXType.NChar,1,0) ,
				new ParDef("A1206fnSit019",GXType.Int16,2,0) ,
				new ParDef("A1209fndtemi",GXType.Date,8,0) ,
				new ParDef("A1210fndtsai",GXType.Date,8,0) ,
				new ParDef("A1216fnConPag",GXType.Int16,2,0) ,
				new ParDef("A1267fnespecie",GXType.NChar,1,0) ,
				new ParDef("A3829fnRPL",GXType.Byte,1,0) ,
				new ParDef("A6082NfeLote",GXType.Int64,13,0){Nullable=true} ,
				new ParDef("A6086fnNFeCodStatus",GXType.Int16,3,0) ,
				new ParDef("A6524fnNFeModelo",GXType.NChar,2,0) ,
				new ParDef("A6525fnNFeModoEmissao",GXType.Byte,1,0)
				};
				 // Both selects take UPDLOCK, so the rows they read stay locked for update until
				 // the commit. The fnota select returns at most 1000 rows, ordered by destcod,
				 // fnserie and fncod. The insert writes 0 into fnotaLctoCortado and uses the
				 // fnNFeModelo parameter for both fnNFeModelo and fnNFeModeloGerador.
				 def= new CursorDef[] {
					  new CursorDef("P00NJ2", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (UPDLOCK) ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NJ2,1,0,false,false )
					 ,new CursorDef("P00NJ3", "UPDATE [dcli] SET [dclinome]=@A6dclinome, [dcepcod]=@A30dcepcod, [dclimd]=@A31dclimd, [dclifan]=@A33dclifan, [dclitipocre]=@A121dclitipocre  WHERE [dclicod] = @A5dclicod", GxErrorMask.GX_NOMASK,prmP00NJ3)
					 ,new CursorDef("P00NJ4", "SELECT TOP 1000 [fnserie], [fncod], [destcod], [fndtemi], [fnSit019] FROM [fnota] WITH (UPDLOCK) WHERE ([destcod] = @AV9destcod) AND ([fncod] >= @AV11fncodI) AND ([fnserie] = @AV13fnserie) AND ([fncod] <= @AV12fncodF) ORDER BY [destcod], [fnserie], [fncod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NJ4,1000,0,false,false )
					 ,new CursorDef("P00NJ5", "INSERT INTO [fnota]([destcod], [fncod], [fnserie], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod], [fnTipoES], [fnclifor], [fnSit019], [fndtemi], [fndtsai], [fnConPag], [fnespecie], [fnRPL], [fnotaLctoCortado], [NfeLote], [fnNFeCodStatus], [fnNFeModelo], [fnNFeModeloGerador], [fnNFeModoEmissao]) VALUES(@A1destcod, @A1203fncod, @A1266fnserie, @A5dclicod, @A326dcccod, @A327dccdepto, @A397dtracod, @A1022drepcod, @A1193focod, @A1204fnTipoES, @A1205fnclifor, @A1206fnSit019, @A1209fndtemi, @A1210fndtsai, @A1216fnConPag, @A1267fnespecie, @A3829fnRPL, 0, @A6082NfeLote, @A6086fnNFeCodStatus, @A6524fnNFeModelo, @A6524fnNFeModelo, @A6525fnNFeModoEmissao)", GxErrorMask.GX_NOMASK,prmP00NJ5)
				 };
			 }
		}

		/// <summary>
		/// Copies the current row of a select into the caller's buffers by column position. The buf
		/// order must match the arrays given for that cursor in initialize; for example, cursor 2
		/// column 3 goes into the destcod short array. The write cursors 1 and 3 read nothing here.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getDateTime(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
			}
		}

	}

}
