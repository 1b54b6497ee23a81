/*
 * Declares a GXJWin subclass whose only member is a constructor that passes the window handle and
 * model context to the base class.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using ModelContext = com.genexus.ModelContext;
namespace GeneXus.Programs {
	public class psenha5_wrapper : GXJWin
	{
		public psenha5_wrapper( int hnd , ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}
}
