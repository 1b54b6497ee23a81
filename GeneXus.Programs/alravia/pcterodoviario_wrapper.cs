/*
 * Declares a window wrapper class deriving from GeneXus.Windows.GXJWin whose only member is a
 * constructor that passes the handle and model context straight to the base class.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Search ;
namespace GeneXus.Programs
{
	public class pcterodoviario_wrapper : GeneXus.Windows.GXJWin
	{
		public pcterodoviario_wrapper( int hnd ,
                                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                                 jContext )
		{
		}

	}

}
