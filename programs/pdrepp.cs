using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// The representative before a given one, written from its caller (tdrep's 'PREP' event, run by
	/// its "previous" button, which then shows the code it gets back): the highest code of drep
	/// below the one handed in; with none below, the code is left as it came.
	/// </summary>
	public class pdrepp : GXWinProcedure
	{
		public pdrepp( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref int aP0_drepcod )
		{
			int[] P00PR2_A1022drepcod = new int[1];
			IDataStoreProvider pr_default = new DataStoreProvider(context, new pdrepp__default(), new Object[][] { new Object[] {P00PR2_A1022drepcod} });
			pr_default.execute(0, new Object[] {aP0_drepcod});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP0_drepcod = P00PR2_A1022drepcod[0];
			}
			pr_default.close(0);
		}

	}

}
