/*
 * Declares a window wrapper type that only passes a handle and model context to its GXJWin base
 * constructor.
 */
using System.Windows.Forms;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus.reports;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pcommit_wrapper : GXJWin
   {
      public pcommit_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )
	: base(hnd, jContext)
      {
      }

   }

}
