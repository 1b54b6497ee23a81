/*
 * Wrapper class with only a constructor that forwards the remote handle and model context to the
 * GXJWin base class.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// plfnfeimportap
/// </summary>
public class plfnfeimportap_wrapper : GXJWin
{
	public plfnfeimportap_wrapper( int remoteHandle ,
	                               ModelContext context ) : base( remoteHandle , context )
	{
	}

}
}
