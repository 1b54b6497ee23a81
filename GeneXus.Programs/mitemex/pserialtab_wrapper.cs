/*
 * Declares a GXJWin subclass that adds nothing of its own, and its constructor passes the handle
 * and model context straight to the base.
 */
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pserialtab_wrapper : GeneXus.Windows.GXJWin
	{
		public pserialtab_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			
		}
	}
}
