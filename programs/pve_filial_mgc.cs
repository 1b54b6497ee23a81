/*
 * Looks up a company's accounting company, branch and cost centre, then the accounting company's
 * chart of accounts, in two reads of demp. The second read depends on the first because its
 * parameter is the dempGCemp the first one returned. Both cursors live in pve_filial_mgc__default,
 * and their indexes 0 and 1 line up with the order of the result arrays registered in initialize.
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
	/// The accounting company of a company (in no file; written from its callers in 025, 027, 033,
	/// 035, 038): from the company's demp row its accounting company (dempGCemp), branch
	/// (dempGCfilial, also given as the branch) and cost centre (dempGCcc), and the chart of
	/// accounts (gcPMcod) of the accounting company's own row. A company with no row gives 0s
	/// (its callers then post nothing).
	/// </summary>
	public class pve_filial_mgc : GXWinProcedure
	{
		public pve_filial_mgc( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Only aP0_dempcod is read. The other five arguments are outputs whose incoming values are
		/// ignored, and aP3 and aP4 both receive dempGCfilial.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempcodGC ,
                           ref short aP2_gcPMcod ,
                           ref short aP3_dempGCfilial ,
                           ref short aP4_Filial ,
                           ref short aP5_CC )
		{
			this.AV8dempcod = aP0_dempcod;
			initialize();
			executePrivate();
			aP1_dempcodGC=this.AV9dempcodGC;
			aP2_gcPMcod=this.AV10gcPMcod;
			aP3_dempGCfilial=this.AV11dempGCfilial;
			aP4_Filial=this.AV11dempGCfilial;
			aP5_CC=this.AV12CC;
		}

		void executePrivate( )
		{
			// All outputs are zeroed first, so a missing company or a missing accounting-company
			// row yields 0 rather than values left over in the fields.
			AV9dempcodGC = 0;
			AV10gcPMcod = 0;
			AV11dempGCfilial = 0;
			AV12CC = 0;
			/* Using cursor PFMGC2 */
			pr_default.execute(0, new Object[] {AV8dempcod});
			// A status of 101 is taken as no row, and the three values then stay 0.
			if ( pr_default.getStatus(0) != 101 )
			{
				AV9dempcodGC = PFMGC2_A5890dempGCemp[0];
				AV11dempGCfilial = PFMGC2_A5889dempGCfilial[0];
				AV12CC = PFMGC2_A2943dempGCcc[0];
			}
			pr_default.close(0);
			// Example: dempcod 12 whose row has dempGCemp 4 leads to a read of company 4's own
			// demp row for gcPMcod. A dempGCemp of 0 skips the second read, and gcPMcod stays 0.
			if ( AV9dempcodGC > 0 )
			{
				/* Using cursor PFMGC3 */
				pr_default.execute(1, new Object[] {AV9dempcodGC});
				if ( pr_default.getStatus(1) != 101 )
				{
					// gcPMcod comes from the accounting company's row, not from the row of the
					// company given.
					AV10gcPMcod = PFMGC3_A4460gcPMcod[0];
				}
				pr_default.close(1);
			}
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
			PFMGC2_A5890dempGCemp = new short[1] ;
			PFMGC2_A5889dempGCfilial = new short[1] ;
			PFMGC2_A2943dempGCcc = new short[1] ;
			PFMGC3_A4460gcPMcod = new short[1] ;
			// Result arrays are registered per cursor in the order getResults writes buf, so
			// PFMGC2_A5889dempGCfilial receives the second column of cursor 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pve_filial_mgc__default(),
				new Object[][] {
					new Object[] {
					PFMGC2_A5890dempGCemp, PFMGC2_A5889dempGCfilial, PFMGC2_A2943dempGCcc
					}
					, new Object[] {
					PFMGC3_A4460gcPMcod
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8dempcod ;
		private short AV9dempcodGC ;
		private short AV10gcPMcod ;
		private short AV11dempGCfilial ;
		private short AV12CC ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] PFMGC2_A5890dempGCemp ;
		private short[] PFMGC2_A5889dempGCfilial ;
		private short[] PFMGC2_A2943dempGCcc ;
		private short[] PFMGC3_A4460gcPMcod ;
	}

	public class pve_filial_mgc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Neither read uses TOP 1; the procedure takes the first row returned for the
				 // dempcod.
				 def = new CursorDef[] {
					 new CursorDef("PFMGC2", "SELECT [dempGCemp], [dempGCfilial], [dempGCcc] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8dempcod",SqlDbType.SmallInt,4,0}},1, 0 ,false,true )
					,new CursorDef("PFMGC3", "SELECT [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9dempcodGC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9dempcodGC",SqlDbType.SmallInt,4,0}},1, 0 ,false,true )
					 }
				 ;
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Both cursors take one smallint parameter, a company code, so they share one
				// binding.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}
	}
}
