/*
 * Overrides two workpanel hooks so that first focus lands on subGrid1 and dynamic list reloads do
 * nothing.
 */
namespace GeneXus.Programs {
	using System.Windows.Forms;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.reports;
	using GeneXus.Application;
	public partial class wctes : GXWorkpanel
	{
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}
		/// <summary>
		/// The id is ignored for every value, so calling this never changes any list.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
	}
}
