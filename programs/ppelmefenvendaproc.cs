using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Posts a pista order to the register (in no file; written from its callers wpelmefengb_e, wpelmefenvenda_e, wpelmefenvendaf_e
   /// and pgpimpresumoz, as the mirror of what ppelmefenvendac takes back): an order not yet posted (capTP not "S") of an open
   /// register (gpLan not closed "S") gets each item as a sale line (gpLanLM, numbered by the order or the item's sequence) and
   /// billed (capqtfat), the register's fuel ("CB") and product totals, the money line of its document (gpLanLC numbered by the
   /// order, a cash "DN" order's on line 1; the paid value; the items' total for NP/NC) and the change out of the cash line ("DN", number 1) unless a credit note
   /// takes it (GeraNotaCredito 1), the attendant's line of each document (gpLanLA value and count); the order is stamped posted
   /// with register, date, attendant, fiscal number and total, and its fuelling (PelmeFen) is no longer pending; ok01 1 once committed.
   /// </summary>
   public class ppelmefenvendaproc : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9pedido ;
      private int AV10rep ;
      private int AV11nrcaixa ;
      private DateTime AV12dtcaixa ;
      private short AV13usr ;
      private short AV14modo059 ;
      private short AV15contabGP01 ;
      private long AV16bonusB ;
      private short AV17impECF012 ;
      private short AV18ok01 ;
      private short AV19bonus01 ;
      private int AV20dclicodB ;
      private int AV21cFiscal ;
      private DateTime AV22dtECF ;
      private string AV23retTEF30 ;
      private short AV24paramGC01 ;
      private short AV27pPelmefenCxDiv ;
      private decimal AV28fatorPro ;
      private short AV29rpl09 ;
      private short AV30GeraNotaCredito ;
      private short AV31ECFoffLine01 ;
      /// <summary>
      /// Line number used by S111: the order number, or 1 for "DN" documents and for the difference
      /// posting.
      /// </summary>
      private int AV25nrlan ;
      /// <summary>
      /// Document type shared with S111 and S121; it starts as the order's own type and is
      /// overwritten with "DN" before the difference posting.
      /// </summary>
      private string AV26doctipo ;
      /// <summary>
      /// Amount S111 adds to the money line and S121 adds to the attendant line; it is set before
      /// each pair of calls and may be negative.
      /// </summary>
      private decimal AV32vrlan ;
      private decimal AV33ttliq ;
      private decimal AV34ttCB ;
      private decimal AV35ttPro ;
      /// <summary>
      /// Item count S121 adds to the attendant line; it is counted in the item loop, then zeroed so
      /// the difference posting adds no count.
      /// </summary>
      private short AV36qtItens ;
      /// <summary>
      /// Sale-line number for the current item.
      /// </summary>
      private int AV37gpLMnrlan ;
      private string AV38Pgmname ;
      /// <summary>
      /// Runs cursors by index; each execute fills the slot-0 buffers registered for that index in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Order header buffers (cursor 0); they keep the fetched row after the cursor is closed and
      /// are read again later, such as the client code in S111 and the paid value for the
      /// difference.
      /// </summary>
      private short[] P00VP2_A1destcod ;
      private int[] P00VP2_A372capcod ;
      private int[] P00VP2_A5dclicod ;
      private string[] P00VP2_A379capdoctipo ;
      private decimal[] P00VP2_A473capVrPago ;
      private string[] P00VP2_A444capTP ;
      private string[] P00VP2_A462capplaca ;
      private short[] P00VP3_A1destcod ;
      private int[] P00VP3_A1378gpLnrCx ;
      private string[] P00VP3_A1381gpLfech ;
      private decimal[] P00VP3_A1397gpLttGpro ;
      private decimal[] P00VP3_A1395gpLttGcb ;
      private int[] P00VP4_A4742capSEQitem ;
      private string[] P00VP4_A474mprocod ;
      private decimal[] P00VP4_A477capqtped ;
      private decimal[] P00VP4_A484capprtab ;
      private decimal[] P00VP4_A485capprliq ;
      private decimal[] P00VP4_A486capprTot ;
      private short[] P00VP4_A488capBico ;
      private string[] P00VP4_A1311mumcod ;
      private short[] P00VP8_A1destcod ;
      private int[] P00VP8_A1378gpLnrCx ;
      private int[] P00VP8_A2250gpLCnrlan ;
      private string[] P00VP8_A2251gpLCdoctipo ;
      private short[] P00VP8_A5993gpLCseq ;
      private decimal[] P00VP8_A1442gpLCVr ;
      private decimal[] P00VP8_A2696gpLCVrON ;
      private short[] P00VP11_A1destcod ;
      private int[] P00VP11_A1378gpLnrCx ;
      private int[] P00VP11_A7160gpLAfrentista ;
      private string[] P00VP11_A3100gpLAdoc ;
      private decimal[] P00VP11_A3509gpLAvrON ;
      private short[] P00VP11_A7159gpLApar5 ;

      public ppelmefenvendaproc( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         // With IsMain false, cleanup leaves the caller's connections open.
         IsMain = false;
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the posting and copies the fields back; of
      /// these, only ok01 is changed by this class's code, so callers read the outcome from it.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref int aP2_rep ,
                           ref int aP3_nrcaixa ,
                           ref DateTime aP4_dtcaixa ,
                           ref short aP5_usr ,
                           ref short aP6_modo059 ,
                           ref short aP7_contabGP01 ,
                           ref long aP8_bonusB ,
                           ref short aP9_impECF012 ,
                           ref short aP10_ok01 ,
                           ref short aP11_bonus01 ,
                           ref int aP12_dclicodB ,
                           ref int aP13_cFiscal ,
                           ref DateTime aP14_dtECF ,
                           ref string aP15_retTEF30 ,
                           ref short aP16_paramGC01 ,
                           ref short aP17_pPelmefenCxDiv ,
                           ref decimal aP18_fatorPro ,
                           ref short aP19_rpl09 ,
                           ref short aP20_GeraNotaCredito ,
                           ref short aP21_ECFoffLine01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9pedido = aP1_pedido;
         this.AV10rep = aP2_rep;
         this.AV11nrcaixa = aP3_nrcaixa;
         this.AV12dtcaixa = aP4_dtcaixa;
         this.AV13usr = aP5_usr;
         this.AV14modo059 = aP6_modo059;
         this.AV15contabGP01 = aP7_contabGP01;
         this.AV16bonusB = aP8_bonusB;
         this.AV17impECF012 = aP9_impECF012;
         this.AV18ok01 = aP10_ok01;
         this.AV19bonus01 = aP11_bonus01;
         this.AV20dclicodB = aP12_dclicodB;
         this.AV21cFiscal = aP13_cFiscal;
         this.AV22dtECF = aP14_dtECF;
         this.AV23retTEF30 = aP15_retTEF30;
         this.AV24paramGC01 = aP16_paramGC01;
         this.AV27pPelmefenCxDiv = aP17_pPelmefenCxDiv;
         this.AV28fatorPro = aP18_fatorPro;
         this.AV29rpl09 = aP19_rpl09;
         this.AV30GeraNotaCredito = aP20_GeraNotaCredito;
         this.AV31ECFoffLine01 = aP21_ECFoffLine01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_pedido=this.AV9pedido;
         aP2_rep=this.AV10rep;
         aP3_nrcaixa=this.AV11nrcaixa;
         aP4_dtcaixa=this.AV12dtcaixa;
         aP5_usr=this.AV13usr;
         aP6_modo059=this.AV14modo059;
         aP7_contabGP01=this.AV15contabGP01;
         aP8_bonusB=this.AV16bonusB;
         aP9_impECF012=this.AV17impECF012;
         aP10_ok01=this.AV18ok01;
         aP11_bonus01=this.AV19bonus01;
         aP12_dclicodB=this.AV20dclicodB;
         aP13_cFiscal=this.AV21cFiscal;
         aP14_dtECF=this.AV22dtECF;
         aP15_retTEF30=this.AV23retTEF30;
         aP16_paramGC01=this.AV24paramGC01;
         aP17_pPelmefenCxDiv=this.AV27pPelmefenCxDiv;
         aP18_fatorPro=this.AV28fatorPro;
         aP19_rpl09=this.AV29rpl09;
         aP20_GeraNotaCredito=this.AV30GeraNotaCredito;
         aP21_ECFoffLine01=this.AV31ECFoffLine01;
      }

      private void executePrivate( )
      {
         // Reset first so every early return below reports failure to the caller.
         AV18ok01 = 0;
         /* Using cursor P00VP2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9pedido});
         // The status test comes first so capTP is read only when a row was fetched; a missing or
         // already posted order is logged and nothing is written.
         if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(P00VP2_A444capTP[0], "S") == 0 ) )
         {
            pr_default.close(0);
            new pgeralog(context, remoteHandle, jContext ).execute( "", AV38Pgmname, "Pedido "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9pedido), 10, 0))+" não encontrado ou já processado") ;
            cleanup();
            return;
         }
         pr_default.close(0);
         /* Using cursor P00VP3 */
         pr_default.execute(1, new Object[] {AV8destcod, AV11nrcaixa});
         // A missing register and a closed one produce the same log message; either way the
         // procedure leaves before any write.
         if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(P00VP3_A1381gpLfech[0], "S") == 0 ) )
         {
            pr_default.close(1);
            new pgeralog(context, remoteHandle, jContext ).execute( "", AV38Pgmname, "Caixa "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11nrcaixa), 10, 0))+" não aberto") ;
            cleanup();
            return;
         }
         pr_default.close(1);
         // Kept before the item loop because later steps compare it and then overwrite it.
         AV26doctipo = P00VP2_A379capdoctipo[0];
         AV33ttliq = 0;
         AV34ttCB = 0;
         AV35ttPro = 0;
         AV36qtItens = 0;
         /* Using cursor P00VP4 */
         pr_default.execute(2, new Object[] {AV8destcod, AV9pedido});
         // Status 101 ends the loop when no item remains; an order with no items still goes on to
         // the money postings and is stamped.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each item's total feeds the order total and exactly one of the two register totals;
            // a CB item of 100 and another item of 30 give ttliq 130, ttCB 100 and ttPro 30.
            AV33ttliq = (decimal)(AV33ttliq+P00VP4_A486capprTot[0]);
            if ( StringUtil.StrCmp(P00VP4_A1311mumcod[0], "CB") == 0 )
            {
               AV34ttCB = (decimal)(AV34ttCB+P00VP4_A486capprTot[0]);
            }
            else
            {
               AV35ttPro = (decimal)(AV35ttPro+P00VP4_A486capprTot[0]);
            }
            AV37gpLMnrlan = AV9pedido;
            if ( P00VP4_A4742capSEQitem[0] > 0 )
            {
               AV37gpLMnrlan = P00VP4_A4742capSEQitem[0];
            }
            /* Using cursor P00VP5 */
            pr_default.execute(3, new Object[] {AV8destcod, AV11nrcaixa, AV37gpLMnrlan, P00VP4_A474mprocod[0], AV9pedido, AV21cFiscal, P00VP2_A5dclicod[0], AV10rep, AV12dtcaixa, P00VP4_A477capqtped[0], P00VP4_A485capprliq[0], P00VP4_A484capprtab[0], P00VP4_A486capprTot[0], AV26doctipo, P00VP2_A462capplaca[0], P00VP4_A488capBico[0], AV13usr});
            // The sale line inserted above carries the item, quantities, prices, document type,
            // plate, nozzle and user, keyed by register and the line number chosen above.
            pr_default.close(3);
            /* Using cursor P00VP6 */
            pr_default.execute(4, new Object[] {P00VP4_A477capqtped[0], AV8destcod, AV9pedido, P00VP4_A4742capSEQitem[0]});
            // The update above sets the item's billed quantity to its ordered quantity, matched by
            // order and item sequence.
            pr_default.close(4);
            AV36qtItens = (short)(AV36qtItens+1);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00VP7 */
         pr_default.execute(5, new Object[] {(decimal)(P00VP3_A1397gpLttGpro[0]+AV35ttPro), (decimal)(P00VP3_A1395gpLttGcb[0]+AV34ttCB), AV8destcod, AV11nrcaixa});
         // The register totals were written above as the values read at the start plus this
         // order's product and CB sums.
         pr_default.close(5);
         // The document's money posting is the paid value, except for NP and NC, which post the
         // items' total.
         AV32vrlan = P00VP2_A473capVrPago[0];
         if ( ( StringUtil.StrCmp(AV26doctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV26doctipo, "NC") == 0 ) )
         {
            AV32vrlan = AV33ttliq;
         }
         AV25nrlan = AV9pedido;
         if ( StringUtil.StrCmp(AV26doctipo, "DN") == 0 )
         {
            AV25nrlan = 1;
         }
         // S111 and then S121 read nrlan, doctipo, vrlan and qtItens as set just above.
         S111 ();
         S121 ();
         // The change (paid above the items' total) leaves the cash line, unless a credit note takes it.
         AV32vrlan = (decimal)(AV33ttliq-P00VP2_A473capVrPago[0]);
         if ( ( StringUtil.StrCmp(AV26doctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV26doctipo, "NC") == 0 ) || ( AV30GeraNotaCredito == 1 ) )
         {
            AV32vrlan = 0;
         }
         // Zeroed so the difference posting adds value but no item count to the attendant line.
         AV36qtItens = 0;
         if ( AV32vrlan != Convert.ToDecimal( 0 ) )
         {
            AV25nrlan = 1;
            AV26doctipo = "DN";
            S111 ();
            S121 ();
         }
         /* Using cursor P00VP14 */
         pr_default.execute(12, new Object[] {AV11nrcaixa, "S", (AV21cFiscal > 0 ? "S" : "N"), AV21cFiscal, AV12dtcaixa, AV10rep, AV33ttliq, (short)0, AV8destcod, AV9pedido});
         // The order update above sets the register, a posted flag "S", a fiscal flag that is "S"
         // only when cFiscal is above 0 (cFiscal 0 gives "N"), the fiscal number, date, attendant
         // and ttliq.
         pr_default.close(12);
         /* Using cursor P00VP15 */
         pr_default.execute(13, new Object[] {AV8destcod, AV9pedido});
         // The cursor above updates the order's fuelling using the same order keys.
         pr_default.close(13);
         // The commit follows every write, so ok01 becomes 1 only after the commit call returns.
         context.CommitDataStores("PPelmeFenVendaProc");
         AV18ok01 = 1;
         new pgeralog(context, remoteHandle, jContext ).execute( "", AV38Pgmname, "Pedido "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9pedido), 10, 0))+" processado no caixa "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11nrcaixa), 10, 0))) ;
         cleanup();
      }

      /// <summary>
      /// Adds vrlan to the money line keyed by register, nrlan and doctipo. When no line exists it
      /// inserts one with sequence 1, the order's client and vrlan as both values; otherwise it
      /// adds vrlan to both values of the first line found, at that line's sequence.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00VP8 */
         pr_default.execute(6, new Object[] {AV8destcod, AV11nrcaixa, AV25nrlan, AV26doctipo});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pr_default.close(6);
            /* Using cursor P00VP9 */
            pr_default.execute(7, new Object[] {AV8destcod, AV11nrcaixa, AV25nrlan, AV26doctipo, (short)1, P00VP2_A5dclicod[0], AV32vrlan, AV32vrlan, AV12dtcaixa});
            pr_default.close(7);
         }
         else
         {
            /* Using cursor P00VP10 */
            pr_default.execute(8, new Object[] {(decimal)(P00VP8_A1442gpLCVr[0]+AV32vrlan), (decimal)(P00VP8_A2696gpLCVrON[0]+AV32vrlan), AV8destcod, AV11nrcaixa, AV25nrlan, AV26doctipo, P00VP8_A5993gpLCseq[0]});
            // Cursor 6 is closed only after the update, which reads its buffers for the old values
            // and the sequence.
            pr_default.close(8);
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Adds vrlan and qtItens to the attendant line keyed by register, attendant rep and doctipo,
      /// inserting the line with those values when it is absent; otherwise it increases the found
      /// line's gpLAvrON and gpLApar5 in place.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00VP11 */
         pr_default.execute(9, new Object[] {AV8destcod, AV11nrcaixa, AV10rep, AV26doctipo});
         if ( (pr_default.getStatus(9) == 101) )
         {
            pr_default.close(9);
            /* Using cursor P00VP12 */
            pr_default.execute(10, new Object[] {AV8destcod, AV11nrcaixa, AV10rep, AV26doctipo, AV32vrlan, AV36qtItens});
            pr_default.close(10);
         }
         else
         {
            /* Using cursor P00VP13 */
            pr_default.execute(11, new Object[] {(decimal)(P00VP11_A3509gpLAvrON[0]+AV32vrlan), (short)(P00VP11_A7159gpLApar5[0]+AV36qtItens), AV8destcod, AV11nrcaixa, AV10rep, AV26doctipo});
            pr_default.close(11);
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Connections are closed only when this runs as main; as constructed it does not, so they
      /// stay with the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Buffers are one-element arrays because each fetch fills slot 0. Their order in the table
      /// below must match the cursor indices used above: 0 is the order, 1 the register, 2 the
      /// items, 6 the money line and 9 the attendant line, with empty entries for the write-only
      /// cursors.
      /// </summary>
      public override void initialize( )
      {
         AV23retTEF30 = "";
         AV26doctipo = "";
         // Program name used as the source of every log entry.
         AV38Pgmname = "PPelmeFenVendaProc";
         P00VP2_A1destcod = new short[1] ;
         P00VP2_A372capcod = new int[1] ;
         P00VP2_A5dclicod = new int[1] ;
         P00VP2_A379capdoctipo = new string[] {""} ;
         P00VP2_A473capVrPago = new decimal[1] ;
         P00VP2_A444capTP = new string[] {""} ;
         P00VP2_A462capplaca = new string[] {""} ;
         P00VP3_A1destcod = new short[1] ;
         P00VP3_A1378gpLnrCx = new int[1] ;
         P00VP3_A1381gpLfech = new string[] {""} ;
         P00VP3_A1397gpLttGpro = new decimal[1] ;
         P00VP3_A1395gpLttGcb = new decimal[1] ;
         P00VP4_A4742capSEQitem = new int[1] ;
         P00VP4_A474mprocod = new string[] {""} ;
         P00VP4_A477capqtped = new decimal[1] ;
         P00VP4_A484capprtab = new decimal[1] ;
         P00VP4_A485capprliq = new decimal[1] ;
         P00VP4_A486capprTot = new decimal[1] ;
         P00VP4_A488capBico = new short[1] ;
         P00VP4_A1311mumcod = new string[] {""} ;
         P00VP8_A1destcod = new short[1] ;
         P00VP8_A1378gpLnrCx = new int[1] ;
         P00VP8_A2250gpLCnrlan = new int[1] ;
         P00VP8_A2251gpLCdoctipo = new string[] {""} ;
         P00VP8_A5993gpLCseq = new short[1] ;
         P00VP8_A1442gpLCVr = new decimal[1] ;
         P00VP8_A2696gpLCVrON = new decimal[1] ;
         P00VP11_A1destcod = new short[1] ;
         P00VP11_A1378gpLnrCx = new int[1] ;
         P00VP11_A7160gpLAfrentista = new int[1] ;
         P00VP11_A3100gpLAdoc = new string[] {""} ;
         P00VP11_A3509gpLAvrON = new decimal[1] ;
         P00VP11_A7159gpLApar5 = new short[1] ;
         pr_default = new DataStoreProvider(context, new ppelmefenvendaproc__default(),
            new Object[][]{
                new Object[] {
               P00VP2_A1destcod, P00VP2_A372capcod, P00VP2_A5dclicod, P00VP2_A379capdoctipo, P00VP2_A473capVrPago, P00VP2_A444capTP, P00VP2_A462capplaca
               }
               ,                new Object[] {
               P00VP3_A1destcod, P00VP3_A1378gpLnrCx, P00VP3_A1381gpLfech, P00VP3_A1397gpLttGpro, P00VP3_A1395gpLttGcb
               }
               ,                new Object[] {
               P00VP4_A4742capSEQitem, P00VP4_A474mprocod, P00VP4_A477capqtped, P00VP4_A484capprtab, P00VP4_A485capprliq, P00VP4_A486capprTot, P00VP4_A488capBico, P00VP4_A1311mumcod
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               P00VP8_A1destcod, P00VP8_A1378gpLnrCx, P00VP8_A2250gpLCnrlan, P00VP8_A2251gpLCdoctipo, P00VP8_A5993gpLCseq, P00VP8_A1442gpLCVr, P00VP8_A2696gpLCVrON
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               P00VP11_A1destcod, P00VP11_A1378gpLnrCx, P00VP11_A7160gpLAfrentista, P00VP11_A3100gpLAdoc, P00VP11_A3509gpLAvrON, P00VP11_A7159gpLApar5
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
            }
         );
         // Clears the error code before the first cursor runs.
         context.Gx_err = 0;
      }
   }

}
