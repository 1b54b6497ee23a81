/*
 * Fetches a pump's tank and product for the current station. It first asks pveest for the station
 * code, then reads gpBico with that code and the pump number. pveest fills in the station code
 * through a ref argument, so the code must be obtained before the cursor in pvebicogp__default
 * runs. Results arrive through two one-element arrays registered in initialize.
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
	/// A pump of the station the programs work for (pveest), in no file; written from its caller,
	/// 028's NozzleReadingsForm: the pump's tank and fuel from gpBico and flag 1 when the pump
	/// exists; otherwise the values handed in are kept and the flag is 0.
	/// </summary>
	public class pvebicogp : GXWinProcedure
	{
		public pvebicogp( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// aP0 is read and never written back, aP1 and aP2 are in-out and keep their values when
		/// the pump is not found, and aP3 is output only.
		/// </summary>
		public void execute( ref short aP0_gpBico ,
		                     ref short aP1_gpTan ,
		                     ref string aP2_mprocod ,
		                     ref short aP3_flag )
		{
			this.AV8gpBico = aP0_gpBico;
			this.AV9gpTan = aP1_gpTan;
			this.AV10mprocod = aP2_mprocod;
			initialize();
			executePrivate();
			aP1_gpTan=this.AV9gpTan;
			aP2_mprocod=this.AV10mprocod;
			aP3_flag=this.AV11flag;
		}

		void executePrivate( )
		{
			// The flag and the station code start at 0, so a failed lookup reports 0.
			AV11flag = 0;
			AV12destcod = 0;
			// pveest writes the station code into AV12destcod through the ref argument. The query
			// below filters on that code, so this call must come first.
			new pveest(context, remoteHandle, jContext ).execute( ref  AV12destcod) ;
			/* Using cursor PBIC2 */
			pr_default.execute(0, new Object[] {AV12destcod, AV8gpBico});
			// Example: station 1 and pump 7 with a matching row set the tank and product from it
			// and the flag to 1. With no row (status 101) the caller's values stay and the flag
			// remains 0.
			if ( pr_default.getStatus(0) != 101 )
			{
				AV9gpTan = PBIC2_A1359gpTan[0];
				AV10mprocod = PBIC2_A474mprocod[0];
				AV11flag = 1;
			}
			pr_default.close(0);
			this.cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			PBIC2_A1359gpTan = new short[1] ;
			PBIC2_A474mprocod = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pvebicogp__default(),
				new Object[][] {
					new Object[] {
					PBIC2_A1359gpTan, PBIC2_A474mprocod
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8gpBico ;
		private short AV9gpTan ;
		private string AV10mprocod ;
		private short AV11flag ;
		private short AV12destcod ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] PBIC2_A1359gpTan ;
		private string[] PBIC2_A474mprocod ;
	}

	public class pvebicogp__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The query has no TOP 1; the first row for the (destcod, gpBico) pair is the one
				 // used.
				 def = new CursorDef[] {
					 new CursorDef("PBIC2", "SELECT [gpTan], [mprocod] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV12destcod and [gpBico] = @AV8gpBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV12destcod",SqlDbType.SmallInt,4,0}, new Object[]{"@AV8gpBico",SqlDbType.SmallInt,4,0}},1, 0 ,false,true )
					 }
				 ;
			}
		}
	}
}
