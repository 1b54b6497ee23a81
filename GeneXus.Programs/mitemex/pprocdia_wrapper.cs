/*
 * Defines a window-program wrapper over GXJWin that adds no members of its own.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Security.Cryptography.X509Certificates;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pprocdia_wrapper : GXJWin
{
	/// <summary>
	/// Passes the handle and model context unchanged to the GXJWin base constructor.
	/// </summary>
	public pprocdia_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext )
	{
	}
}
}
