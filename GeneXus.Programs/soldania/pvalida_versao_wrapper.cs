/*
 * Declares a GXJWin subclass whose only member passes a handle and model context to the base.
 */
namespace GeneXus.Programs
{
	using System.Windows.Forms;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using com.genexus.distributed;
	using GeneXus.XML;
	using GeneXus.Http;
	using GeneXus.Data.ADODB;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.Metadata;
	using GeneXus.Db;
	using GeneXus.Storage;

	public class pvalida_versao_wrapper : GXJWin
	{
		/// <summary>
		/// Adds no setup; the handle and context go to the base unchanged.
		/// </summary>
		public  pvalida_versao_wrapper( int hnd ,
								 com.genexus.ModelContext jContext)  : base(hnd, jContext)
		{
		}
	}

}
