/*
 * Writes one ECF row from delimited text, updating the row with key AV96ECFdestcod/AV97ECFSeq if
 * it exists and inserting it otherwise. Cursor 45 looks the key up. If a row comes back, its
 * columns are overwritten with values taken from successive pquebrastr calls on AV11texto and
 * written back through cursor 46. If none comes back, the same call sequence fills a new row that
 * cursor 47 inserts. The partial class shares AV11texto, AV12retorno and AV64RPLseq with its
 * callers, and the order of the pquebrastr calls fixes which text value lands in which column.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class pdralariole05 : GXWinProcedure
   {
      /// <summary>
      /// Expects AV11texto to hold the text for one ECF record and the two key variables to be set.
      /// Afterwards the ECF row for that key holds the parsed values. On the insert path only,
      /// context.Gx_err and Gx_emsg report whether the insert hit status 1.
      /// </summary>
      protected void S291( )
      {
         // Shows a progress message to the user before any database work starts.
         base.jContext.msgStatus( "Lendo arquivo...  (ECF)") ;
         // Records whether the key lookup returned a row. It stays 0 unless the loop body runs,
         // and that value later selects the insert branch instead of the update branch.
         AV149GXLvl3950 = 0;
         /* Using cursor P00NZ47 */
         pr_default.execute(45, new Object[] {AV96ECFdestcod, AV97ECFSeq});
         // Status 101 from the data provider means no more rows. The loop body runs only when the
         // lookup found a row, and the break at its end stops it after one pass.
         while ( (pr_default.getStatus(45) != 101) )
         {
            // Copies the fetched row into the A-fields so every column has a value before parsing
            // overwrites them. The update below sends every column, so all must be filled.
            A6313ECFSeq = P00NZ47_A6313ECFSeq[0];
            A6312ECFdestcod = P00NZ47_A6312ECFdestcod[0];
            A6302ECFNrSerie = P00NZ47_A6302ECFNrSerie[0];
            A6303ECFTipo = P00NZ47_A6303ECFTipo[0];
            A6304ECFMarca = P00NZ47_A6304ECFMarca[0];
            A6305ECFModelo = P00NZ47_A6305ECFModelo[0];
            A6306ECFGTAtual = P00NZ47_A6306ECFGTAtual[0];
            A6307ECFNumero = P00NZ47_A6307ECFNumero[0];
            A6308ECFCodCNIE = P00NZ47_A6308ECFCodCNIE[0];
            A6309ECFRPL = P00NZ47_A6309ECFRPL[0];
            A6310ECFusr = P00NZ47_A6310ECFusr[0];
            A6311ECFDtAlt = P00NZ47_A6311ECFDtAlt[0];
            A6314ECFpar1 = P00NZ47_A6314ECFpar1[0];
            A6315ECFpar2 = P00NZ47_A6315ECFpar2[0];
            A6316ECFpar3 = P00NZ47_A6316ECFpar3[0];
            A6317ECFpar4 = P00NZ47_A6317ECFpar4[0];
            A6318ECFpar5 = P00NZ47_A6318ECFpar5[0];
            A6319ECFpar6 = P00NZ47_A6319ECFpar6[0];
            A6320ECFpar7 = P00NZ47_A6320ECFpar7[0];
            A6618ECFultimoMovVendaBruta = P00NZ47_A6618ECFultimoMovVendaBruta[0];
            A6619ECFpar8 = P00NZ47_A6619ECFpar8[0];
            A6620ECFpar9 = P00NZ47_A6620ECFpar9[0];
            A6621ECFpar10 = P00NZ47_A6621ECFpar10[0];
            A6622ECFultimoMovCRO = P00NZ47_A6622ECFultimoMovCRO[0];
            A6623ECFultimoMovCRZ = P00NZ47_A6623ECFultimoMovCRZ[0];
            A6706ECFultimoMovData = P00NZ47_A6706ECFultimoMovData[0];
            A6845ECFpar11 = P00NZ47_A6845ECFpar11[0];
            A6846ECFpar12 = P00NZ47_A6846ECFpar12[0];
            A6847ECFdtUltMF = P00NZ47_A6847ECFdtUltMF[0];
            A7239ECFMD5 = P00NZ47_A7239ECFMD5[0];
            A7247ECFnrSeriePAF = P00NZ47_A7247ECFnrSeriePAF[0];
            A7714ECFpar20 = P00NZ47_A7714ECFpar20[0];
            A7715ECFpar21 = P00NZ47_A7715ECFpar21[0];
            A7716ECFpar22 = P00NZ47_A7716ECFpar22[0];
            A7717ECFpar23 = P00NZ47_A7717ECFpar23[0];
            A7718ECFpar24 = P00NZ47_A7718ECFpar24[0];
            A7719ECFpar25 = P00NZ47_A7719ECFpar25[0];
            A7720ECFpar26 = P00NZ47_A7720ECFpar26[0];
            A7833ECFmfAdicional = P00NZ47_A7833ECFmfAdicional[0];
            A7834ECFpar27 = P00NZ47_A7834ECFpar27[0];
            A7835ECFpar28 = P00NZ47_A7835ECFpar28[0];
            A7836ECFpar29 = P00NZ47_A7836ECFpar29[0];
            A7837ECFpar30 = P00NZ47_A7837ECFpar30[0];
            A7838ECFestoqueCongelado = P00NZ47_A7838ECFestoqueCongelado[0];
            // Marks the row as found. This keeps the insert branch after the loop from also
            // running.
            AV149GXLvl3950 = 1;
            // Each pquebrastr call receives AV11texto and AV12retorno by reference, and the value
            // it leaves in AV12retorno is converted into the next column. Reordering, adding or
            // removing a call shifts every later column onto the wrong value.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Text columns are trimmed, so surrounding spaces in the source value are not stored.
            A6302ECFNrSerie = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // NumberUtil.Val parses with "." as the decimal separator. The cast to short drops any
            // fraction, so "12.9" is stored as 12.
            A6303ECFTipo = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6304ECFMarca = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6305ECFModelo = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Decimal-valued columns such as this one keep the parsed number with no cast. For
            // example, "1500.75" stays 1500.75.
            A6306ECFGTAtual = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6307ECFNumero = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6308ECFCodCNIE = StringUtil.Trim( AV12retorno);
            // This call's AV12retorno is never read. The next call overwrites it, yet this call
            // still occupies one slot in the sequence that the later columns depend on.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The RPL column is not taken from the text. It always takes AV64RPLseq, which the
            // caller must set beforehand.
            A6309ECFRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6310ECFusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // CToT converts the text into a date-time using format code 2, and the DtAlt column
            // receives that result.
            A6311ECFDtAlt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6314ECFpar1 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6315ECFpar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6316ECFpar3 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6317ECFpar4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6318ECFpar5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6319ECFpar6 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6320ECFpar7 = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6618ECFultimoMovVendaBruta = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6619ECFpar8 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6620ECFpar9 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6621ECFpar10 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6622ECFultimoMovCRO = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6623ECFultimoMovCRZ = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Date columns use CToD with the same format code 2 as the date-time column above.
            A6706ECFultimoMovData = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6845ECFpar11 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6846ECFpar12 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6847ECFdtUltMF = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7239ECFMD5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7247ECFnrSeriePAF = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7714ECFpar20 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Long columns receive the parsed value through a cast that drops any fraction, just
            // as the short and int columns do.
            A7715ECFpar21 = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7716ECFpar22 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7717ECFpar23 = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7718ECFpar24 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7719ECFpar25 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7720ECFpar26 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7833ECFmfAdicional = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7834ECFpar27 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7835ECFpar28 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7836ECFpar29 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7837ECFpar30 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // This is the last value taken from the text. The update consumes the same number of
            // pquebrastr results as the insert branch below.
            A7838ECFestoqueCongelado = (short)(NumberUtil.Val( AV12retorno, "."));
            /* Using cursor P00NZ48 */
            pr_default.execute(46, new Object[] {A6302ECFNrSerie, A6303ECFTipo, A6304ECFMarca, A6305ECFModelo, A6306ECFGTAtual, A6307ECFNumero, A6308ECFCodCNIE, A6309ECFRPL, A6310ECFusr, A6311ECFDtAlt, A6314ECFpar1, A6315ECFpar2, A6316ECFpar3, A6317ECFpar4, A6318ECFpar5, A6319ECFpar6, A6320ECFpar7, A6618ECFultimoMovVendaBruta, A6619ECFpar8, A6620ECFpar9, A6621ECFpar10, A6622ECFultimoMovCRO, A6623ECFultimoMovCRZ, A6706ECFultimoMovData, A6845ECFpar11, A6846ECFpar12, A6847ECFdtUltMF, A7239ECFMD5, A7247ECFnrSeriePAF, A7714ECFpar20, A7715ECFpar21, A7716ECFpar22, A7717ECFpar23, A7718ECFpar24, A7719ECFpar25, A7720ECFpar26, A7833ECFmfAdicional, A7834ECFpar27, A7835ECFpar28, A7836ECFpar29, A7837ECFpar30, A7838ECFestoqueCongelado, A6312ECFdestcod, A6313ECFSeq});
            // Closes the update cursor right after executing it. The key values go last in its
            // parameter list, after all the new column values.
            pr_default.close(46);
            // Tells the smart cache that the ECF table changed, so cached ECF query results are
            // not reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("ECF");
            // Leaves the loop after the first matching row, so the fetch cursor is never advanced
            // past one row.
            break;
         }
         // Closes the lookup cursor on both paths, whether the loop ended by break or because
         // status 101 was returned at once.
         pr_default.close(45);
         // A flag still at 0 means the key has no row yet, so the record is built from scratch and
         // inserted.
         if ( AV149GXLvl3950 == 0 )
         {
            // The new row's key comes from the same variables used for the lookup. The later
            // insert therefore targets exactly the key that was just found missing.
            A6312ECFdestcod = AV96ECFdestcod;
            A6313ECFSeq = AV97ECFSeq;
            // The parsing sequence matches the update branch step for step and in the same order,
            // so one text layout serves both paths.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6302ECFNrSerie = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6303ECFTipo = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6304ECFMarca = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6305ECFModelo = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6306ECFGTAtual = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6307ECFNumero = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6308ECFCodCNIE = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // As on the update path, the RPL column takes AV64RPLseq, and the text value in this
            // position is overwritten without being read.
            A6309ECFRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6310ECFusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6311ECFDtAlt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6314ECFpar1 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6315ECFpar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6316ECFpar3 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6317ECFpar4 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6318ECFpar5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6319ECFpar6 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6320ECFpar7 = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6618ECFultimoMovVendaBruta = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6619ECFpar8 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6620ECFpar9 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6621ECFpar10 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6622ECFultimoMovCRO = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6623ECFultimoMovCRZ = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6706ECFultimoMovData = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6845ECFpar11 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6846ECFpar12 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6847ECFdtUltMF = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7239ECFMD5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7247ECFnrSeriePAF = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7714ECFpar20 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7715ECFpar21 = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7716ECFpar22 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7717ECFpar23 = (long)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7718ECFpar24 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7719ECFpar25 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7720ECFpar26 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7833ECFmfAdicional = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7834ECFpar27 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7835ECFpar28 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7836ECFpar29 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7837ECFpar30 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // After this line every column of the new row holds a value. The insert parameters
            // list the two key columns first, then the data columns.
            A7838ECFestoqueCongelado = (short)(NumberUtil.Val( AV12retorno, "."));
            /* Using cursor P00NZ49 */
            pr_default.execute(47, new Object[] {A6312ECFdestcod, A6313ECFSeq, A6302ECFNrSerie, A6303ECFTipo, A6304ECFMarca, A6305ECFModelo, A6306ECFGTAtual, A6307ECFNumero, A6308ECFCodCNIE, A6309ECFRPL, A6310ECFusr, A6311ECFDtAlt, A6314ECFpar1, A6315ECFpar2, A6316ECFpar3, A6317ECFpar4, A6318ECFpar5, A6319ECFpar6, A6320ECFpar7, A6618ECFultimoMovVendaBruta, A6619ECFpar8, A6620ECFpar9, A6621ECFpar10, A6622ECFultimoMovCRO, A6623ECFultimoMovCRZ, A6706ECFultimoMovData, A6845ECFpar11, A6846ECFpar12, A6847ECFdtUltMF, A7239ECFMD5, A7247ECFnrSeriePAF, A7714ECFpar20, A7715ECFpar21, A7716ECFpar22, A7717ECFpar23, A7718ECFpar24, A7719ECFpar25, A7720ECFpar26, A7833ECFmfAdicional, A7834ECFpar27, A7835ECFpar28, A7836ECFpar29, A7837ECFpar30, A7838ECFestoqueCongelado});
            // Closes the insert cursor right after executing it. The status read below is the one
            // left by this insert call.
            pr_default.close(47);
            // Marks ECF as changed in the smart cache for the insert path as well.
            dsDefault.SmartCacheProvider.SetUpdated("ECF");
            // A status of 1 after the insert is treated as a failed write. In that case the
            // procedure reports an error instead of succeeding.
            if ( (pr_default.getStatus(47) == 1) )
            {
               // Sets the context error flag to 1 and loads the GXM_noupdate message into Gx_emsg
               // so the caller can tell the insert did not happen.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Clears the error flag and message after a successful insert. On the update path
               // neither value is set here.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
