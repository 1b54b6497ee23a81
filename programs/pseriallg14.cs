/*
 * Every call rebuilds the provider in initialize and keeps its state only in local buffers and the
 * ref parameters. A blank name ends the call before any cursor runs. With "G", the row is looked
 * up and, if found, overwritten with the caller's five values. Otherwise the row is read and its
 * values are copied into the ref parameters. Whichever branch finds no row, the same insert then
 * creates the row from the caller's values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// In no file; written from its callers (wnfedestinadas, wnfedestinadasrede: "L" reads the last
   /// NSU of "NFE-NSU" kept for the branch, "G" keeps the new one after each page) as pseriallg8's
   /// sibling for a 14-digit number: one dser record by store (dserEst) and name (dserpar), read
   /// ("L", any value but "G") or saved ("G"), created from the caller's values when missing. It
   /// uses pseriallg8's cursors on dser (dserserial holds the number as a long).
   /// </summary>
   public class pseriallg14 : GXWinProcedure {
      /// <summary>
      /// The only constructor: it uses the caller's context, and IsMain false keeps cleanup from
      /// closing its connections.
      /// </summary>
      public pseriallg14(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_parGL ,
                           ref short aP1_dserEst ,
                           ref string aP2_dserpar ,
                           ref long aP3_dcodigo14 ,
                           ref int aP4_par18 ,
                           ref int aP5_par28 ,
                           ref string aP6_par4Str ,
                           ref string aP7_parHis )
      {
         initialize();
         // achou records whether either branch found the row; while it stays false, the insert at
         // the end runs.
         bool achou = false;
         // Trimming makes a name of only spaces count as blank. initialize has already run by this
         // point, and every ref parameter comes back as passed.
         if ( StringUtil.StrCmp(StringUtil.Trim( aP2_dserpar), "") == 0 )
         {
            cleanup();
            return  ;
         }
         if ( StringUtil.StrCmp(aP0_parGL, "G") == 0 )
         {
            /* Using cursor P009W2 */
            pr_default.execute(0, new Object[] {aP1_dserEst, aP2_dserpar});
            if ( (pr_default.getStatus(0) != 101) )
            {
               achou = true;
               /* Using cursor P009W4 */
               pr_default.execute(1, new Object[] {aP3_dcodigo14, (long)aP4_par18, (long)aP5_par28, aP6_par4Str, aP7_parHis, P009W2_A1056dserEst[0], P009W2_A1057dserpar[0]});
               pr_default.close(1);
            }
            // The read cursor is closed only after the update has run.
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P009W6 */
            pr_default.execute(2, new Object[] {aP1_dserEst, aP2_dserpar});
            if ( (pr_default.getStatus(2) != 101) )
            {
               achou = true;
               aP3_dcodigo14 = P009W6_A1059dserserial[0];
               // par1 and par2 are stored as long and narrowed back to int here for the caller.
               aP4_par18 = (int)(P009W6_A3395dserpar1[0]);
               aP5_par28 = (int)(P009W6_A3396dserpar2[0]);
               aP6_par4Str = P009W6_A4212dserpar4[0];
               aP7_parHis = P009W6_A4882dserHis[0];
            }
            pr_default.close(2);
         }
         if ( ! achou )
         {
            /* Using cursor P009W7 */
            pr_default.execute(3, new Object[] {aP1_dserEst, aP2_dserpar, aP3_dcodigo14, (long)aP4_par18, (long)aP5_par28, aP6_par4Str, aP7_parHis});
            pr_default.close(3);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P009W2_A1057dserpar = new string[] {""} ;
         P009W2_A1056dserEst = new short[1] ;
         P009W2_A1059dserserial = new long[1] ;
         P009W2_A3395dserpar1 = new long[1] ;
         P009W2_A3396dserpar2 = new long[1] ;
         P009W2_A4212dserpar4 = new string[] {""} ;
         P009W2_A4882dserHis = new string[] {""} ;
         P009W6_A1057dserpar = new string[] {""} ;
         P009W6_A1056dserEst = new short[1] ;
         P009W6_A1059dserserial = new long[1] ;
         P009W6_A3395dserpar1 = new long[1] ;
         P009W6_A3396dserpar2 = new long[1] ;
         P009W6_A4212dserpar4 = new string[] {""} ;
         P009W6_A4882dserHis = new string[] {""} ;
         // Positions 0 to 3 must match the pseriallg8 cursor numbers used above: 0 and 2 fill the
         // buffers, while 1 and 3 write and take none.
         pr_default = new DataStoreProvider(context, new pseriallg8__default(),
            new Object[][] {
                new Object[] {
               P009W2_A1057dserpar, P009W2_A1056dserEst, P009W2_A1059dserserial, P009W2_A3395dserpar1, P009W2_A3396dserpar2, P009W2_A4212dserpar4, P009W2_A4882dserHis
               }
               , new Object[] {
               }
               , new Object[] {
               P009W6_A1057dserpar, P009W6_A1056dserEst, P009W6_A1059dserserial, P009W6_A3395dserpar1, P009W6_A3396dserpar2, P009W6_A4212dserpar4, P009W6_A4882dserHis
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private IDataStoreProvider pr_default ;
      private string[] P009W2_A1057dserpar ;
      private short[] P009W2_A1056dserEst ;
      private long[] P009W2_A1059dserserial ;
      private long[] P009W2_A3395dserpar1 ;
      private long[] P009W2_A3396dserpar2 ;
      private string[] P009W2_A4212dserpar4 ;
      private string[] P009W2_A4882dserHis ;
      private string[] P009W6_A1057dserpar ;
      private short[] P009W6_A1056dserEst ;
      private long[] P009W6_A1059dserserial ;
      private long[] P009W6_A3395dserpar1 ;
      private long[] P009W6_A3396dserpar2 ;
      private string[] P009W6_A4212dserpar4 ;
      private string[] P009W6_A4882dserHis ;
   }

}
