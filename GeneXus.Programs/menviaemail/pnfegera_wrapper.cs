/*
 * Declares a GXJWin subclass that adds no fields or methods of its own, only a constructor.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Windows;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
	public class pnfegera_wrapper : GXJWin {

	#region ContainerName
		/// <summary>
		/// Passes the handle and model context unchanged to the GXJWin constructor, and the body
		/// does nothing more.
		/// </summary>
		public pnfegera_wrapper( int hnd , com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
		}
	#endregion
	}
}
