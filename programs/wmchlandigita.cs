using System;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Written from its caller (in no part: wmchlan, "LANÇTOS F2", hands it the bank, the
	/// account, the entry number, the check digit, the account's name and the server's date, all
	/// by reference): the cheque posting is typed in 023's transaction tmchlan, which takes the
	/// bank, account, entry number and date, as wmchlan hands them, and where its bills are attached
	/// ("Bx. MPAG F3" / "Bx. MREC F4"); the entry number it ends on goes back to wmchlan. The check
	/// digit and the name come back as they went.
	/// </summary>
	public class wmchlandigita
	{
		private readonly IGxContext context;
		private readonly int remoteHandle;
		private readonly com.genexus.ModelContext jContext;

		public wmchlandigita( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( ref short aP0_dbcocod ,
							 ref int aP1_cccon ,
							 ref int aP2_cglnrlan ,
							 ref String aP3_dv ,
							 ref String aP4_ccNome ,
							 ref DateTime aP5_dtsrv )
		{
			new tmchlan(context, remoteHandle, jContext).execute(ref aP0_dbcocod, ref aP1_cccon, ref aP2_cglnrlan, ref aP5_dtsrv);
		}
	}
}
