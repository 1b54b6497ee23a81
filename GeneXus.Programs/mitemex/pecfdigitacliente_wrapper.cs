/*
 * A window class derived from GXJWin whose constructor only hands the window handle and model
 * context to the base class.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class pecfdigitacliente_wrapper : GXJWin
	{
		public pecfdigitacliente_wrapper( int hnd, com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
		}

	}
}
