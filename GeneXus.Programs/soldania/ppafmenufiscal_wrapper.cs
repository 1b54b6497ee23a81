/*
 * Subclasses GXJWin, adding only a constructor that hands its integer handle and Java ModelContext
 * straight to the base class.
 */
using System.Windows.Forms;
using GeneXus;
using Setup = temp.Setup;
using GeneXus.Metadata;
using com.genexus.ws.wrapper;
using GeneXus.Mobile;
namespace GeneXus.Programs {
   public class ppafmenufiscal_wrapper : GeneXus.Windows.GXJWin
   {
      public ppafmenufiscal_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }

   }
}
