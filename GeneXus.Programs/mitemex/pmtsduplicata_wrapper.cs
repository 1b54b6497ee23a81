/*
 * Declares a GXJWin subclass that adds no members of its own and passes its integer and
 * model-context constructor arguments unchanged to the base class.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pmtsduplicata_wrapper : GeneXus.Windows.GXJWin
	{
		public  pmtsduplicata_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

}
