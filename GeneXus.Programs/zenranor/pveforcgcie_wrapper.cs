/*
 * A window wrapper whose constructor only passes its handle and model context on to GXJWin.
 */
using System.Windows.Forms;

using GeneXus.Configuration;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pveforcgcie_wrapper : GXJWin
	{
		public pveforcgcie_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}
}
