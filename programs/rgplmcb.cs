// rgplmcb: the "Livro" print of the fuel book (FuelLedgerForm's 'Livro'), in no file; a variant of
// 028's rgplmc (FuelLogbookReport) with the same seven arguments (dates, till range, page, tank,
// product), joined to it.
namespace GeneXus.Programs {
   public class rgplmcb : FuelLogbookReport
   {
      public rgplmcb( GeneXus.Application.IGxContext context ,
                      int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
