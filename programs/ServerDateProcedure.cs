// ServerDateProcedure: the name 028 calls 035's pdtsrv by (the server's date), joined to it.
namespace GeneXus.Programs {
   public class ServerDateProcedure : pdtsrv
   {
      public ServerDateProcedure( GeneXus.Application.IGxContext context ,
                                  int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
