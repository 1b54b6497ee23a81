/*
 * Declares a GXJWin subclass with no members of its own; its constructor only forwards the handle
 * and context to the base.
 */
using System.Windows.Forms;
using com.genexus;

namespace GeneXus.Programs
{
	public class pmnfe_enviar_wrapper : GeneXus.Windows.GXJWin
	{
		public pmnfe_enviar_wrapper( int hnd ,
                                  com.genexus.ModelContext jContext
                                  ) : base(hnd,jContext)
		{
		}
	}
}
