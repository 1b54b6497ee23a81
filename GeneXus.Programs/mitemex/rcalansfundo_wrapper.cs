/*
 * Declares rcalansfundo_wrapper, a GXJWin subclass whose only member is a constructor that passes
 * the handle and ModelContext straight to the base class.
 */
using Microsoft.VisualBasic;
using GeneXus.Data.ADO;
using GeneXus.Data.ADO.DataEngines;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.reports;
using com.genexus.distributed;

namespace GeneXus.Programs {
	public class rcalansfundo_wrapper : GXJWin{
		public rcalansfundo_wrapper(int hnd, ModelContext jContext):base(hnd, jContext)
		{
		}
	} // end of class rcalansfundo_wrapper
} // end of namespace GeneXus.Programs
