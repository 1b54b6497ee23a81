/*
 * Declares a GXJWin subclass that adds no members of its own beyond a forwarding constructor.
 */
using System.Windows.Forms;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pgravatabtmp_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Hands the handle and model context unchanged to the base constructor.
		/// </summary>
		public pgravatabtmp_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
