// ServerDateTimeProcedure: the name 028 (FuelMovementLogGenerator) calls 035's pdtsrv2 (the
// server's date and its time as text) by, with the same two arguments; joined to it.
namespace GeneXus.Programs {
   public class ServerDateTimeProcedure : pdtsrv2
   {
      public ServerDateTimeProcedure( GeneXus.Application.IGxContext context ,
                                      int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
