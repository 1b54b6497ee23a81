// CgcCpfFormatter: the name 028's term reports call 035's pmcgccpf by (CNPJ/CPF with its dots, slash and dash), joined to it.
namespace GeneXus.Programs {
   public class CgcCpfFormatter : pmcgccpf
   {
      public CgcCpfFormatter( GeneXus.Application.IGxContext context ,
                              int hnd ,  com.genexus.ModelContext jContext )
            :base( context , hnd , jContext )
      {
      }
   }
}
