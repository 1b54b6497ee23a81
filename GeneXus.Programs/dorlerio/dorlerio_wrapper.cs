/*
 * Declares an empty wrapper class whose constructor only passes the handle and model context on to
 * GXJWin.
 */
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Properties;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class dorlerio_wrapper: GXJWin
	{
		public dorlerio_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
		{
		}
	}

}
