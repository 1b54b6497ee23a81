using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The fuel book (LMC) as umgp_e's menu names it: the procedure that runs LmcWorkPanel of the
   /// exe dorlerio by name with the user and password, which part 028 holds as
   /// LmcSessionProcedure.
   /// </summary>
   public class dorlerio : LmcSessionProcedure
   {
      public dorlerio( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( context, hnd, jContext )
      {
      }

   }

}
