/*
 * Only passes the handle and model context to the GXJWin base constructor.
 */
using System;

namespace GeneXus.Programs
{
	public class pserialtab_wrapper : GeneXus.Windows.GXJWin
	{
		public pserialtab_wrapper( System.Int32 hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}
	}
}
