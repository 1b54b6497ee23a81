using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The bills search by supplier code (written from its caller WPpesPag, which opens it when a
   /// code is typed instead of a name, and from its sibling 032's WRpesRecCOD, which lists the
   /// client of the code and opens wrpesreca, the client's bills, for it): a supplier code is a
   /// key, so the supplier's open bills (wppespaga) are shown for it at once; the bill confirmed
   /// there comes back as number and series, its site as destcod.
   /// </summary>
   public class wppespagcod : wppespaga
   {
      public wppespagcod( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(context, hnd, jContext)
      {
      }

      public override string getObjectName( )
      {
         return "WPpesPagCOD" ;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_dforcod ,
                           ref int aP2_doc ,
                           ref string aP3_ser )
      {
         int codigo = aP1_dforcod;
         execute(ref aP0_destcod, ref aP1_dforcod, ref codigo, ref aP2_doc, ref aP3_ser);
      }
   }
}
