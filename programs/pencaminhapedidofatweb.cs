using System;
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
	/// Sends a web order back to its salesperson (in no file; written from its callers
	/// wfatgeranf_e, wfatgerente_e and wfatped_e, which call it for an order whose state capTPdv is
	/// "L", "Web Liberado", after "Deseja encaminhar este pedido para vendedor de origem ?"): the
	/// order of the branch and number gets the state "D", "Web Digitando" (for which the callers
	/// say "Venda já encaminhada" / "Pedido esta sendo digitado"), its replication mark cleared so
	/// the change goes to the web. An order not found is left.
	/// </summary>
	public class pencaminhapedidofatweb : GXWinProcedure
	{
		public pencaminhapedidofatweb( IGxContext context )
			: base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pencaminhapedidofatweb( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_destcod ,
                             ref int aP1_capcod )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9capcod = aP1_capcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
		}

		void executePrivate( )
		{
			/* Using cursor P00EW2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A372capcod = P00EW2_A372capcod[0];
				A1destcod = P00EW2_A1destcod[0];
				A445capTPdv = "D";
				A3851capRPL = 0;
				/* Using cursor P00EW3 */
				pr_default.execute(1, new Object[] {A445capTPdv, A3851capRPL, A1destcod, A372capcod});
				pr_default.close(1);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			context.CommitDataStores("pencaminhapedidofatweb");
			this.cleanup();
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			A445capTPdv = "";
			P00EW2_A372capcod = new int[1] ;
			P00EW2_A1destcod = new short[1] ;
			P00EW2_A445capTPdv = new string[] {""} ;
			P00EW2_A3851capRPL = new short[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pencaminhapedidofatweb__default(),
				new Object[][] {
					new Object[] {
					P00EW2_A372capcod, P00EW2_A1destcod, P00EW2_A445capTPdv, P00EW2_A3851capRPL
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private int AV9capcod ;
		private int A372capcod ;
		private short A1destcod ;
		private string A445capTPdv ;
		private short A3851capRPL ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00EW2_A372capcod ;
		private short[] P00EW2_A1destcod ;
		private string[] P00EW2_A445capTPdv ;
		private short[] P00EW2_A3851capRPL ;
	}
}
