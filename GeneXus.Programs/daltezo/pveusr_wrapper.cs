/*
 * Subclass of GXJWin whose only member is a constructor that passes the handle and model context
 * to the base class, adding no behavior of its own.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs 
{
	public class pveusr_wrapper : GXJWin
	{
		public pveusr_wrapper( int hnd ,
									   ModelContext jContext ) : base( hnd ,
									   jContext )
		{
		}
	}
}
