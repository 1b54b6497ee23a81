using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller wrfat (in no file): the invoice of a transport document (CT-e),
   /// the invoice rrfat prints, under its own title; wrfat runs it when the site issues CT-e.
   /// </summary>
   public class rrfaturacte : rrfat
   {
      public rrfaturacte( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )  : base(context, hnd, jContext)
      {
      }

      protected override string Titulo( )
      {
         return "F A T U R A   D E   C T - e" ;
      }
   }

}
