// ComputeFuelBookTotals: the name 028 (the movement book's "Imprimir", FuelMovementBook and
// FuelMovementLedgerPanel) calls its FuelLogbookReport (rgplmc, the printed fuel book, same seven
// arguments, helper rgplmc__default) by, joined to it.
namespace GeneXus.Programs {
   public class ComputeFuelBookTotals : FuelLogbookReport
   {
      public ComputeFuelBookTotals( GeneXus.Application.IGxContext context ,
                                    int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
