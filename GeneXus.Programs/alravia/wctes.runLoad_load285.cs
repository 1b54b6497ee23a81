/*
 * Loads the grid by running cursor 0 with the company, CTE code and series fields, copying each
 * fetched row into the panel's fields and calling E11V18S2 per row, then closing the cursor.
 */
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wctes : GXWorkpanel
   {
      public void runLoad_load285( )
      {
         // Once an exit has executed, the cursor is never opened and nothing is loaded.
         if ( exitExecuted )
         {
         }
         else
         {
            subwctes285 = new subwctes285();
            /* Using cursor W018S2 */
            pr_default.execute(0, new Object[] {AV186dempcod, AV11CTEcod, AV120CTEserie});
            // Reading stops at status 101, taken as no more rows, or when the grid reaches 10000
            // rows.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
            {
               A8796CTEserie = W018S2_A8796CTEserie[0];
               A8714CTECod = W018S2_A8714CTECod[0];
               A823dempcod = W018S2_A823dempcod[0];
               A9205CTEinfQSeq = W018S2_A9205CTEinfQSeq[0];
               A8937CTEinfQqCarga = W018S2_A8937CTEinfQqCarga[0];
               A8938CTEinfQtpMed = W018S2_A8938CTEinfQtpMed[0];
               A8936CTEinfQcUnid = W018S2_A8936CTEinfQcUnid[0];
               /* Load Rows into Grid */
               /* Execute user event: E11V18 */
               E11V18S2 ();
               pr_default.readNext(0);
            }
            // The limit message appears only if the cap was hit while rows were still unread.
            if ( (subGrid1.getSize()>=10000) && (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
            }
            /* Close cursors */
            pr_default.close(0);
         }
      }
   }

}
