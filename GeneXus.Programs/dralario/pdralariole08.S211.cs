/*
 * Reads a run of values from AV37texto and writes them as child rows of one document into CTeVP,
 * CTePerigosos, CTEseg, CTeUC, CTeUCL and CTeUT, with one subroutine per table. The document key
 * is AV8dempcod, AV57CTECod and AV58CTEserie, and each subroutine also uses its own sequence
 * variables. Each subroutine opens a keyed cursor and sets a flag field if any row comes back;
 * where the flag stays 0 it copies the key from the AV variables and inserts a new row. Column
 * values come from repeated pquebrastr calls that share AV37texto and AV32retorno by reference, so
 * the order of those calls decides which value lands in which column. The caller must set
 * AV37texto and the sequence variables before calling any subroutine. After each write the table
 * is flagged in the smart cache, and inserts leave their outcome in context.Gx_err and Gx_emsg.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
    public partial class pdralariole08 : GeneXus.Windows.GXWinProcedure
    {
        /// <summary>
        /// Handles CTeVP. Cursor 28 selects rows by AV77CTEMRvpSeq and the document key. Every row
        /// it returns is overwritten by cursor 29 with four values: three trimmed texts, then a
        /// number. If no row comes back, cursor 30 inserts a row holding the same four values.
        /// </summary>
        protected void S211()
        {

            // Shows progress text through jContext; every subroutine below opens the same way with
            // its own table name.
            jContext.msgStatus("Lendo arquivo...  (CTeVP)");
            // Found flag: it stays 0 unless the loop body runs at least once, and a 0 selects the
            // insert branch after the loop.
            AV91GXLvl2664 = 0;
            pr_default.execute(28, new Object[] {
                    AV77CTEMRvpSeq,
                    AV8dempcod,
                    AV57CTECod,
                    AV58CTEserie
                });
            // Status 101 from the cursor ends the loop; it is tested before the first row, so an
            // empty result skips the body entirely.
            while (!(pr_default.getStatus(28) == 101))
            {
                A9197CTEMRvpSeq = P01FI30_A9197CTEMRvpSeq[0];
                A8796CTEserie = P01FI30_A8796CTEserie[0];
                A8714CTECod = P01FI30_A8714CTECod[0];
                A823dempcod = P01FI30_A823dempcod[0];
                A9162CTEVNcCor = P01FI30_A9162CTEVNcCor[0];
                A9037CTEMRvpCNPJForn = P01FI30_A9037CTEMRvpCNPJForn[0];
                A9039CTEMRvpnCompra = P01FI30_A9039CTEMRvpnCompra[0];
                A9038CTEMRVPCNPJPg = P01FI30_A9038CTEMRVPCNPJPg[0];
                A9040CTEMRVPvValePed = P01FI30_A9040CTEMRVPvValePed[0];
                A9163CTEVNchassi = P01FI30_A9163CTEVNchassi[0];
                A9197CTEMRvpSeq = P01FI30_A9197CTEMRvpSeq[0];
                A9037CTEMRvpCNPJForn = P01FI30_A9037CTEMRvpCNPJForn[0];
                A9039CTEMRvpnCompra = P01FI30_A9039CTEMRvpnCompra[0];
                A9038CTEMRVPCNPJPg = P01FI30_A9038CTEMRVPCNPJPg[0];
                A9040CTEMRVPvValePed = P01FI30_A9040CTEMRVPvValePed[0];
                AV91GXLvl2664 = 1;
                // Each call passes AV37texto by reference and leaves a value in AV32retorno, which
                // is stored before the next call overwrites it; swapping two calls would swap the
                // columns they fill.
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9037CTEMRvpCNPJForn = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9039CTEMRvpnCompra = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9038CTEMRVPCNPJPg = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                // Parsed with "." as the decimal separator, so a returned "1500.75" is stored as
                // 1500.75.
                A9040CTEMRVPvValePed = NumberUtil.Val( AV32retorno, ".");
                // The update is keyed by the fetched company, code and series plus AV77CTEMRvpSeq,
                // and writes all four freshly read values.
                pr_default.execute(29, new Object[] {A9037CTEMRvpCNPJForn, A9039CTEMRvpnCompra, A9038CTEMRVPCNPJPg, A9040CTEMRVPvValePed, A823dempcod, A8714CTECod, A8796CTEserie, AV77CTEMRvpSeq});
                pr_default.close(29);
                // Runs once per written row, so the table is flagged in the smart cache even when
                // several rows are rewritten.
                dsDefault.SmartCacheProvider.SetUpdated("CTeVP") ;
                // Advances cursor 28; the while condition then tests its new status.
                pr_default.readNext(28);
            }
            // Cursor 28 is closed before the insert branch, which uses its own cursor 30.
            pr_default.close(28);
            if ( AV91GXLvl2664 == 0 )
            {
                // No row matched: the new row's key is taken from the request's AV variables
                // rather than from a fetched row.
                A823dempcod = AV8dempcod;
                A8714CTECod = AV57CTECod;
                A8796CTEserie = AV58CTEserie;
                A9197CTEMRvpSeq = AV77CTEMRvpSeq;
                // The same four calls in the same order as the update path, so AV37texto fills
                // inserted rows and updated rows alike.
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9037CTEMRvpCNPJForn = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9039CTEMRvpnCompra = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9038CTEMRVPCNPJPg = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9040CTEMRVPvValePed = NumberUtil.Val( AV32retorno, ".");
                /* Using cursor P01FI31 */
                pr_default.execute(30, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9197CTEMRvpSeq, A9037CTEMRvpCNPJForn, A9039CTEMRvpnCompra, A9038CTEMRVPCNPJPg, A9040CTEMRVPvValePed});
                pr_default.close(30);
                // Runs before the status check, so CTeVP is flagged even when the insert reports
                // status 1.
                dsDefault.SmartCacheProvider.SetUpdated("CTeVP") ;
                // Status 1 from cursor 30 sets Gx_err to 1 and loads the GXM_noupdate message; any
                // other status resets Gx_err to 0 and clears Gx_emsg.
                if ( (pr_default.getStatus( 30) == 1) )
                {
                    context.Gx_err = (short)(1) ;
                    Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                }
                else
                {
                    context.Gx_err = (short)(0) ;
                    Gx_emsg = "" ;
                }
            }
        }

        /// <summary>
        /// Handles CTePerigosos. Cursor 31 looks up rows by the document key and AV69CTEPseq. Only
        /// the first row found is rewritten by cursor 32 with seven trimmed text values; if none is
        /// found, cursor 33 inserts a row with the same seven values.
        /// </summary>
        protected void S221()
        {

            jContext.msgStatus("Lendo arquivo...  (CTePerigosos)");
            AV92GXLvl2708 = 0;
            pr_default.execute(31, new Object[] {
                    AV8dempcod,
                    AV57CTECod,
                    AV58CTEserie,
                    AV69CTEPseq
                });
            while (!(pr_default.getStatus(31) == 101))
            {
                A9204CTEPseq = P01FI33_A9204CTEPseq[0];
                A8796CTEserie = P01FI33_A8796CTEserie[0];
                A8714CTECod = P01FI33_A8714CTECod[0];
                A823dempcod = P01FI33_A823dempcod[0];
                A9062CTEPnONU = P01FI33_A9062CTEPnONU[0];
                A9068CTEPxNomeAE = P01FI33_A9068CTEPxNomeAE[0];
                A9067CTEPxClaRisco = P01FI33_A9067CTEPxClaRisco[0];
                A9061CTEPgrEmb = P01FI33_A9061CTEPgrEmb[0];
                A9064CTEPqTotProd = P01FI33_A9064CTEPqTotProd[0];
                A9065CTEPqVolTipo = P01FI33_A9065CTEPqVolTipo[0];
                A9063CTEPpontoFulgor = P01FI33_A9063CTEPpontoFulgor[0];
                // Set before the reads, so even a row that gets empty values counts as found and
                // blocks the insert.
                AV92GXLvl2708 = 1;
                // Seven calls fill, in this order, nONU, xNomeAE, xClaRisco, grEmb, qTotProd,
                // qVolTipo and pontoFulgor; each value is kept as trimmed text, the two quantity
                // columns included.
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9062CTEPnONU = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9068CTEPxNomeAE = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9067CTEPxClaRisco = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9061CTEPgrEmb = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9064CTEPqTotProd = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9065CTEPqVolTipo = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9063CTEPpontoFulgor = StringUtil.Trim( AV32retorno);
                pr_default.execute(32, new Object[] {A9062CTEPnONU, A9068CTEPxNomeAE, A9067CTEPxClaRisco, A9061CTEPgrEmb, A9064CTEPqTotProd, A9065CTEPqVolTipo, A9063CTEPpontoFulgor, A823dempcod, A8714CTECod, A8796CTEserie, A9204CTEPseq});
                pr_default.close(32);
                // After this single write the loop breaks, so at most one row is changed however
                // many rows the cursor could return.
                dsDefault.SmartCacheProvider.SetUpdated("CTePerigosos") ;
                /* Exiting from a For First loop. */
                if (true) break;
            }
            // Closed on both exits, the break and a status of 101.
            pr_default.close(31);
            // A flag of 0 means cursor 31 returned nothing, so nothing from AV37texto has been
            // read yet in this subroutine.
            if ( AV92GXLvl2708 == 0 )
            {
                A823dempcod = AV8dempcod;
                A8714CTECod = AV57CTECod;
                A8796CTEserie = AV58CTEserie;
                A9204CTEPseq = AV69CTEPseq;
                // The inserted row takes AV69CTEPseq as its sequence, and the values are read in
                // the same seven-call order as the update.
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9062CTEPnONU = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9068CTEPxNomeAE = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9067CTEPxClaRisco = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9061CTEPgrEmb = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9064CTEPqTotProd = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9065CTEPqVolTipo = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9063CTEPpontoFulgor = StringUtil.Trim( AV32retorno);
                /* Using cursor P01FI34 */
                pr_default.execute(33, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9204CTEPseq, A9062CTEPnONU, A9068CTEPxNomeAE, A9067CTEPxClaRisco, A9061CTEPgrEmb, A9064CTEPqTotProd, A9065CTEPqVolTipo, A9063CTEPpontoFulgor});
                pr_default.close(33);
                dsDefault.SmartCacheProvider.SetUpdated("CTePerigosos") ;
                // Status 1 from cursor 33 sets Gx_err to 1 with the GXM_noupdate message;
                // otherwise the error state is cleared.
                if ( (pr_default.getStatus( 33) == 1) )
                {
                    context.Gx_err = (short)(1) ;
                    Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                }
                else
                {
                    context.Gx_err = (short)(0) ;
                    Gx_emsg = "" ;
                }
            }
        }

        /// <summary>
        /// Handles CTEseg. Cursor 34 selects rows by AV70CTEsegSeq and the document key. Every row
        /// returned is rewritten by cursor 35 with five values: a short, three trimmed texts and a
        /// number. With no row, cursor 36 inserts them.
        /// </summary>
        protected void S231()
        {

            jContext.msgStatus("Lendo arquivo...  (CTEseg)");
            AV93GXLvl2770 = 0;
            pr_default.execute(34, new Object[] {
                    AV70CTEsegSeq,
                    AV8dempcod,
                    AV57CTECod,
                    AV58CTEserie
                });
            while (!(pr_default.getStatus(34) == 101))
            {
                A9203CTEsegSeq = P01FI36_A9203CTEsegSeq[0];
                A8796CTEserie = P01FI36_A8796CTEserie[0];
                A8714CTECod = P01FI36_A8714CTECod[0];
                A823dempcod = P01FI36_A823dempcod[0];
                // Besides its own columns, the fetch loads A9067CTEPxClaRisco and A9204CTEPseq,
                // overwriting those class fields; nothing in this subroutine writes them back.
                A9067CTEPxClaRisco = P01FI36_A9067CTEPxClaRisco[0];
                A9132CTESegRespSeg = P01FI36_A9132CTESegRespSeg[0];
                A9134CTESegxSeg = P01FI36_A9134CTESegxSeg[0];
                A9130CTESegnApol = P01FI36_A9130CTESegnApol[0];
                A9131CTESegnAver = P01FI36_A9131CTESegnAver[0];
                A9133CTESegvCarga = P01FI36_A9133CTESegvCarga[0];
                A9204CTEPseq = P01FI36_A9204CTEPseq[0];
                A9203CTEsegSeq = P01FI36_A9203CTEsegSeq[0];
                A9132CTESegRespSeg = P01FI36_A9132CTESegRespSeg[0];
                A9134CTESegxSeg = P01FI36_A9134CTESegxSeg[0];
                A9130CTESegnApol = P01FI36_A9130CTESegnApol[0];
                A9131CTESegnAver = P01FI36_A9131CTESegnAver[0];
                A9133CTESegvCarga = P01FI36_A9133CTESegvCarga[0];
                AV93GXLvl2770 = 1;
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                // The first value is parsed and cast to short, which drops any fraction: "2" gives
                // 2 and "2.9" also gives 2.
                A9132CTESegRespSeg = (short)(NumberUtil.Val( AV32retorno, "."));
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9134CTESegxSeg = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9130CTESegnApol = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9131CTESegnAver = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                // The fifth value is numeric with "." as the decimal separator, so "350.5" is
                // stored as 350.5.
                A9133CTESegvCarga = NumberUtil.Val( AV32retorno, ".");
                // Keyed by the fetched document key and AV70CTEsegSeq.
                pr_default.execute(35, new Object[] {A9132CTESegRespSeg, A9134CTESegxSeg, A9130CTESegnApol, A9131CTESegnAver, A9133CTESegvCarga, A823dempcod, A8714CTECod, A8796CTEserie, AV70CTEsegSeq});
                pr_default.close(35);
                dsDefault.SmartCacheProvider.SetUpdated("CTEseg") ;
                // Moves to the next matching row; unlike S221 and S241 this loop rewrites every
                // match.
                pr_default.readNext(34);
            }
            pr_default.close(34);
            // Only when cursor 34 returned no rows does this branch read the five values from
            // AV37texto.
            if ( AV93GXLvl2770 == 0 )
            {
                A823dempcod = AV8dempcod;
                A8714CTECod = AV57CTECod;
                A8796CTEserie = AV58CTEserie;
                A9203CTEsegSeq = AV70CTEsegSeq;
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                // The same short conversion as the update path; a returned "1.7" is stored as 1.
                A9132CTESegRespSeg = (short)(NumberUtil.Val( AV32retorno, "."));
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9134CTESegxSeg = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9130CTESegnApol = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9131CTESegnAver = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9133CTESegvCarga = NumberUtil.Val( AV32retorno, ".");
                // The key columns come first, followed by the five values in the same order they
                // were read.
                pr_default.execute(36, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9203CTEsegSeq, A9132CTESegRespSeg, A9134CTESegxSeg, A9130CTESegnApol, A9131CTESegnAver, A9133CTESegvCarga});
                pr_default.close(36);
                dsDefault.SmartCacheProvider.SetUpdated("CTEseg") ;
                // Status 1 from cursor 36 sets Gx_err to 1 with the GXM_noupdate message; any
                // other status clears it.
                if ( (pr_default.getStatus( 36) == 1) )
                {
                    context.Gx_err = (short)(1) ;
                    Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                }
                else
                {
                    context.Gx_err = (short)(0) ;
                    Gx_emsg = "" ;
                }
            }
        }

        /// <summary>
        /// Handles CTeUC. Cursor 37 finds the first row for the document key, AV66CTEinfDocSeq and
        /// AV71CTEUCseq. Three values (a short type code, a trimmed id and a numeric quantity)
        /// either update that row through cursor 38 or go into a new row through cursor 39.
        /// </summary>
        protected void S241()
        {

            jContext.msgStatus("Lendo arquivo...  (CTeUC)");
            AV94GXLvl2820 = 0;
            // The lookup key has five parts, so AV66CTEinfDocSeq and AV71CTEUCseq must both be set
            // before the call.
            pr_default.execute(37, new Object[] {
                    AV8dempcod,
                    AV57CTECod,
                    AV58CTEserie,
                    AV66CTEinfDocSeq,
                    AV71CTEUCseq
                });
            while (!(pr_default.getStatus(37) == 101))
            {
                A9206CTEUCseq = P01FI39_A9206CTEUCseq[0];
                A9200CTEinfDocSeq = P01FI39_A9200CTEinfDocSeq[0];
                A8796CTEserie = P01FI39_A8796CTEserie[0];
                A8714CTECod = P01FI39_A8714CTECod[0];
                A823dempcod = P01FI39_A823dempcod[0];
                A9150CTEUCtpUnidCarga = P01FI39_A9150CTEUCtpUnidCarga[0];
                A9148CTEUCidUnidCarga = P01FI39_A9148CTEUCidUnidCarga[0];
                A9202CTEUCqtdRat = P01FI39_A9202CTEUCqtdRat[0];
                AV94GXLvl2820 = 1;
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                // The type code is cast to short, truncating any fraction: "4.0" gives 4.
                A9150CTEUCtpUnidCarga = (short)(NumberUtil.Val( AV32retorno, "."));
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9148CTEUCidUnidCarga = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9202CTEUCqtdRat = NumberUtil.Val( AV32retorno, ".");
                // The update is keyed by the fetched values of all five key columns, then the loop
                // breaks after this first row.
                pr_default.execute(38, new Object[] {A9150CTEUCtpUnidCarga, A9148CTEUCidUnidCarga, A9202CTEUCqtdRat, A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9206CTEUCseq});
                pr_default.close(38);
                dsDefault.SmartCacheProvider.SetUpdated("CTeUC") ;
                /* Exiting from a For First loop. */
                if (true) break;
            }
            pr_default.close(37);
            // Flag 0: no matching row, so the three values are read here instead.
            if ( AV94GXLvl2820 == 0 )
            {
                A823dempcod = AV8dempcod;
                A8714CTECod = AV57CTECod;
                A8796CTEserie = AV58CTEserie;
                // Both sequence keys of the new row come from the AV variables that the lookup
                // used.
                A9200CTEinfDocSeq = AV66CTEinfDocSeq;
                A9206CTEUCseq = AV71CTEUCseq;
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9150CTEUCtpUnidCarga = (short)(NumberUtil.Val( AV32retorno, "."));
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9148CTEUCidUnidCarga = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9202CTEUCqtdRat = NumberUtil.Val( AV32retorno, ".");
                pr_default.execute(39, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9206CTEUCseq, A9150CTEUCtpUnidCarga, A9148CTEUCidUnidCarga, A9202CTEUCqtdRat});
                pr_default.close(39);
                dsDefault.SmartCacheProvider.SetUpdated("CTeUC") ;
                // Status 1 from cursor 39 sets Gx_err to 1 and the GXM_noupdate message; otherwise
                // both are reset.
                if ( (pr_default.getStatus( 39) == 1) )
                {
                    context.Gx_err = (short)(1) ;
                    Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                }
                else
                {
                    context.Gx_err = (short)(0) ;
                    Gx_emsg = "" ;
                }
            }
        }

        /// <summary>
        /// Handles CTeUCL and reads nothing from AV37texto. Cursor 40 only checks whether a row
        /// with AV72CTEUCnLacre exists under the document key, AV66CTEinfDocSeq and AV71CTEUCseq.
        /// If none exists, cursor 41 inserts a row holding just those six key values.
        /// </summary>
        protected void S251()
        {

            jContext.msgStatus("Lendo arquivo...  (CTeUCL)");
            AV95GXLvl2860 = 0;
            pr_default.execute(40, new Object[] {
                    AV72CTEUCnLacre,
                    AV8dempcod,
                    AV57CTECod,
                    AV58CTEserie,
                    AV66CTEinfDocSeq,
                    AV71CTEUCseq
                });
            while (!(pr_default.getStatus(40) == 101))
            {
                A9149CTEUCnLacre = P01FI42_A9149CTEUCnLacre[0];
                A9206CTEUCseq = P01FI42_A9206CTEUCseq[0];
                A9200CTEinfDocSeq = P01FI42_A9200CTEinfDocSeq[0];
                A8796CTEserie = P01FI42_A8796CTEserie[0];
                A8714CTECod = P01FI42_A8714CTECod[0];
                A823dempcod = P01FI42_A823dempcod[0];
                // The fetch also loads A9150CTEUCtpUnidCarga into the class field shared with S241
                // and S261.
                A9150CTEUCtpUnidCarga = P01FI42_A9150CTEUCtpUnidCarga[0];
                A9149CTEUCnLacre = P01FI42_A9149CTEUCnLacre[0];
                // A row that is found is left unchanged; only the flag matters, and the loop
                // breaks at once.
                AV95GXLvl2860 = 1;
                /* Exiting from a For First loop. */
                if (true) break;
            }
            pr_default.close(40);
            // Only a missing row leads to a write in this subroutine.
            if ( AV95GXLvl2860 == 0 )
            {
                A823dempcod = AV8dempcod;
                A8714CTECod = AV57CTECod;
                A8796CTEserie = AV58CTEserie;
                A9200CTEinfDocSeq = AV66CTEinfDocSeq;
                A9206CTEUCseq = AV71CTEUCseq;
                // Every column of the inserted row is part of the key taken from the AV variables.
                A9149CTEUCnLacre = AV72CTEUCnLacre;
                /* Using cursor P01FI43 */
                pr_default.execute(41, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9206CTEUCseq, A9149CTEUCnLacre});
                pr_default.close(41);
                dsDefault.SmartCacheProvider.SetUpdated("CTeUCL") ;
                // Status 1 from cursor 41 sets Gx_err to 1 with the GXM_noupdate message; any
                // other status clears it.
                if ( (pr_default.getStatus( 41) == 1) )
                {
                    context.Gx_err = (short)(1) ;
                    Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                }
                else
                {
                    context.Gx_err = (short)(0) ;
                    Gx_emsg = "" ;
                }
            }
        }

        /// <summary>
        /// Handles CTeUT. Cursor 42 selects rows by AV73CTEUTseq, the document key and
        /// AV66CTEinfDocSeq. Every row returned gets three values (a short type, a trimmed id and a
        /// numeric quantity) through cursor 43, and with none, cursor 44 inserts a row.
        /// </summary>
        protected void S261()
        {

            jContext.msgStatus("Lendo arquivo...  (CTeUT)");
            AV96GXLvl2883 = 0;
            pr_default.execute(42, new Object[] {
                    AV73CTEUTseq,
                    AV8dempcod,
                    AV57CTECod,
                    AV58CTEserie,
                    AV66CTEinfDocSeq
                });
            while (!(pr_default.getStatus(42) == 101))
            {
                A9208CTEUTseq = P01FI44_A9208CTEUTseq[0];
                A9200CTEinfDocSeq = P01FI44_A9200CTEinfDocSeq[0];
                A8796CTEserie = P01FI44_A8796CTEserie[0];
                A8714CTECod = P01FI44_A8714CTECod[0];
                A823dempcod = P01FI44_A823dempcod[0];
                // The fetch also overwrites the shared fields A9150CTEUCtpUnidCarga and
                // A9206CTEUCseq, which this subroutine does not write back.
                A9150CTEUCtpUnidCarga = P01FI44_A9150CTEUCtpUnidCarga[0];
                A9154CTEUTtpUnidTransp = P01FI44_A9154CTEUTtpUnidTransp[0];
                A9151CTEUTidUnidTransp = P01FI44_A9151CTEUTidUnidTransp[0];
                A9153CTEUTqtdRat = P01FI44_A9153CTEUTqtdRat[0];
                A9206CTEUCseq = P01FI44_A9206CTEUCseq[0];
                A9208CTEUTseq = P01FI44_A9208CTEUTseq[0];
                A9154CTEUTtpUnidTransp = P01FI44_A9154CTEUTtpUnidTransp[0];
                A9151CTEUTidUnidTransp = P01FI44_A9151CTEUTidUnidTransp[0];
                A9153CTEUTqtdRat = P01FI44_A9153CTEUTqtdRat[0];
                AV96GXLvl2883 = 1;
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                // Cast to short after parsing, so any fraction is dropped: "2.5" gives 2.
                A9154CTEUTtpUnidTransp = (short)(NumberUtil.Val( AV32retorno, "."));
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9151CTEUTidUnidTransp = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9153CTEUTqtdRat = NumberUtil.Val( AV32retorno, ".");
                // Keyed by the fetched document key and info-document sequence plus AV73CTEUTseq.
                pr_default.execute(43, new Object[] {A9154CTEUTtpUnidTransp, A9151CTEUTidUnidTransp, A9153CTEUTqtdRat, A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, AV73CTEUTseq});
                pr_default.close(43);
                dsDefault.SmartCacheProvider.SetUpdated("CTeUT") ;
                // Moves to the next matching row, so every match gets the same three values.
                pr_default.readNext(42);
            }
            pr_default.close(42);
            // Flag 0: no row was matched, so the values are read from AV37texto only here.
            if ( AV96GXLvl2883 == 0 )
            {
                A823dempcod = AV8dempcod;
                A8714CTECod = AV57CTECod;
                A8796CTEserie = AV58CTEserie;
                A9200CTEinfDocSeq = AV66CTEinfDocSeq;
                A9208CTEUTseq = AV73CTEUTseq;
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9154CTEUTtpUnidTransp = (short)(NumberUtil.Val( AV32retorno, "."));
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9151CTEUTidUnidTransp = StringUtil.Trim( AV32retorno);
                new pquebrastr(context, remoteHandle, jContext).execute( ref AV37texto, ref AV32retorno) ;
                A9153CTEUTqtdRat = NumberUtil.Val( AV32retorno, ".");
                // The new row's key is AV8dempcod, AV57CTECod, AV58CTEserie, AV66CTEinfDocSeq and
                // AV73CTEUTseq, followed by the three values.
                pr_default.execute(44, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq, A9154CTEUTtpUnidTransp, A9151CTEUTidUnidTransp, A9153CTEUTqtdRat});
                pr_default.close(44);
                dsDefault.SmartCacheProvider.SetUpdated("CTeUT") ;
                // Status 1 from cursor 44 sets Gx_err to 1 with the GXM_noupdate message; any
                // other status resets Gx_err to 0 and clears Gx_emsg.
                if ( (pr_default.getStatus( 44) == 1) )
                {
                    context.Gx_err = (short)(1) ;
                    Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                }
                else
                {
                    context.Gx_err = (short)(0) ;
                    Gx_emsg = "" ;
                }
            }
        }

    }
}
