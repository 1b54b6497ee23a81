/*
 * Declares pextenso105_wrapper, a GXJWin subclass whose only member is a constructor that hands
 * the handle and model context to the base class.
 */
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// pextenso105
	/// </summary>
	public class pextenso105_wrapper : GeneXus.Windows.GXJWin
	{
		public pextenso105_wrapper( int hnd ,
		                            com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
