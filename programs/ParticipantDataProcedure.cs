// ParticipantDataProcedure: the name 028 (FuelMovementLogGenerator) calls 025's pveforcgcie (a
// supplier's name, tax numbers and address by its code) by, with the same twelve arguments;
// joined to it.
namespace GeneXus.Programs {
   public class ParticipantDataProcedure : pveforcgcie
   {
      public ParticipantDataProcedure( GeneXus.Application.IGxContext context ,
                                       int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
