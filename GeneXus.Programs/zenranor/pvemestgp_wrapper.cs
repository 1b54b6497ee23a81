/*
 * Declares a class deriving from GXJWin whose only member is a constructor that passes the handle
 * and context to the base.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;
namespace GeneXus.Programs {
	public class pvemestgp_wrapper : GXJWin
	{
		public pvemestgp_wrapper( int hnd ,
		                          ModelContext jContext ) : base( hnd ,  jContext)
		{
		}

	}

}
