/*
 * Defines a window type that adds no behavior of its own, so all of it comes from the GXJWin base
 * class.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Drawing.Printing;
using System.Drawing.Configuration;
using GeneXus.Windows;
using com.genexus;
using com.genexus.db;
using com.genexus.xml;
using GeneXus.Resources;
using com.genexus.security;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class pgplanc_wrapper:  GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes hnd and jContext unchanged to the base constructor and does nothing more.
      /// </summary>
      public pgplanc_wrapper( int hnd,com.genexus.ModelContext jContext ):base(hnd, jContext)
      {

      }
   }
}
