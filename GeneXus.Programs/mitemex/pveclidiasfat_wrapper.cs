/*
 * Declares a GXJWin subclass whose only constructor forwards the window handle and model context
 * to its base class.
 */
namespace GeneXus.Programs {
	using System.Windows.Forms;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using com.geneXus.notification;
	using com.genexus.search;
	using GeneXus.Windows;
	public class pveclidiasfat_wrapper : GXJWin
	{
		public pveclidiasfat_wrapper( int hnd , ModelContext jContext ):base(hnd, jContext)
		{
		}

	}
}
