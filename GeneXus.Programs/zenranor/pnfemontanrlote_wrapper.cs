/*
 * Windows host class for the lot-number procedure; it adds nothing to its base.
 */
namespace GeneXus.Programs
{
	public class pnfemontanrlote_wrapper : GeneXus.Windows.GXJWin
	{
		public pnfemontanrlote_wrapper( int hnd ,
                                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}
}
