using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Key-length check of a grade, written from its caller (tmgrade, after the grade is saved):
	/// the sizes (mGtam01..20) given must all be of one length, and so must the colours
	/// (mGcor01..20); a blank one is not given. Ok01 comes back 1 when they differ, else 0.
	/// </summary>
	public class pmgradevalida : GXWinProcedure
	{
		public pmgradevalida( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_mGrade ,
                           ref short aP1_Ok01 )
		{
			aP1_Ok01 = 0;
			string[][] buf = new string[40][];
			for (int i = 0; i < 40; i++) buf[i] = new string[] {""};
			IDataStoreProvider pr_default = new DataStoreProvider(context, new pmgradevalida__default(), new Object[][] { buf });
			pr_default.execute(0, new Object[] {aP0_mGrade});
			if ( pr_default.getStatus(0) != 101 )
			{
				for (int part = 0; part < 2; part++)
				{
					int size = -1;
					for (int i = part * 20; i < part * 20 + 20; i++)
					{
						string key = StringUtil.Trim( buf[i][0]);
						if ( key.Length == 0 ) continue;
						if ( size >= 0 && key.Length != size ) aP1_Ok01 = 1;
						size = key.Length;
					}
				}
			}
			pr_default.close(0);
		}

	}

}
