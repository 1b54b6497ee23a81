/*
 * Defines a GXJWin subclass whose only member is a constructor passing both arguments unchanged to
 * its base.
 */
using com.genexus;
using com.genexus.reports;
using System.Web;
using java.sql;

namespace GeneXus.Programs
{
	public class rrfaturacte_wrapper : GeneXus.Windows.GXJWin
	{
		public rrfaturacte_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}
}
