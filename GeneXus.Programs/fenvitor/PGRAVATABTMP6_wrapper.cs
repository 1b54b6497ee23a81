/*
 * A GXJWin subclass that adds nothing beyond a constructor passing its arguments to the base.
 */
using System.Windows.Forms;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class pgravatabtmp6_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes hnd and jContext unchanged to the GXJWin constructor.
		/// </summary>
		public pgravatabtmp6_wrapper( int hnd , com.genexus.ModelContext jContext ) : base ( hnd ,jContext)
		{
		}
	}
}
