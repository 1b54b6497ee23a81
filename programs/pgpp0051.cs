using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The order's print of station "0051" (in no file; its caller wpelmefenvendaf_e hands it, as each station's layout pgppNNNN,
   /// the station, order and register date): printed with the default layout pgpp0013, the one the caller takes for the others.
   /// </summary>
   public class pgpp0051 : pgpp0013
   {
      public pgpp0051( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(context, hnd, jContext)
      {
      }
   }
}
