/*
 * Updates one row of the fnota table. It selects the row matching the given destcod, fncod and
 * fnserie under an update lock, sets fnuso01 to the given status and, unless the row's
 * fnNFeCodStatus is 100, sets NfeLote to the given lot, then commits. Callers run it synchronously
 * through execute or executeUdp, or on a thread pool worker through executeSubmit. Every path
 * calls initialize before executePrivate, because initialize builds the cursor provider that
 * executePrivate reads through. The helper class defines the select and update cursors and maps
 * their parameters and result columns onto the buffers that initialize allocates.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pnfeatualiza : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain, so
		/// cleanup also closes the connections they opened.
		/// </summary>
		public pnfeatualiza (int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pnfeatualiza()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// This constructor and the next one reuse the caller's context and clear IsMain, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pnfeatualiza( GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pnfeatualiza( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the update on the calling thread and copies
		/// the fields back; executePrivate never reassigns these fields, so callers get back the
		/// values they passed.
		/// </summary>
		public void execute(  ref short aP0_destcod ,  ref int aP1_fncod ,  ref string aP2_fnserie ,  ref short aP3_fneStatus ,  ref long aP4_nfeLote ,  ref string aP5_xJust )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10fncod = aP1_fncod;
			this.AV11fnserie = aP2_fnserie;
			this.AV13fneStatus = aP3_fneStatus;
			this.AV12nfeLote = aP4_nfeLote;
			this.AV15xJust = aP5_xJust;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fncod=this.AV10fncod;
			aP2_fnserie=this.AV11fnserie;
			aP3_fneStatus=this.AV13fneStatus;
			aP4_nfeLote=this.AV12nfeLote;
			aP5_xJust=this.AV15xJust;
		}

		/// <summary>
		/// Runs the same update as execute without a justification argument and returns AV15xJust
		/// as the result.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,  ref int aP1_fncod ,  ref string aP2_fnserie ,  ref short aP3_fneStatus ,  ref long aP4_nfeLote )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10fncod = aP1_fncod;
			this.AV11fnserie = aP2_fnserie;
			this.AV13fneStatus = aP3_fneStatus;
			this.AV12nfeLote = aP4_nfeLote;
			this.AV15xJust = aP5_xJust;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fncod=this.AV10fncod;
			aP2_fnserie=this.AV11fnserie;
			aP3_fneStatus=this.AV13fneStatus;
			aP4_nfeLote=this.AV12nfeLote;
			aP5_xJust=this.AV15xJust;
			return AV15xJust ;
		}

		/// <summary>
		/// Copies the arguments into a fresh instance that has its own context, seeded from this
		/// one, and queues it on the thread pool, so the method returns before the update finishes.
		/// The ref outputs come from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,  ref int aP1_fncod ,  ref string aP2_fnserie ,  ref short aP3_fneStatus ,  ref long aP4_nfeLote ,  ref string aP5_xJust )
		{
			pnfeatualiza objpnfeatualiza;
			objpnfeatualiza = new pnfeatualiza();
			objpnfeatualiza.AV9destcod = aP0_destcod;
			objpnfeatualiza.AV10fncod = aP1_fncod;
			objpnfeatualiza.AV11fnserie = aP2_fnserie;
			objpnfeatualiza.AV13fneStatus = aP3_fneStatus;
			objpnfeatualiza.AV12nfeLote = aP4_nfeLote;
			objpnfeatualiza.AV15xJust = aP5_xJust;
			objpnfeatualiza.context.SetSubmitInitialConfig(context);
			objpnfeatualiza.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),(Object)(objpnfeatualiza));
			aP0_destcod=this.AV9destcod;
			aP1_fncod=this.AV10fncod;
			aP2_fnserie=this.AV11fnserie;
			aP3_fneStatus=this.AV13fneStatus;
			aP4_nfeLote=this.AV12nfeLote;
			aP5_xJust=this.AV15xJust;
		}

		/// <summary>
		/// Thread pool entry point: it logs any exception from the queued instance to the event log
		/// under a fixed label and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pnfeatualiza)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads rows through cursor 0 until it reports status 101, but the break at the end of the
		/// first pass means at most one matching row is updated.
		/// </summary>
		private void executePrivate( )
		{
			jContext.msgStatus( "Atualizando NFe !!!");
			/* Using cursor P00MQ2 */
			pr_default.execute(0, new Object[] {AV9destcod, AV10fncod, AV11fnserie});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1266fnserie = P00MQ2_A1266fnserie[0];
				A1203fncod = P00MQ2_A1203fncod[0];
				A1destcod = P00MQ2_A1destcod[0];
				A1258fnttnf = P00MQ2_A1258fnttnf[0];
				A3268fnuso01 = P00MQ2_A3268fnuso01[0];
				A6086fnNFeCodStatus = P00MQ2_A6086fnNFeCodStatus[0];
				A6082NfeLote = P00MQ2_A6082NfeLote[0];
				n6082NfeLote = P00MQ2_n6082NfeLote[0];
				// fnuso01 always takes the given status, whatever the row held before.
				A3268fnuso01 = AV13fneStatus;
				// A row whose fnNFeCodStatus is 100 keeps its stored NfeLote and its null flag;
				// any other status gets the given lot, and the null flag is cleared so the update
				// writes the number instead of NULL.
				if ( A6086fnNFeCodStatus != 100 )
				{
					A6082NfeLote = AV12nfeLote;
					n6082NfeLote = false;
				}
				/* Using cursor P00MQ3 */
				pr_default.execute(1, new Object[] {A3268fnuso01, n6082NfeLote, A6082NfeLote, A1destcod, A1203fncod, A1266fnserie});
				pr_default.close(1);
				// Marks fnota as updated in the smart cache, so cached reads of that table are not
				// reused after this write.
				dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
				if (true) break;
			}
			pr_default.close(0);
			// Commits the update and releases the UPDLOCK taken by the select; cleanup then
			// commits once more, closes connections only when IsMain is set, and exits the
			// application.
			context.CommitDataStores("PNFeAtualiza");
			jContext.msgStatus( "Atualizado com Sucesso !!!");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "PNFeAtualiza");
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

		/// <summary>
		/// Must run before executePrivate: it allocates the one-element buffers that getResults
		/// fills for each row and builds pr_default around them. Cursor 1 gets an empty buffer list
		/// because an update returns no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00MQ2_A1266fnserie = new string[] {""} ;
			P00MQ2_A1203fncod = new int[1] ;
			P00MQ2_A1destcod = new short[1] ;
			P00MQ2_A1258fnttnf = new decimal[1] ;
			P00MQ2_A3268fnuso01 = new short[1] ;
			P00MQ2_A6086fnNFeCodStatus = new short[1] ;
			P00MQ2_A6082NfeLote = new long[1] ;
			P00MQ2_n6082NfeLote = new bool[] {false} ;
			A1266fnserie = "";
			pr_default = new DataStoreProvider(context, new pnfeatualiza__default(),
				new Object[][] {
					new Object[] {
					P00MQ2_A1266fnserie, P00MQ2_A1203fncod, P00MQ2_A1destcod, P00MQ2_A1258fnttnf, P00MQ2_A3268fnuso01, P00MQ2_A6086fnNFeCodStatus, P00MQ2_A6082NfeLote, P00MQ2_n6082NfeLote
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's parameters, A fields hold the current row's columns, and
		/// n6082NfeLote flags a NULL NfeLote.
		/// </summary>
		private short AV9destcod ;
		private short AV13fneStatus ;
		private short A1destcod ;
		private short A3268fnuso01 ;
		private short A6086fnNFeCodStatus ;
		private int AV10fncod ;
		private int A1203fncod ;
		private long AV12nfeLote ;
		private long A6082NfeLote ;
		private decimal A1258fnttnf ;
		private string AV11fnserie ;
		private string AV15xJust ;
		private string scmdbuf ;
		private string A1266fnserie ;
		private bool n6082NfeLote ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_fncod ;
		private string aP2_fnserie ;
		private short aP3_fneStatus ;
		private long aP4_nfeLote ;
		private string aP5_xJust ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, listed in the same order as the columns getResults reads.
		/// </summary>
		private string[] P00MQ2_A1266fnserie ;
		private int[] P00MQ2_A1203fncod ;
		private short[] P00MQ2_A1destcod ;
		private decimal[] P00MQ2_A1258fnttnf ;
		private short[] P00MQ2_A3268fnuso01 ;
		private short[] P00MQ2_A6086fnNFeCodStatus ;
		private long[] P00MQ2_A6082NfeLote ;
		private bool[] P00MQ2_n6082NfeLote ;
	}

	public class pnfeatualiza__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static and built only on the first call, so every instance shares one set of
			// cursor definitions.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00MQ2 ;
				 prmP00MQ2 = new Object[] {
				 new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV11fnserie",SqlDbType.Char,3,0}
				 } ;
				 Object[] prmP00MQ3 ;
				 prmP00MQ3 = new Object[] {
				 new Object[] {"@fnuso01",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@NfeLote",SqlDbType.Decimal,15,0} ,
				 new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@fncod",SqlDbType.Int,8,0} ,
				 new Object[] {"@fnserie",SqlDbType.Char,3,0}
				 } ;
				 // The select takes an update lock on the matching rows until commit, so no other
				 // transaction can change them between this read and the update.
				 def = new CursorDef[] {
					new CursorDef("P00MQ2", "SELECT [fnserie], [fncod], [destcod], [fnttnf], [fnuso01], [fnNFeCodStatus], [NfeLote] FROM [fnota] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV10fncod and [fnserie] = @AV11fnserie ORDER BY [destcod], [fncod], [fnserie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MQ2, 1, 0, true, true )
					, new CursorDef("P00MQ3", "UPDATE [fnota] SET [fnuso01]=@fnuso01, [NfeLote]=@NfeLote  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00MQ3)
				};
			 }
		}

		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions follow the SELECT list; wasNull on column 7 sets the flag
					// that executePrivate passes back to the update as its null marker.
					case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 3);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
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
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						// When the null flag is set, the NfeLote parameter is sent as a decimal
						// NULL; otherwise the long lot number is bound. For example, a row with
						// status 100 and a NULL lot keeps NULL here.
						if ( (bool)parms[1] )
						{
							stmt.setNull(2 , SqlDbType.Decimal);
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
						}
						stmt.SetParameter(3, (short)parms[3]);
						stmt.SetParameter(4, (int)parms[4]);
						stmt.SetParameter(5, (String)parms[5]);
						break;
			}
		}

	}

}
