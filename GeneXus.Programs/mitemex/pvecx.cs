/*
 * Looks up one row of table cacx by its cacaixa code and reports its name and a flag. execute
 * copies the ref arguments into fields, initialize binds the cursor result buffers to a
 * DataStoreProvider, and executePrivate reads the row and calls cleanup before the fields are
 * copied back. pvecx__default supplies the SQL text, binds the single parameter and fills the
 * buffers from each result row. executeSubmit runs the same lookup on a fresh instance queued to
 * the thread pool.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using Application = GeneXus.Application;
namespace GeneXus.Programs {
	public class pvecx : GXWinProcedure {
		public pvecx( int hnd ,
		                com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			 // Instances that create their own context are marked main, so cleanup will close that
			 // context's connections.
			 IsMain = true;
			 context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext( ));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvecx( )
		{
			 context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext( ));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Takes a caller's context and marks itself non-main, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pvecx( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvecx( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_caixa ,
		                     ref short aP1_Ok01 ,
		                     ref String aP2_Nome30 )
		{
			this.AV8caixa = aP0_caixa;
			this.AV9Ok01 = aP1_Ok01;
			this.AV10Nome30 = aP2_Nome30;
			initialize();
			executePrivate();
			aP0_caixa=this.AV8caixa;
			aP1_Ok01=this.AV9Ok01;
			aP2_Nome30=this.AV10Nome30;
		}

		public String executeUdp( ref short aP0_caixa ,
		                          ref short aP1_Ok01 )
		{
			// Passes the unused aP2_Nome30 field as the third ref argument and returns the name
			// through AV10Nome30 instead.
			execute(ref aP0_caixa, ref aP1_Ok01, ref aP2_Nome30);
			return AV10Nome30 ;
		}

		public void executeSubmit( ref short aP0_caixa ,
		                           ref short aP1_Ok01 ,
		                           ref String aP2_Nome30 )
		{
			pvecx objpvecx;
			objpvecx = new pvecx();
			objpvecx.AV8caixa = aP0_caixa;
			objpvecx.AV9Ok01 = aP1_Ok01;
			objpvecx.AV10Nome30 = aP2_Nome30;
			// The new instance has its own context, which is given the caller's submit
			// configuration before initialize builds its data store on it.
			objpvecx.context.SetSubmitInitialConfig(context);
			objpvecx.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpvecx);
			// The call returns without waiting for the queued work, so these values come from this
			// instance, not from the lookup.
			aP0_caixa=this.AV8caixa;
			aP1_Ok01=this.AV9Ok01;
			aP2_Nome30=this.AV10Nome30;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvecx)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the pool thread are written to the event log before being rethrown.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			 // Starts at 0 so a caixa with no matching row reports not found.
			 AV9Ok01 = 0;
			 /* Using cursor P001N2 */
			 pr_default.execute(0, new Object[] {AV8caixa});
			 // Loops until status 101, but either branch below breaks on the first row, so at most
			 // one row is read.
			 while ( (pr_default.getStatus(0) != 101) )
			 {
				 A295cacaixa = P001N2_A295cacaixa[0];
				 A296canome = P001N2_A296canome[0];
				 A3533caTipo = P001N2_A3533caTipo[0];
				 AV9Ok01 = 1;
				 AV10Nome30 = A296canome;
				 // Type 9 marks the row as not accepted: for a row with canome "X" and caTipo 9,
				 // Ok01 ends 0 while Nome30 is still set to "X".
				 if ( A3533caTipo == 9 )
				 {
					 AV9Ok01 = 0;
					 /* Exit For each command. Update data (if necessary), close cursors & exit. */
					 if (true) break;
				 }
				 /* Exit For each command. Update data (if necessary), close cursors & exit. */
				 if (true) break;
			 }
			 pr_default.close(0);
			 cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P001N2_A295cacaixa = new short[1] ;
			P001N2_A296canome = new String[] {""} ;
			P001N2_A3533caTipo = new short[1] ;
			A296canome = "";
			// The buffer arrays are listed in the same order getResults fills buf, so each column
			// lands in its field for every fetched row.
			pr_default = new DataStoreProvider(context, new pvecx__default(),
				new Object[][] {
					new Object[] {
					P001N2_A295cacaixa, P001N2_A296canome, P001N2_A3533caTipo
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8caixa ;
		private short AV9Ok01 ;
		private short A295cacaixa ;
		private short A3533caTipo ;
		private String AV10Nome30 ;
		private String scmdbuf ;
		private String A296canome ;
		private IDataStoreProvider pr_default ;
		private short[] P001N2_A295cacaixa ;
		private String[] P001N2_A296canome ;
		private short[] P001N2_A3533caTipo ;
		private IGxDataStore dsDefault ;
		private short aP0_caixa ;
		private short aP1_Ok01 ;
		private String aP2_Nome30 ;
	}

	public class pvecx__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built only on the first call, so every instance shares one cursor definition.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP001N2;
				 prmP001N2 = new Object[] {
				 new Object[] {"@AV8caixa",SqlDbType.SmallInt,4,0}
				 };
				 def= new CursorDef[] {
					  new CursorDef("P001N2", "SELECT [cacaixa], [canome], [caTipo] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV8caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001N2,1,0,false,true)
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((String[]) buf[1])[0] = rslt.getString(2, 30);
							((short[]) buf[2])[0] = rslt.getShort(3);
							return;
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
							return;
			}
		}

		public pvecx__default( ) : base()
		{
		}

	}

}
