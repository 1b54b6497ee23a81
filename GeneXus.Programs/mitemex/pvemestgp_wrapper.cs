/*
 * Declares a window wrapper type that only hands its handle and model context to the GXJWin base
 * constructor.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	public class pvemestgp_wrapper : GXJWin
	{
		public pvemestgp_wrapper( int hnd ,
										  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
