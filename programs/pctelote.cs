// pctelote: in no file; its callers pcteleretorno and wctecartacorrecao hand it the sixteen values of a batch row
// (NfeLote) in the order 025's pnfelote takes them, to write the batch of a CT-e as pnfelote
// writes that of a note (same table): a reading, so it does pnfelote's work.
using GeneXus.Application;

namespace GeneXus.Programs {
   public class pctelote : GeneXus.Windows.GXWinProcedure
   {
      public pctelote( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref long aP1_nfeLote ,
                           ref long aP2_NfeLnrRecibo ,
                           ref System.DateTime aP3_NfeLReciboData ,
                           ref short aP4_NfeLStatus01 ,
                           ref short aP5_NfeLEnvioStatus ,
                           ref string aP6_NfeLEnvioDesc ,
                           ref System.DateTime aP7_NfeLEnvioData ,
                           ref short aP8_NfeLRetornoStatus ,
                           ref string aP9_NfeLRetornoDesc ,
                           ref System.DateTime aP10_NfeLRetornoData ,
                           ref short aP11_NfeLusr ,
                           ref short aP12_NfeLusrEnvio ,
                           ref string aP13_nfeLversao ,
                           ref short aP14_grava01 ,
                           ref short aP15_reenvio01 )
      {
         new pnfelote(context, -1, null).execute( ref aP0_destcod, ref aP1_nfeLote, ref aP2_NfeLnrRecibo, ref aP3_NfeLReciboData, ref aP4_NfeLStatus01, ref aP5_NfeLEnvioStatus, ref aP6_NfeLEnvioDesc, ref aP7_NfeLEnvioData, ref aP8_NfeLRetornoStatus, ref aP9_NfeLRetornoDesc, ref aP10_NfeLRetornoData, ref aP11_NfeLusr, ref aP12_NfeLusrEnvio, ref aP13_nfeLversao, ref aP14_grava01, ref aP15_reenvio01);
      }

   }

}
