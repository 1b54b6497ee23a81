/*
 * Deletes every sale header of one establishment issued up to a date, optionally only for one
 * customer, together with its item rows, and then reports how many sales were removed. execute
 * copies the arguments into fields, calls initialize to build pr_default, and runs executePrivate.
 * executePrivate walks the locked selection of cursor 0 and, for each row, runs delete cursor 1
 * and then delete cursor 2. plimpaped__default supplies those three cursors at the index positions
 * the loop passes. All deletes share one transaction, committed after the loop.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The sales purge of wlimpa ("CAPED-Vendas"), written from its caller (in no part): every
	/// sale (caped) of establishment aP0 issued on or before the limit date aP1, of customer aP2
	/// (0: of every customer, as the caller warns), is deleted with its items (capedP), and the
	/// whole purge is committed once.
	/// </summary>
	public class plimpaped : GXWinProcedure
	{
		public plimpaped( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// All four arguments are copied back unchanged, because executePrivate never assigns them.
		/// initialize must run before executePrivate because it creates pr_default and the row
		/// buffers.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_data ,
                           ref int aP2_dclicod ,
                           ref short aP3_usr )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9data = aP1_data;
			this.AV10dclicod = aP2_dclicod;
			this.AV11usr = aP3_usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_data=this.AV9data;
			aP2_dclicod=this.AV10dclicod;
			aP3_usr=this.AV11usr;
		}

		void executePrivate( )
		{
			AV12conta = 0;
			/* Using cursor P00LP2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9data, AV10dclicod, AV10dclicod});
			// Status 101 from cursor 0 means no further row is left. An empty selection therefore
			// skips the loop and reports zero.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P00LP2_A1destcod[0];
				A2capcod = P00LP2_A2capcod[0];
				/* Using cursor P00LP3 */
				pr_default.execute(1, new Object[] {A1destcod, A2capcod});
				pr_default.close(1);
				// Marks capedP as changed so that cached reads of it are not served from before
				// this delete.
				dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
				/* Using cursor P00LP4 */
				pr_default.execute(2, new Object[] {A1destcod, A2capcod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				// Counts deleted sales only; item rows are not counted.
				AV12conta = (int)(AV12conta+1);
				jContext.msgStatus( "Executando...");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// None of the deletes is committed until the whole selection has been walked.
			context.CommitDataStores( "PlimpaPed");
			// For 3 deleted sales the message reads "Concluido!!! Vendas eliminadas: 3": Str pads
			// the count to 10 digits and Trim removes the padding.
			GXutil.msg( this, "Concluido!!! Vendas eliminadas: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV12conta), 10, 0)));
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// The constructor sets IsMain to false, so this procedure leaves the connections open
			// for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// These one-slot buffers receive each fetched row of cursor 0. The loop copies them
			// into A1destcod and A2capcod before running the deletes.
			P00LP2_A1destcod = new short[1] ;
			P00LP2_A2capcod = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.plimpaped__default(),
				new Object[][] {
					new Object[] {
					P00LP2_A1destcod, P00LP2_A2capcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private DateTime AV9data ;
		private int AV10dclicod ;
		private short AV11usr ;
		private int AV12conta ;
		private short A1destcod ;
		private int A2capcod ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00LP2_A1destcod ;
		private int[] P00LP2_A2capcod ;
	}

	public class plimpaped__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Each position must match the number executePrivate passes: 0 selects the sales, 1
			// deletes items and 2 deletes the sale.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LP2;
				prmP00LP2 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10dclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10dclicod2",SqlDbType.Int,6,0}
				};
				Object[] prmP00LP3;
				prmP00LP3 = new Object[] {
				new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@capcod",SqlDbType.Int,8,0}
				};
				Object[] prmP00LP4;
				prmP00LP4 = new Object[] {
				new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@capcod",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00LP2", "SELECT [destcod], [capcod] FROM [caped] WITH (UPDLOCK) WHERE ([destcod] = @AV8destcod) AND ([capdtemi] <= @AV9data) AND (@AV10dclicod = 0 OR [dclicod] = @AV10dclicod2) ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LP2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LP3", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LP3)
					,new CursorDef("P00LP4", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LP4)
				};
			}
		}
	}
}
