/*
 * Declares a window class with no members of its own beyond a constructor, so all of its behaviour
 * comes from the GXJWin base class.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.STD;
using GeneXus.Data.STD;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Messaging;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Cryptography;
using GeneXus.ReportDefinition;
using GeneXus.Data.Model;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.controls;
using com.genexus.reports;
using com.genexus.sdt;
using com.genexus.xml;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class picapag_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// The handle and model context go unchanged to the base constructor, and the body adds
		/// nothing after that.
		/// </summary>
		public picapag_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
