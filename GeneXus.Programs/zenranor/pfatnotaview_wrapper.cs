/*
 * Declares an empty window wrapper whose constructor only passes the handle and model context to
 * its base.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pfatnotaview_wrapper : GeneXus.Windows.GXJWin
	{
		public pfatnotaview_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}

}
