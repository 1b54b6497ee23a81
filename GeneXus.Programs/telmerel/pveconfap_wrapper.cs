/*
 * Declares pveconfap_wrapper, a GXJWin subclass whose only member is a constructor forwarding the
 * window handle and model context to the base class.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.webpanels;
namespace GeneXus.Programs
{
using com.genexus.cmeta;
using GeneXus.Configuration;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;

public class pveconfap_wrapper : GeneXus.Windows.GXJWin
{
	public pveconfap_wrapper( int hnd ,
							  com.genexus.ModelContext jContext ) : base ( hnd , jContext )
	{
	}

}

}
