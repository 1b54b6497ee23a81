using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Window wrapper for pdralariorecebe; it only passes the handle and context to GXJWin.
   /// </summary>
   public class pdralariorecebe_wrapper : GXJWin
   {
      public pdralariorecebe_wrapper( int hnd ,
                                      com.genexus.ModelContext jContext
                                    ) : base(hnd, jContext)
      {
      }
   }
}
