/*
 * Declares a GXJWin subclass with no members of its own; its constructor only passes its handle
 * and context to the base.
 */
using com.genexus.db;
using GeneXus.Data;
using GeneXus.Utils;
using java.lang;

namespace GeneXus.Programs {
   public class pfatpedu_wrapper : GeneXus.Windows.GXJWin
   {
      public pfatpedu_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
