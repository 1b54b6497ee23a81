/*
 * Declares a window wrapper class whose only member passes the remote handle and model context to
 * GXJWin.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	public class rnordenorrel_wrapper : GXJWin
	{

		public rnordenorrel_wrapper(int remoteHandle,
                                 ModelContext context) :base(remoteHandle, context)
		{
		}
	}
}
