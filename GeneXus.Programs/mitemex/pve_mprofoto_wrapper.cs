/*
 * Declares a Windows UI program class whose only member is a constructor handing the handle and
 * model context to GXJWin, so all its behaviour comes from that base.
 */
using System.Windows.Forms;
using java.sql;
using com.genexus;
using com.genexus.db;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Connection;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Resources;
using GeneXus.Security;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pve_mprofoto_wrapper : GXJWin
	{
		public pve_mprofoto_wrapper( int hnd ,
                                   com.genexus.ModelContext jContext )
		 : base( hnd, jContext)
		{
		}

	}

}
