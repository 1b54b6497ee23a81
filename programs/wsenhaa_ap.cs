using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// The pista's login box (in no file; its caller wecfdigitacliente hands it the user and the password to fill, as to wsenhaa):
   /// the login window wsenhaa itself.
   /// </summary>
   public class wsenhaa_ap : wsenhaa
   {
      public wsenhaa_ap( IGxContext context ,int hnd ,ModelContext j_context ) :base(context, hnd, j_context)
      {
      }
   }
}
