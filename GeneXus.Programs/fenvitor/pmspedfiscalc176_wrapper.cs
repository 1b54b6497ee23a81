/*
 * A Windows wrapper whose only code passes a handle and a model context to the GXJWin base
 * constructor.
 */
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pmspedfiscalc176_wrapper : GXJWin
	{
		public pmspedfiscalc176_wrapper( int hnd ,
		                                 com.genexus.ModelContext jContext )
			:base( hnd ,
			        jContext )
		{
		}

	}

}
