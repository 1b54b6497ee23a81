/*
               File: PPelmeFenTroco
        Description: Apaga / reaplica Troco
       Generated on: November 17, 2016 18:19:46.72
       Program type: Main program
          Main DBMS: SQL Server
*/
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing beyond its constructor, which passes the window handle and model context
	/// straight to the base window class.
	/// </summary>
	public class ppelmefentroco_wrapper : GeneXus.Windows.GXJWin
	{
		public ppelmefentroco_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ): base( hnd, jContext )
		{
		}
 
	}
	/// <summary>
	/// Clears or sets the gpLTpar2 column of gpLanLT rows for one destcod and cash register number
	/// (nrCaixa), choosing the mode from the limpa09 and sel01 arguments.
	/// </summary>
	public class ppelmefentroco : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain is true, so cleanup closes the
		/// connections when the run ends.
		/// </summary>
		public ppelmefentroco( int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd,jContext )
		{
			this.IsMain = true;
                        context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
                        context.SetDefaultTheme("BelleVolassic");
                        dsDefault = context.GetDataStore("Default");
   		}
		/// <summary>
		/// Does the same setup as the handle constructor. executeSubmit uses this constructor to
		/// get an independent instance with its own context.
		/// </summary>
		public ppelmefentroco( )
		{
                        context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
                        this.IsMain = true;
                        context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup commits but leaves the caller's
		/// connections open.
		/// </summary>
		public ppelmefentroco( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ppelmefentroco( IGxContext context ,
				    int hnd,
                     com.genexus.ModelContext jContext ) : base( hnd,jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the row
		/// buffers. executePrivate only reads the AV fields, so each ref argument comes back with
		/// the value it was passed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_pedido ,
		                     ref int aP2_nrCaixa ,
		                     ref int aP3_gpLTseq ,
		                     ref short aP4_limpa09 ,
		                     ref short aP5_sel01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10pedido = aP1_pedido;
			this.AV11nrCaixa = aP2_nrCaixa;
			this.AV12gpLTseq = aP3_gpLTseq;
			this.AV13limpa09 = aP4_limpa09;
			this.AV14sel01 = aP5_sel01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV10pedido;
			aP2_nrCaixa=this.AV11nrCaixa;
			aP3_gpLTseq=this.AV12gpLTseq;
			aP4_limpa09=this.AV13limpa09;
			aP5_sel01=this.AV14sel01;
		}

		/// <summary>
		/// Takes no sel01 argument. The sel01 value comes from the aP5_sel01 field, and that same
		/// value is returned.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref int aP1_pedido ,
		                         ref int aP2_nrCaixa ,
		                         ref int aP3_gpLTseq ,
		                         ref short aP4_limpa09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10pedido = aP1_pedido;
			this.AV11nrCaixa = aP2_nrCaixa;
			this.AV12gpLTseq = aP3_gpLTseq;
			this.AV13limpa09 = aP4_limpa09;
			this.AV14sel01 = aP5_sel01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV10pedido;
			aP2_nrCaixa=this.AV11nrCaixa;
			aP3_gpLTseq=this.AV12gpLTseq;
			aP4_limpa09=this.AV13limpa09;
			aP5_sel01=this.AV14sel01;
			return AV14sel01 ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread and returns without waiting. The new instance gets
		/// copies of the arguments, so nothing it does reaches the caller's ref parameters.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_pedido ,
		                           ref int aP2_nrCaixa ,
		                           ref int aP3_gpLTseq ,
		                           ref short aP4_limpa09 ,
		                           ref short aP5_sel01 )
		{
			ppelmefentroco objppelmefentroco;
			objppelmefentroco = new ppelmefentroco();
			objppelmefentroco.AV9destcod = aP0_destcod;
			objppelmefentroco.AV10pedido = aP1_pedido;
			objppelmefentroco.AV11nrCaixa = aP2_nrCaixa;
			objppelmefentroco.AV12gpLTseq = aP3_gpLTseq;
			objppelmefentroco.AV13limpa09 = aP4_limpa09;
			objppelmefentroco.AV14sel01 = aP5_sel01;
			// Copies the caller's context settings into the new instance's context. This must
			// happen before initialize, which builds the data store provider on that context.
			objppelmefentroco.context.SetSubmitInitialConfig(context);
			objppelmefentroco.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objppelmefentroco );
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV10pedido;
			aP2_nrCaixa=this.AV11nrCaixa;
			aP3_gpLTseq=this.AV12gpLTseq;
			aP4_limpa09=this.AV13limpa09;
			aP5_sel01=this.AV14sel01;
		}

		/// <summary>
		/// Logs the exception to the event log and then rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppelmefentroco)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Mode 9 clears gpLTpar2 in bulk. For example, destcod 3 and nrCaixa 12 set gpLTpar2
			// to 0 on every row of that register whose gpLTpar1 is 0, whatever its gpLTseq.
			if ( AV13limpa09 == 9 )
			{
				/* Using cursor P01H32 */

				pr_default.execute(0, new Object[] {AV9destcod, AV11nrCaixa});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
				context.CommitDataStores( "PPelmeFenTroco");
				cleanup();
			}
			else
			{
				/* Using cursor P01H33 */
				pr_default.execute(1, new Object[] {AV9destcod, AV11nrCaixa, AV12gpLTseq});
				// The loop body runs only while cursor 1 reports a status other than 101. The
				// cursor selects by the full key with UPDLOCK, so at most the one matching row is
				// read and it stays locked until commit.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1433gpLTseq = P01H33_A1433gpLTseq[0];
					A1378gpLnrCx = P01H33_A1378gpLnrCx[0];
					A1destcod = P01H33_A1destcod[0];
					A1435gpLTvr = P01H33_A1435gpLTvr[0];
					A4845gpLTpar2 = P01H33_A4845gpLTpar2[0];
					// With sel01 = 0 the row's gpLTpar2 is cleared. Any other value stamps it with
					// the pedido number, so sel01 = 1 and pedido = 5021 store 5021.
					if ( AV14sel01 == 0 )
					{
						A4845gpLTpar2 = 0;
					}
					else
					{
						A4845gpLTpar2 = AV10pedido;
					}
					/* Using cursor P01H34 */
					pr_default.execute(2, new Object[] {A4845gpLTpar2, A1destcod, A1378gpLnrCx, A1433gpLTseq});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
					// Leaves the loop after the first row, so at most one update happens per call.
					if (true) break;
				}
				// Closes the select cursor before committing, so the UPDLOCK is released by that
				// commit.
				pr_default.close(1);
				context.CommitDataStores( "PPelmeFenTroco");
				cleanup();
			}
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits first, then closes connections only when this instance owns its context
		/// (IsMain). It ends with exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PPelmeFenTroco");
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
		/// Each one-element array receives a column of the current row from getResults. The outer
		/// array passed to the provider is indexed by cursor number, and only slot 1 (the select)
		/// has buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01H33_A1433gpLTseq = new int[1] ;
			P01H33_A1378gpLnrCx = new int[1] ;
			P01H33_A1destcod = new short[1] ;
			P01H33_A1435gpLTvr = new decimal[1] ;
			P01H33_A4845gpLTpar2 = new int[1] ;
			pr_default = new DataStoreProvider(context, new ppelmefentroco__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P01H33_A1433gpLTseq, P01H33_A1378gpLnrCx, P01H33_A1destcod, P01H33_A1435gpLTvr, P01H33_A4845gpLTpar2
					}
					, new Object[] {
					}
				}
			);
			// Resets the context's error code before any statement runs.
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV13limpa09 ;
		private short AV14sel01 ;
		private short A1destcod ;
		private int AV10pedido ;
		private int AV11nrCaixa ;
		private int AV12gpLTseq ;
		private int A1433gpLTseq ;
		private int A1378gpLnrCx ;
		private int A4845gpLTpar2 ;
		private decimal A1435gpLTvr ;
		private string scmdbuf ;
		IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private int aP2_nrCaixa ;
		private int aP3_gpLTseq ;
		private short aP4_limpa09 ;
		private short aP5_sel01 ;
		private IDataStoreProvider pr_default ;
		private int[] P01H33_A1433gpLTseq ;
		private int[] P01H33_A1378gpLnrCx ;
		private short[] P01H33_A1destcod ;
		private decimal[] P01H33_A1435gpLTvr ;
		private int[] P01H33_A4845gpLTpar2 ;
	}

	/// <summary>
	/// Supplies the SQL, parameter types and result mapping for the three statements that
	/// ppelmefentroco uses through pr_default.
	/// </summary>
	public class ppelmefentroco__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in this array is the number that pr_default.execute,
		/// setParameters and getResults use: 0 is the bulk clear, 1 is the keyed select and 2 is
		/// the keyed update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new UpdateCursor(def[0])
					,new ForEachCursor(def[1])
					,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static, so it is built on the first call and then shared by every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives its name, its SQL Server type and two numeric size
				// values. The order of the entries must match the positions used in setParameters.
				Object[] prmP01H32;
				 prmP01H32 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV11nrCaixa",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01H33;
				 prmP01H33 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV11nrCaixa",SqlDbType.Int,8,0} ,
				new Object[] {"@AV12gpLTseq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP01H34;
				 prmP01H34 = new Object[] {
				new Object[] {"@gpLTpar2",SqlDbType.Int,8,0} ,
				new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
				new Object[] {"@gpLTseq",SqlDbType.Int,6,0}
				} ;
				// P01H32 only touches rows with gpLTpar1 = 0. P01H33 and P01H34 address a single
				// row by destcod, gpLnrCx and gpLTseq.
				def= new CursorDef[] {
					new CursorDef("P01H32", "UPDATE [gpLanLT] SET [gpLTpar2]=0  WHERE ([destcod] = @AV9destcod and [gpLnrCx] = @AV11nrCaixa) AND ([gpLTpar1] = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01H32)
					,new CursorDef("P01H33", "SELECT [gpLTseq], [gpLnrCx], [destcod], [gpLTvr], [gpLTpar2] FROM [gpLanLT] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV11nrCaixa and [gpLTseq] = @AV12gpLTseq ORDER BY [destcod], [gpLnrCx], [gpLTseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H33,1,0,true,true )
					,new CursorDef("P01H34", "UPDATE [gpLanLT] SET [gpLTpar2]=@gpLTpar2  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01H34)
				};
			}
		}

		/// <summary>
		/// Only cursor 1 returns rows. Its columns 1 to 5 go into buf slots 0 to 4, in the SELECT
		/// column order gpLTseq, gpLnrCx, destcod, gpLTvr, gpLTpar2.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
			}
		}

		/// <summary>
		/// Statement parameter positions start at 1. Each cast must match the boxed type in the
		/// Object[] that executePrivate passes, for example short for destcod and int for nrCaixa.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
					case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

}
