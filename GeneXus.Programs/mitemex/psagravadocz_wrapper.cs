/*
 * Declares a GXJWin subclass for psagravadocz. Its only constructor passes the handle and model
 * context to the base class, and it adds nothing else.
 */
using GeneXus.Application;
using GeneXus.Properties;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class psagravadocz_wrapper : GXJWin
	{
		public psagravadocz_wrapper( int hnd ,  com.genexus.ModelContext jContext): base(hnd, jContext)
		{
		}
		
		
		
	}
}
