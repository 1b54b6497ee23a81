/*
 * Declares a window host class that only forwards its handle and model context to the GXJWin base
 * constructor and adds nothing else.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.reports;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Win.Controls;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pecfimp_wrapper : GeneXus.Windows.GXJWin {
		public pecfimp_wrapper(int hnd, ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
