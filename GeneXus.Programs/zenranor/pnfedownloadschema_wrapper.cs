/*
 * Declares a window wrapper type whose constructor only forwards the handle and model context to
 * the GXJWin base class.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
using System.Security;
using System.Windows.Forms;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pnfedownloadschema_wrapper : GXJWin
	{
		public pnfedownloadschema_wrapper( int hnd ,com.genexus.ModelContext jContext):base(  hnd, jContext )
		{
		}
	}
}
