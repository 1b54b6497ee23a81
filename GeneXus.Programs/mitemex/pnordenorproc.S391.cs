/*
 * Subroutines of one procedure class that each run a cursor against the default data provider,
 * read at most one row, and pass results through shared AV and A fields that other routines of the
 * class read. S391 looks up a transaction's history text, gets a document sequence if none is set
 * yet, fills the A fields, inserts a calan row, and then calls two more procedures with the same
 * values. S3340, S401 and S411 are lookups that set AV245prven, AV225rdocpercom and AV269SerieNF,
 * and S2933 updates one capedP row. cleanup closes cursors, closes connections only when running
 * as main, and then exits.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   public partial class pnordenorproc : GXWinProcedure
   {
      protected void S391( )
      {
         /* 'INSERECALANCAIXA' Routine */
         /* Using cursor P004Q89 */
         pr_default.execute(87, new Object[] {AV9catrans});
         // Status 101 means no row. The break limits the body to one pass, so AV81his1 keeps its
         // earlier value when no transaction matches.
         while ( (pr_default.getStatus(87) != 101) )
         {
            A304catrans = P004Q89_A304catrans[0];
            A312cathis1 = P004Q89_A312cathis1[0];
            AV81his1 = A312cathis1;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(87);
         // Zero means no sequence yet. pserialtab12n fills AV254calSeq by ref under the key in
         // GXt_char15, so later calls in the same run reuse that number.
         if ( AV254calSeq == 0 )
         {
            GXt_char15 = "CALANSEQDOC";
            new pserialtab12n(context ).execute( ref  AV8destcod, ref  GXt_char15, ref  AV254calSeq) ;
         }
         A1destcod = AV8destcod;
         A304catrans = AV9catrans;
         A305caldoc = AV10caldoc;
         A306calser = AV35serie;
         A308calclifor = AV231cliFor;
         A307caltabRP = AV232codbx;
         A319caldtlan = AV20dtemi;
         A362calhispag = "";
         A295cacaixa = AV50caixa;
         A323caldoctipo = AV234caldoctipo;
         A329calvrlan = AV88vrlan2;
         A332calvrjr = 0;
         A321calrep = AV24calrep;
         A335callan05 = AV58lan05;
         A326dcccod = 1;
         A327dccdepto = 1;
         A333calcontad = AV177ContaCaixa;
         A334calcontac = "DP-REC";
         A330calvrcom = 0;
         A357calhis1 = AV81his1;
         // GXt_char15 is reused here as a blank in/out argument. pconvhis may rewrite A357calhis1
         // through A360calhis4 before they reach the insert.
         GXt_char15 = "";
         new pconvhis(context ).execute( ref  AV228nrDevolCredito, ref  AV35serie, ref  AV235dclinome, ref  GXt_char15, ref  A357calhis1, ref  A358calhis2, ref  A359calhis3, ref  A360calhis4) ;
         A366calusr = AV59usr;
         A365caldtalt = AV57datasrvH;
         A5630calSeq = 0;
         A5227caldtcomp = AV20dtemi;
         A5630calSeq = AV254calSeq;
         A5804calnrCH = AV266caixaPDV;
         /*
            INSERT RECORD ON TABLE calan
         */
         /* Using cursor P004Q88 */
         pr_default.execute(88, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A357calhis1, A362calhispag, A365caldtalt, A366calusr, A5227caldtcomp, A5630calSeq, A5804calnrCH});
         pr_default.close(88);
         // Marks calan as changed in the smart cache, so cached reads of that table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("calan") ;
         // Status 1 from the insert cursor is reported through Gx_err = 1 and the "GXM_noupdate"
         // message. Any other status clears both.
         if ( (pr_default.getStatus(88) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "";
         }
         /* End */
         new picagsal2(context ).execute( ref  AV8destcod, ref  AV50caixa, ref  AV20dtemi, ref  AV88vrlan2, ref  AV9catrans, ref  AV58lan05) ;
         new ptelroloracumula(context ).execute( ref  AV8destcod, ref  AV266caixaPDV, ref  AV234caldoctipo, ref  AV88vrlan2, ref  AV9catrans) ;
      }

      /// <summary>
      /// AV245prven starts at 0, so a missing row or a non-positive price leaves it at 0.
      /// </summary>
      protected void S3340( )
      {
         /* 'PEGAMSP' Routine */
         AV245prven = 0;
         /* Using cursor P004Q91 */
         pr_default.execute(89, new Object[] {AV244mtabcod, AV18mprocod});
         while ( (pr_default.getStatus(89) != 101) )
         {
            A474mprocod = P004Q91_A474mprocod[0];
            n474mprocod = P004Q91_n474mprocod[0];
            A3457mtabcod = P004Q91_A3457mtabcod[0];
            n3457mtabcod = P004Q91_n3457mtabcod[0];
            A3459mtabprven = P004Q91_A3459mtabprven[0];
            // The product code read is saved in W474mprocod and restored after the block, with its
            // null flag cleared both times.
            W474mprocod = A474mprocod;
            n474mprocod = false;
            // Only a positive table price is taken. For example, a row price of 0 leaves
            // AV245prven at 0.
            if ( A3459mtabprven > Convert.ToDecimal( 0 ) )
            {
               AV245prven = A3459mtabprven;
            }
            A474mprocod = W474mprocod;
            n474mprocod = false;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(89);
      }

      /// <summary>
      /// Updates the first capedP row matching destination, order, sequence and product. It sets
      /// the nature and the origin, and in modes 5 and 6 copies the ordered quantity into capxqtDv,
      /// so an order of 3 gives capxqtDv 3.
      /// </summary>
      protected void S2933( )
      {
         /* 'UPDATECAPEDP' Routine */
         /* Using cursor P004Q92 */
         pr_default.execute(90, new Object[] {AV8destcod, AV14pedido, AV183mpsSeq, AV18mprocod});
         while ( (pr_default.getStatus(90) != 101) )
         {
            A474mprocod = P004Q92_A474mprocod[0];
            n474mprocod = P004Q92_n474mprocod[0];
            A4742capSEQitem = P004Q92_A4742capSEQitem[0];
            A372capcod = P004Q92_A372capcod[0];
            A1destcod = P004Q92_A1destcod[0];
            A6474capNat = P004Q92_A6474capNat[0];
            A477capqtped = P004Q92_A477capqtped[0];
            A483capxqtDv = P004Q92_A483capxqtDv[0];
            A6414capOrigem = P004Q92_A6414capOrigem[0];
            W474mprocod = A474mprocod;
            n474mprocod = false;
            A6474capNat = AV243natPro;
            if ( ( AV226capECFoffLine == 5 ) || ( AV226capECFoffLine == 6 ) )
            {
               A483capxqtDv = A477capqtped;
            }
            A6414capOrigem = AV268capOrigem;
            /* Using cursor P004Q93 */
            pr_default.execute(91, new Object[] {A6474capNat, A483capxqtDv, A6414capOrigem, A1destcod, A372capcod, A4742capSEQitem, n474mprocod, A474mprocod});
            pr_default.close(91);
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            A474mprocod = W474mprocod;
            n474mprocod = false;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(90);
      }

      /// <summary>
      /// Copies the commission percentage for document type AV141doctipoP. With no match,
      /// AV225rdocpercom keeps its prior value.
      /// </summary>
      protected void S401( )
      {
         /* 'RETORNARABATASETOR' Routine */
         /* Using cursor P004Q94 */
         pr_default.execute(92, new Object[] {AV141doctipoP});
         while ( (pr_default.getStatus(92) != 101) )
         {
            A241rdoctipo = P004Q94_A241rdoctipo[0];
            A4941rdocpercom = P004Q94_A4941rdocpercom[0];
            AV225rdocpercom = A4941rdocpercom;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(92);
      }

      /// <summary>
      /// Mode 5 takes the NF series, replaced by dempNFesp when that is not blank after trimming.
      /// Mode 6 takes dempsmoeda, and other modes leave AV269SerieNF unchanged.
      /// </summary>
      protected void S411( )
      {
         /* 'RETORNAEMITENTEECF' Routine */
         /* Using cursor P004Q95 */
         pr_default.execute(93, new Object[] {AV8destcod});
         while ( (pr_default.getStatus(93) != 101) )
         {
            A823dempcod = P004Q95_A823dempcod[0];
            A865dempNFserie = P004Q95_A865dempNFserie[0];
            A3234dempNFesp = P004Q95_A3234dempNFesp[0];
            A844dempsmoeda = P004Q95_A844dempsmoeda[0];
            if ( AV226capECFoffLine == 5 )
            {
               AV269SerieNF = A865dempNFserie;
               if ( StringUtil.StrCmp(StringUtil.Trim( A3234dempNFesp), "") != 0 )
               {
                  AV269SerieNF = A3234dempNFesp;
               }
            }
            if ( AV226capECFoffLine == 6 )
            {
               AV269SerieNF = A844dempsmoeda;
            }
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(93);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure is the main program, so a procedure
         // called from another one leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
