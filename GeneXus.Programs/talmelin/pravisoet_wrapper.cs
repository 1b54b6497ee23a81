/*
 * A window class that only passes its handle and model context on to the GXJWin base constructor.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class pravisoet_wrapper : GeneXus.Windows.GXJWin
	{
		 public pravisoet_wrapper (int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
