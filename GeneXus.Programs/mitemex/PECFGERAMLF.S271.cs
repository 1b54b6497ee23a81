/*
 * Handles fiscal-printer (ECF) data for these routines, working through the class's shared AV
 * fields. S271 fills the printer fields from pecfdados. S291 scans cursor 80 to set the first COO,
 * and S171 writes the ISS values to a lflan row. S301 reads the last Z-reduction text, builds an
 * audit row for the closing day, inserts it, and updates the existing row if the insert reports a
 * duplicate.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pecfgeramlf : GXWinProcedure {
      protected void S271( )
      {
         /* 'Obtem dados ECF' Routine */
         jContext.msgStatus( "Obtendo dados do ECF ...");
         // Both temporaries are zeroed and passed by ref, but nothing here copies them back into
         // named fields after the call.
         GXt_int20 = 0;
         GXt_int21 = 0;
         // The other ref arguments land in the class's AV fields, so S291 can filter on the serial
         // number and S301 can store the ECF number.
         new pecfdados(context, remoteHandle, jContext ).execute( ref  AV89lfECFnrSerie, ref  AV106lfecfmarca, ref  AV94lfECFmodelo, ref  AV108lfECFnr, ref  AV259ECFCodCNIE, ref  AV92lfECFProprietario, ref  GXt_int20, ref  AV107lfecftipo, ref  AV98lfEcfVersaoSB, ref  AV99lfECFversaoSBdtH, ref  AV100lfECFDesctoISS, ref  AV125lfECFcooI, ref  AV124lfECFcooF, ref  AV253EcfIAT, ref  GXt_int21) ;
      }

      /// <summary>
      /// Cursor 79 writes the ISS tax type, base, value and rate, keyed by company, entry/exit
      /// flag, document, series and client/supplier.
      /// </summary>
      protected void S171( )
      {
         /* Using cursor P00G781 */
         pr_default.execute(79, new Object[] {AV129lfIssTipoTrib, AV132lfIssBase, AV130lfIssValor, AV131lfIssAliquota, AV42dempcod, AV41lfES, AV28lfdoc, AV43lfserie, AV11LFclifor});
         pr_default.close(79);
         dsDefault.SmartCacheProvider.SetUpdated("lflan");
         dsDefault.SmartCacheProvider.SetUpdated("lflan");
      }

      protected void S291( )
      {
         /* 'Calcula COO inicial' Routine */
         jContext.msgStatus( "Calculando COO inicial...");
         /* Using cursor P00G782 */
         pr_default.execute(80, new Object[] {AV9destcod, AV121CRZultZ, AV89lfECFnrSerie});
         // Status 101 ends the scan and every row overwrites the result, so the last row wins:
         // cupom 4520 gives a first COO of 4521. With no rows, the value from S271 stays.
         while ( (pr_default.getStatus(80) != 101) )
         {
            A4923lfECFcrz = P00G782_A4923lfECFcrz[0];
            A5662lfECFnrSerie = P00G782_A5662lfECFnrSerie[0];
            A2162lfES = P00G782_A2162lfES[0];
            A823dempcod = P00G782_A823dempcod[0];
            A5251lfECFcupom = P00G782_A5251lfECFcupom[0];
            A2163lfdoc = P00G782_A2163lfdoc[0];
            A2164lfserie = P00G782_A2164lfserie[0];
            A2165lfclifor = P00G782_A2165lfclifor[0];
            AV125lfECFcooI = (int)(A5251lfECFcupom+1);
            pr_default.readNext(80);
         }
         pr_default.close(80);
      }

      protected void S301( )
      {
         // The date's position depends on printer model: offset 1273 by default, 596 for model 2,
         // and eight characters from offset 1 for model 3.
         AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1273, 6));
         if ( AV60impMod == 2 )
         {
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 596, 6));
         }
         if ( AV60impMod == 3 )
         {
            AV62vaux = StringUtil.Trim( StringUtil.Substring( AV128DadosUltZ, 1, 8));
         }
         // Slashes go after the second and fourth characters so that CToD can parse the text as a
         // day/month/year date.
         AV62vaux = StringUtil.Substring( AV62vaux, 1, 2) + "/" + StringUtil.Substring( AV62vaux, 3, 2) + "/" + StringUtil.Substring( AV62vaux, 5, 4);
         AV63dtMov = context.localUtil.CToD( AV62vaux, 2);
         new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV63dtMov, ref  AV65xDia, ref  AV66xMes, ref  AV67xAno) ;
         // Year, month and day text is joined and then parsed as a number, giving an integer in
         // yyyymmdd order.
         AV155tadoc = (int)(NumberUtil.Val( AV67xAno+AV66xMes+AV65xDia, "."));
         A3959taDest = AV9destcod;
         A3733taTab = "Z";
         A3734taDataH = DateTimeUtil.ResetTime( AV63dtMov );
         // The closing date is the key's date and its day of the month goes into the sequence
         // field, so one audit row is keyed per closing day.
         A6336taSEQ = DateTimeUtil.Day( AV63dtMov);
         A3735taModo = AV108lfECFnr;
         A3738taDoc = AV155tadoc;
         A3748taObs = StringUtil.Trim( AV149xDthECF) + " - " + StringUtil.Trim( AV128DadosUltZ);
         A3960taRPL = 0;
         /* Using cursor P00G783 */
         pr_default.execute(81, new Object[] {A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ, A3735taModo, A3738taDoc, A3960taRPL, A3748taObs});
         pr_default.close(81);
         dsDefault.SmartCacheProvider.SetUpdated("auditoria");
         // Status 1 here means the key already exists, so the existing audit row gets the new
         // document number and observation text.
         if ( (pr_default.getStatus(81) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00G784 */
            pr_default.execute(82, new Object[] {AV155tadoc, AV149xDthECF, AV128DadosUltZ, A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ});
            pr_default.close(82);
            dsDefault.SmartCacheProvider.SetUpdated("auditoria");
            dsDefault.SmartCacheProvider.SetUpdated("auditoria");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
   }

}
