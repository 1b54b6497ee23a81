/*
 * Declares a window class derived from GeneXus.Windows.GXJWin that adds nothing of its own: its
 * constructor passes the window handle and the Java model context straight to the base
 * constructor.
 */
using System.Windows.Forms;
using java.util;

using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.db;
using com.genexus.reports;
using com.genexus.configuration;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Metadata;
using com.genexus.xml;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;

namespace GeneXus.Programs {
	public class pmfat_precotab_wrapper:GeneXus.Windows.GXJWin
	{
		public pmfat_precotab_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}
}
