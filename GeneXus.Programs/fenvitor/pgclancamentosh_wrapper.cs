/*
 * Declares a wrapper type with no members of its own; its constructor only passes the handle and
 * the model context on to the GXJWin base class.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADODB;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.lancamento;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.WebControls;
using System.Windows.Forms;
namespace GeneXus.Programs
{
   public class pgclancamentosh_wrapper : GXJWin
   {
      public pgclancamentosh_wrapper( int hnd ,
                                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
