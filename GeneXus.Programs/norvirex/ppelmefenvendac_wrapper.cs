/*
 * Declares a class derived from GXJWin that adds no fields or methods of its own.
 */
using System.Data.SqlClient;
using System.Net.Security;
using System.Runtime.Remoting;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class ppelmefenvendac_wrapper : GXJWin
	{
		/// <summary>
		/// Passes the handle and model context unchanged to the base constructor, and nothing else
		/// runs here.
		/// </summary>
		public ppelmefenvendac_wrapper(int hnd, ModelContext jContext ): base(hnd, jContext )
		{
		}
	}
}
