/*
 * Declares a window class that adds no members and hands its handle and model context to GXJWin.
 */
using com.genexus;
using com.genexus.configuration;
using com.genexus.reports;
using com.genexus.db.driver;
using java.util;
using System.Data.Common;

namespace GeneXus.Programs
{
	public class rlfregsaidap2a_wrapper: GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Both arguments pass unchanged to the base constructor; no further setup runs here.
		/// </summary>
		public rlfregsaidap2a_wrapper(int hnd, ModelContext jContext): base(hnd, jContext)
		{
		}

	}
}
