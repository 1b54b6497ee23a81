/*
 * Declares a GXJWin subclass whose constructor only passes the handle and model context to the
 * base class.
 */
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pserial10_wrapper : GeneXus.Windows.GXJWin
	{
		public pserial10_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			
		}
	}
}
