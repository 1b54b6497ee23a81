/*
 * A window class derived from GXJWin; its only member is a constructor that passes the window
 * handle and the model context unchanged to the base class.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using com.genexus.ui;
using Registry.Utils.Interop;
using RDAWrappers;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public class rccext_wrapper : GeneXus.Windows.GXJWin
	{
		public rccext_wrapper( int hnd ,
                                          com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}

}
