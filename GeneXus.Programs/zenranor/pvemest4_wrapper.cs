/*
 * Window wrapper for pvemest4; its constructor only passes the handle and model context to GXJWin.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.db;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class pvemest4_wrapper : GXJWin
	{
		public pvemest4_wrapper (int hnd,
						  ModelContext		jContext
						  ) : base(hnd, jContext)
		{
		}
	}
}
