/*
 * Windows-form wrapper that passes its handle and ModelContext straight to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	public class prfatgeraped2_wrapper : GXJWin
	{
		public prfatgeraped2_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)	{ }
	}
}
