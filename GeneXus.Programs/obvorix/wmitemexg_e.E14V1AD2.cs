/*
 * Startup event of a sales-order work panel, followed by its other screen events. It loads store,
 * printer, cash-register and user settings through a chain of helper procedures and keyed pveparam
 * lookups, and derives flags from them. It reads one store row through a cursor, optionally opens
 * the receipt printer, and leaves AV17capcodP at 99999999 or at a preset order. E11V1AD2 runs for
 * each grid row, decides whether the row is shown and counts shown rows in AV126ttVendasAB.
 * E17V1AD2 validates the selected order and loops through two nested screens until the order is
 * processed or abandoned. Every S1xx subroutine can set returnInSub, and the calling event then
 * stops, running cleanup when canCleanup allows.
 */
using System;using System.Drawing;using System.Collections;using GeneXus.Data.NTier;using GeneXus.Data.NTier.ADO;using Microsoft.Win32;using System.Data;using System.Resources;using System.Globalization;using System.Threading;using System.Configuration;using GeneXus.Configuration;using GeneXus.XML;using GeneXus.Procedure;using GeneXus.Http;using GeneXus.Http.Server;using GeneXus.Db;using GeneXus.Application;using GeneXus.Data;using GeneXus.Data.Types;using GeneXus.Utils;using System.Windows.Forms;using com.genexus.reports;using com.genexus;using com.genexus.ui;namespace GeneXus.Programs{public partial class wmitemexg_e : GXWorkpanel{protected void E13V1AD2( ){eventNoLevelContext();new pvefan2(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV34destFan, ref  AV38digCPF, ref  AV77LimVendas) ;
((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
((GUIObject)(edtavDestfan)).setValue( AV34destFan) ;
// Each helper takes the store code by ref, so the store code field is written again after the
// calls that may change it.
new pveconfimp(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV69impMod, ref  AV67impConf, ref  AV71Impporta, ref  AV73Impunica, ref  AV72Imppr01, ref  AV63Gav01, ref  AV70Imppar1, ref  AV125Tef01) ;
((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
new pvefan(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV34destFan) ;
((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
((GUIObject)(edtavDestfan)).setValue( AV34destFan) ;
// AV47dtsrv is filled here and used by E17V1AD2 to test how old a customer's registration is.
new pdtsrv(context, remoteHandle, base.context).execute(ref  AV47dtsrv) ;
new pvelocal(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV78Local, ref  AV8Altven01, ref  AV110Precop01, ref  AV64Gera112, ref  AV7Altloc01, ref  AV54EstNeg01, ref  AV41DigQtde01, ref  AV114Refaz01, ref  AV10Arred01) ;
((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
// This call fills the user, the cash register, the default salesperson AV115repP and the discount
// and PDV values. Many of these are later passed by ref to the nested order screens.
new pvecaixapdv(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV127usr, ref  AV12Caixa, ref  AV78Local, ref  AV115repP, ref  AV105Pdescto, ref  AV48dusrTELMEREL, ref  AV154caTipo, ref  AV155pdv, ref  AV153caixaPDV) ;
((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
((GUIObject)(edtavUsr)).setValue( (Int64)(AV127usr)) ;
((GUIObject)(edtavCaixa)).setValue( (Int64)(AV12Caixa)) ;
// The default salesperson falls back to the logged user. For example, repP 0 with usr 12 gives 12.
// E11V1AD2 compares each row's A396caprep against this value.
AV116repPadrao = AV115repP;
if ( AV116repPadrao == 0 )
{
   AV116repPadrao = AV127usr;
}
// Each pveparam call takes the key in its first argument and returns its main value in the second.
// The GXt_ temporaries are reset before every call because they are passed by ref and reused
// across calls.
GXt_char1 = "P-MTSTABELA";
GXt_char2 = "";
GXt_char3 = "";
GXt_int4 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char1, ref  AV124tabela01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
GXt_char5 = "P-MTS01";
GXt_char6 = "";
GXt_char7 = "";
GXt_int8 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char5, ref  AV39digitaDep01, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8) ;
GXt_char9 = "P-MTS02";
GXt_char10 = "";
GXt_char11 = "";
GXt_int12 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char9, ref  AV40DigPreco01, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12) ;
GXt_char13 = "P-MTS03";
GXt_char14 = "";
GXt_char15 = "";
GXt_int16 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char13, ref  AV42Digvend2, ref  GXt_char14, ref  GXt_char15, ref  GXt_int16) ;
GXt_char17 = "P-MTS04";
GXt_char18 = "";
GXt_char19 = "";
// For this key the fifth, numeric output is kept in AV94param8 instead of a throwaway temporary.
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char17, ref  AV65GeraEntrega01, ref  GXt_char18, ref  GXt_char19, ref  AV94param8) ;
// A flag of 1 with a number of 8 or more takes that number. For example, 1 and 10 gives 10, while
// 1 and 5 stays 1.
if ( ( AV65GeraEntrega01 == 1 ) && ( AV94param8 >= 8 ) )
{
   AV65GeraEntrega01 = (short)(AV94param8);
}
// This runs after the previous rule, so a store code above 50 always ends with the value 8
// whatever the parameter returned.
if ( AV32destcod > 50 )
{
   AV65GeraEntrega01 = 8;
}
GXt_char19 = "P-GCSTART";
GXt_char18 = "";
GXt_char17 = "";
GXt_int16 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char19, ref  AV100parmGCStart, ref  GXt_char18, ref  GXt_char17, ref  GXt_int16) ;
// This stays 0 in the code shown and is passed as is to wnordenorvcb_e.
AV97parmDevManual = 0;
GXt_char19 = "P-MTS08COMFIN";
GXt_char18 = "";
GXt_char17 = "";
GXt_int16 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char19, ref  AV96parmComFin, ref  GXt_char18, ref  GXt_char17, ref  GXt_int16) ;
GXt_char15 = "P-PDAIMPLOCAL";
GXt_char14 = "";
GXt_char13 = "";
GXt_int12 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char15, ref  AV66imp09, ref  GXt_char14, ref  GXt_char13, ref  GXt_int12) ;
GXt_char11 = "NORDENOR-FIM";
// AV76Lib01 receives the result for the NORDENOR-FIM object. Later code treats any value above 0
// as granted, in the button visibility, E11V1AD2, E16V1AD2 and E17V1AD2.
new psenhan(context, remoteHandle, base.context).execute(ref  GXt_char11, ref  AV127usr, ref  AV76Lib01) ;
((GUIObject)(edtavUsr)).setValue( (Int64)(AV127usr)) ;
GXt_char10 = "P-NORDENOR-PRE";
GXt_char9 = "";
GXt_char7 = "";
GXt_int8 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char10, ref  AV112preVenda01, ref  GXt_char9, ref  GXt_char7, ref  GXt_int8) ;
GXt_char6 = "P-NORDENOR-ALT";
GXt_char5 = "";
GXt_char3 = "";
GXt_int4 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char6, ref  AV108pNordenorAlt, ref  GXt_char5, ref  GXt_char3, ref  GXt_int4) ;
GXt_char2 = "P-NORDENOR-USR";
GXt_char1 = "";
GXt_char20 = "";
GXt_int21 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char2, ref  AV135VendaExclusivaUsr01, ref  GXt_char1, ref  GXt_char20, ref  GXt_int21) ;
GXt_char22 = "P-NORDENOR-LIB";
GXt_char23 = "";
GXt_char24 = "";
GXt_int25 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char22, ref  AV111PreLib01, ref  GXt_char23, ref  GXt_char24, ref  GXt_int25) ;
GXt_char26 = "P-MTS10PLANO";
GXt_char27 = "";
GXt_char28 = "";
GXt_int29 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char26, ref  AV103parmPlano, ref  GXt_char27, ref  GXt_char28, ref  GXt_int29) ;
GXt_char30 = "P-MTS11PDA";
GXt_char31 = "";
GXt_char32 = "";
GXt_int33 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char30, ref  AV104pda01, ref  GXt_char31, ref  GXt_char32, ref  GXt_int33) ;
GXt_char34 = "P-MTS13DIASCAD";
GXt_char35 = "";
GXt_char36 = "";
// The day count comes from the fifth output. If the flag output is 0, it is replaced by 120
// whatever was returned.
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char34, ref  AV93param01, ref  GXt_char35, ref  GXt_char36, ref  AV37DiasCad) ;
if ( AV93param01 == 0 )
{
   AV37DiasCad = 120;
}
GXt_char36 = "NORDENORDTPARC";
// AV6alteraParc is not checked here. It is only forwarded to both nested order screens.
new psenhan(context, remoteHandle, base.context).execute(ref  GXt_char36, ref  AV127usr, ref  AV6alteraParc) ;
((GUIObject)(edtavUsr)).setValue( (Int64)(AV127usr)) ;
GXt_char35 = "P-BALANCALOCAL";
GXt_char34 = "";
// Scale settings use the third output as a configuration string and the fifth as the model number.
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char35, ref  AV11atvBalanca01, ref  AV21cfgBalanca, ref  GXt_char34, ref  AV136vr8) ;
if ( AV11atvBalanca01 > 0 )
{
   AV85modBalanca = (short)(AV136vr8);
   // The port is the one-character slice at position 3 of the configuration string, taken only
   // when the scale is active.
   AV109portaBalanca = StringUtil.Substring( AV21cfgBalanca, 3, 1);
   if ( StringUtil.StrCmp(StringUtil.Trim( AV21cfgBalanca), "") != 0 )
   {
   }
}
GXt_char36 = "P-MTS14ESTOQUE";
GXt_char35 = "";
GXt_char34 = "";
GXt_int33 = 0;
new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char36, ref  AV102parmMTS14estoque, ref  GXt_char35, ref  GXt_char34, ref  GXt_int33) ;
// ECF mode defaults to 1 and is cleared further down when pveconfpaf returns flagPAF 9.
AV99parmEcfModo = 1;
bttBtn_enviapda.setGXVisible(0);
// The send button shows when PDA mode is on, or when the user has NORDENOR-FIM permission and
// pre-sale is enabled.
if ( ( AV104pda01 == 1 ) || ( ( AV76Lib01 > 0 ) && ( AV112preVenda01 > 0 ) ) )
{
   bttBtn_enviapda.setGXVisible(1);
}
// AV33destcodB becomes the key of cursor W01AD3 below.
new pveestb(context, remoteHandle, base.context).execute(ref  AV33destcodB) ;
// The four subroutines run in this fixed order. Any of them can abort the whole event through
// returnInSub.
S112 ();
if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
S122 ();
if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
S132 ();
if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
S142 ();
if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
/* Using cursor W01AD3 */
pr_default.execute(1, new Object[] {AV33destcodB});
// Status 101 means the cursor has no rows. The break keeps only the first row, and if no row
// exists the four AV variables keep their earlier values.
while ( (pr_default.getStatus(1) != 101) )
{
   A1destcod = W01AD3_A1destcod[0];
   A1988destend = W01AD3_A1988destend[0];
   A2959destVendExt = W01AD3_A2959destVendExt[0];
   A932destSIC = W01AD3_A932destSIC[0];
   A933destID = W01AD3_A933destID[0];
   A2396destMdepcod = W01AD3_A2396destMdepcod[0];
   AV134vdExt = A2959destVendExt;
   AV36destSIC = A932destSIC;
   AV35destID = A933destID;
   // A nonzero AV133VdCodBarra changes row filtering in E11V1AD2 and the cancel handling at the
   // end of E17V1AD2.
   AV133VdCodBarra = (short)(A2396destMdepcod);
   break;
}
pr_default.close(1);
new pveconfpaf(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV58flagPAF, ref  AV143perfilPAF) ;
((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
((GUIObject)(edtavFlagpaf)).setValue( (Int64)(AV58flagPAF)) ;
((GUIObject)(edtavFlagpaf)).setVisible(0);
// This constant is passed by ref to both nested order screens.
AV156capECFoffLine = 6;
if ( AV58flagPAF == 9 )
{
   AV99parmEcfModo = 0;
}
GXt_char36 = "NORDENOR";
// AV86nivel is filled from the NORDENOR object for the current user.
new psenha5(context, remoteHandle, base.context).execute(ref  GXt_char36, ref  AV127usr, ref  AV86nivel) ;
((GUIObject)(edtavUsr)).setValue( (Int64)(AV127usr)) ;
bttBtn_caixa.setCaption("CAIXA");
new pserialpdv(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV159SerialPDV) ;
((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
// The serial is formatted to 10 digits and trimmed, so serial 42 gives "PDVDOC42" and "PDVDOCU42".
AV158parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV159SerialPDV), 10, 0));
AV160parPDVdocU = "PDVDOCU" + StringUtil.Trim( StringUtil.Str( (decimal)(AV159SerialPDV), 10, 0));
S152 ();
if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
// Printer setup needs a model above 0. A TEF value of 5 starts the integration screen, and any
// other nonzero TEF only shows an incompatibility message.
if ( AV69impMod > 0 )
{
   if ( AV125Tef01 > 0 )
   {
      if ( AV125Tef01 == 5 )
      {
         GXt_int37 = 8;
         GXt_int33 = 0;
         GXt_int38 = 0;
         GXt_decimal39 = 0;
         GXt_char36 = "";
         GXt_char35 = "";
         GXt_int40 = 0;
         GXt_char34 = "";
         GXt_char32 = "";
         GXt_char31 = "";
         GXt_dtime41 = DateTimeUtil.ResetTime( Gx_date ) ;
         GXt_char30 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char24 = "";
         GXt_int42 = 0;
         GXt_decimal43 = 0;
         // Most arguments are throwaway temporaries. Only AV53erroTEF09 and the date are taken
         // back, and the date is reduced to date-only on the next line.
         new wsitefintegracao_e(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV69impMod, ref  AV71Impporta, ref  GXt_int37, ref  GXt_int33, ref  GXt_int38, ref  GXt_decimal39, ref  GXt_char36, ref  GXt_char35, ref  GXt_int40, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_dtime41, ref  GXt_char30, ref  GXt_char28, ref  AV53erroTEF09, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_int42, ref  GXt_decimal43) ;
         Gx_date = DateTimeUtil.ResetTime(GXt_dtime41);
         ((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
      }
      else
      {
         GXutil.msg( me(), "O TEF instalado é incompatível com esta versão do sistema !!!") ;
      }
   }
   // Model 1 opens the port named in AV71Impporta, queries the printer status and then lets S162
   // run before any logo is sent.
   if ( AV69impMod == 1 )
   {
      GXt_char36 = StringUtil.Trim( AV71Impporta);
      AV162iRetorno = (short)(AV163IxreLorNFCe.darumaabreporta( ref  GXt_char36));
      AV162iRetorno = (short)(AV163IxreLorNFCe.darumastatusimpressora());
      S162 ();
      if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
      // A logo is sent only when AV200logoNFCe is not blank. Any return code other than 1 is shown
      // to the user as the error number.
      if ( StringUtil.StrCmp(StringUtil.Trim( AV200logoNFCe), "") != 0 )
      {
         GXt_char36 = StringUtil.Trim( AV200logoNFCe);
         AV162iRetorno = (short)(AV163IxreLorNFCe.darumaenviarbmp( ref  GXt_char36));
         if ( ! ( AV162iRetorno == 1 ) )
         {
            GXutil.msg( me(), "Não foi possível carregar o logotipo para a memória da impressora. Erro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV162iRetorno), 10, 0)) ) ;
         }
      }
   }
}
// The initial order state is set only when AV51Erro01 is 0.
if ( AV51Erro01 == 0 )
{
   // E17V1AD2 treats 99999999, like 0, as "no order typed" and then takes the order of the current
   // grid row instead.
   AV17capcodP = 99999999;
   ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
   AV62funcao01 = 0;
   // A positive AV106pedaux preselects that order and sets AV62funcao01 to 1.
   if ( AV106pedaux > 0 )
   {
      AV17capcodP = AV106pedaux;
      ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
      AV62funcao01 = 1;
   }
   // S172 runs only for users granted NORDENOR-FIM.
   if ( AV76Lib01 > 0 )
   {
      S172 ();
      if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
   }
}
}
protected void E14V1AD2( )
{
   eventLevelContext();
   // The client screen opens only when a user code above 0 was loaded.
   if ( AV127usr > 0 )
   {
      new wdclipdv(context, remoteHandle, base.context).execute();
   }
}
protected void E15V1AD2( )
{
   eventLevelContext();
   // Clearing the order field makes E17V1AD2 take the grid row's order. The current row's capcod
   // is kept in AV142capcodRefresh.
   AV17capcodP = 0;
   ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
   AV142capcodRefresh = A372capcod;
}
protected void E12V1AD2( )
{
   // E11V1AD2 adds 1 per shown row, so the counter is reset here only when AV59flagRefresh is 0.
   // The status bar is blanked at the same time.
   if ( AV59flagRefresh == 0 )
   {
      AV126ttVendasAB = 0;
      ((GUIObject)(edtavTtvendasab)).setValue( (Int64)(AV126ttVendasAB)) ;
      base.context.msgStatus( "   ") ;
   }
}

public void loadToBuffer31( )
{
   // The current row object is saved and restored around the append, so filling a fresh row from
   // the variables does not replace the row the caller is using.
   subwmitemexg_e31 savedRow = subwmitemexg_e31;
   subwmitemexg_e31 = new subwmitemexg_e31();
   variablesToSubfile31();
   subSubfile.addElement(subwmitemexg_e31);
   subwmitemexg_e31 = savedRow;
}
/// <summary>
/// Runs once per grid row. It finds the customer's credit type, may print the order automatically
/// and decides whether the row is shown.
/// </summary>
private void E11V1AD2( )
{
   AV29dclinome = "";
   AV30dclitipocre = 0;
   AV23cliente = A5dclicod;
   S182 ();
   if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
   // AV26Credito09 is 9 unless the credit type S182 leaves in AV30dclitipocre is 0, 1 or 4. For
   // example, type 2 keeps 9, and E17V1AD2 reads this value.
   AV26Credito09 = 9;
   if ( ( AV30dclitipocre == 0 ) || ( AV30dclitipocre == 1 ) || ( AV30dclitipocre == 4 ) )
   {
      AV26Credito09 = 0;
   }
   // The row is printed automatically when local printing is enabled, capimp is not "S" and
   // capTPdv is "1".
   if ( ( AV66imp09 > 0 ) && ( ( StringUtil.StrCmp(A376capimp, "S") != 0 ) && ( StringUtil.StrCmp(A445capTPdv, "1") == 0 ) ) )
   {
      AV17capcodP = A372capcod;
      GXt_int42 = 0;
      new pimppedidos(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV17capcodP, ref  AV66imp09, ref  GXt_int42, ref  AV127usr) ;
   }
   // AV19Carrega01 set to 1 hides the row. Example: exclusive sales on, Lib01 0, caprep 7 and
   // default salesperson 12 hides the row.
   AV19Carrega01 = 0;
   if ( ( AV135VendaExclusivaUsr01 > 0 ) && ( AV76Lib01 == 0 ) && ( A396caprep != AV116repPadrao ) )
   {
      AV19Carrega01 = 1;
   }
   if ( ( AV111PreLib01 > 0 ) && ( AV76Lib01 > 0 ) && ( StringUtil.StrCmp(A445capTPdv, "2") == 0 ) )
   {
      AV19Carrega01 = 1;
   }
   // For capTPdv "0" or blank with exclusive sales and barcode mode on, the row is shown only when
   // it belongs to the default salesperson.
   if ( ( StringUtil.StrCmp(A445capTPdv, "0") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A445capTPdv), "") == 0 ) )
   {
      if ( ( AV135VendaExclusivaUsr01 > 0 ) && ( AV133VdCodBarra > 0 ) && ( A396caprep != AV116repPadrao ) )
      {
         AV19Carrega01 = 1;
      }
      if ( ( AV135VendaExclusivaUsr01 > 0 ) && ( AV133VdCodBarra > 0 ) && ( A396caprep == AV116repPadrao ) )
      {
         AV19Carrega01 = 0;
      }
   }
   // Only shown rows are counted and loaded.
   if ( AV19Carrega01 == 0 )
   {
      AV126ttVendasAB = (int)(AV126ttVendasAB+1);
      subSubfile.loadCommand();
   }
}

protected void closeCursors31( )
{
   // Cursor 0 is closed here, while cursor 1 is closed in E13V1AD2 right after its single read.
   pr_default.close(0);
}
protected void E16V1AD2( )
{
   eventLevelContext();
   // Without NORDENOR-FIM only the denial message is shown. Otherwise the order field goes back to
   // 99999999 before S172.
   if ( AV76Lib01 == 0 )
   {
      GXutil.msg( me(), "Permissão Negada !!! (Obj: NORDENOR-FIM)") ;
   }
   else
   {
      S152 ();
      if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
      AV17capcodP = 99999999;
      ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
      AV62funcao01 = 0;
      S172 ();
      if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
   }
   // The reset is reached only when no subroutine aborted the event.
   eventLevelResetContext();
}
protected void E17V1AD2( )
{
   eventLevelContext();
   S152 ();
   if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
   AV92Ok01 = 1;
   // 0 or 99999999 means no order was typed, so the current grid row's order is used.
   if ( ( AV17capcodP == 0 ) || ( AV17capcodP == 99999999 ) )
   {
      AV17capcodP = A372capcod;
      ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
   }
   // Codes from 99999000 up skip the order lookup (Ok01 becomes 0) and may instead trigger a
   // registration review.
   if ( ! ( AV17capcodP < 99999000 ) )
   {
      AV92Ok01 = 0;
      // && binds tighter than ||, so the test passes when the customer code is above 3 and either
      // credit is 9, or credit is 0 and registration date plus AV37DiasCad is on or before the
      // server date. Otherwise pdclirevcad runs; for example, customer code 2 always triggers it.
      if ( ! ( ( DateTimeUtil.DAdd( AV28dclidtcad, AV37DiasCad) <= AV47dtsrv ) && ( A5dclicod > 3 ) && ( AV26Credito09 == 0 ) || ( AV26Credito09 == 9 ) && ( A5dclicod > 3 ) ) )
      {
         GXt_int42 = 9;
         new pdclirevcad(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV17capcodP, ref  AV27dclicod, ref  AV127usr, ref  GXt_int42) ;
         ((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
         ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
         ((GUIObject)(edtavUsr)).setValue( (Int64)(AV127usr)) ;
      }
   }
   if ( AV92Ok01 == 1 )
   {
      // pvecaped returns AV92Ok01 0 when the order is missing or already printed.
      new pvecaped(context, remoteHandle, base.context).execute(ref  AV32destcod, ref  AV17capcodP, ref  AV107pedOrigem, ref  AV92Ok01) ;
      ((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
      ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
      if ( AV92Ok01 == 0 )
      {
         GXutil.msg( me(), "Pedido NÃO Existente ou já impresso pelo ECF !!!") ;
      }
      // A closed sale (capTPdv "1") belonging to another salesperson can only be viewed with
      // NORDENOR-FIM permission.
      if ( ( AV127usr != A396caprep ) && ( StringUtil.StrCmp(A445capTPdv, "1") == 0 ) && ( AV76Lib01 == 0 ) )
      {
         AV92Ok01 = 0;
         GXutil.msg( me(), "Visualização não permitida. Venda já foi fechada...") ;
      }
   }
   // Even a valid order is refused without NORDENOR-FIM, so opening any order needs that
   // permission.
   if ( ( AV92Ok01 == 1 ) && ( AV76Lib01 == 0 ) )
   {
      GXutil.msg( me(), "Permissão Negada !!! (Obj: NORDENOR-FIM)") ;
      AV92Ok01 = 0;
   }
   // Both flags are set before the loop because the nested screens read and return them by ref.
   AV62funcao01 = 1;
   AV16cancela09 = 0;
   if ( AV92Ok01 == 1 )
   {
      AV25continua01 = 1;
      S192 ();
      if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
      // Both nested screens can set AV25continua01 back to 1, which repeats the pair.
      while ( AV25continua01 == 1 )
      {
         AV25continua01 = 0;
         S202 ();
         if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return; }
         GXt_int42 = 0;
         GXt_int40 = 0;
         new wnordenorvcb_e(context, remoteHandle, base.context).execute( ref  AV12Caixa, ref  AV127usr, ref  AV129usrnome, ref  AV92Ok01, ref  AV32destcod, ref  AV77LimVendas, ref  AV126ttVendasAB, ref  AV17capcodP, ref  AV115repP, ref  GXt_int42, ref  AV105Pdescto, ref  AV8Altven01, ref  AV20catrans, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV54EstNeg01, ref  AV63Gav01, ref  AV114Refaz01, ref  AV10Arred01, ref  AV38digCPF, ref  AV65GeraEntrega01, ref  AV97parmDevManual, ref  AV16cancela09, ref  AV25continua01, ref  AV134vdExt, ref  AV40DigPreco01, ref  AV103parmPlano, ref  AV58flagPAF, ref  AV88NomeMaquina, ref  AV76Lib01, ref  AV85modBalanca, ref  AV109portaBalanca, ref  AV102parmMTS14estoque, ref  AV133VdCodBarra, ref  AV55fatorPro, ref  AV42Digvend2, ref  AV153caixaPDV, ref  AV156capECFoffLine, ref  AV96parmComFin, ref  AV6alteraParc, ref  AV108pNordenorAlt, ref  GXt_int40) ;
         ((GUIObject)(edtavCaixa)).setValue( (Int64)(AV12Caixa)) ;
         ((GUIObject)(edtavUsr)).setValue( (Int64)(AV127usr)) ;
         ((GUIObject)(edtavUsrnome)).setValue( AV129usrnome) ;
         ((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
         ((GUIObject)(edtavTtvendasab)).setValue( (Int64)(AV126ttVendasAB)) ;
         ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
         ((GUIObject)(edtavFlagpaf)).setValue( (Int64)(AV58flagPAF)) ;
         // The second screen runs only for a real order below 99999999 that the first screen did
         // not cancel.
         if ( ( AV17capcodP < 99999999 ) && ( AV16cancela09 == 0 ) )
         {
            new wnordenorf_e(context, remoteHandle, base.context).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV127usr, ref  AV147senhaP, ref  AV129usrnome, ref  AV12Caixa, ref  AV75lan05, ref  AV78Local, ref  AV105Pdescto, ref  AV8Altven01, ref  AV20catrans, ref  AV13calser, ref  AV27dclicod, ref  AV14caltabRP, ref  AV54EstNeg01, ref  AV63Gav01, ref  AV114Refaz01, ref  AV10Arred01, ref  AV38digCPF, ref  AV65GeraEntrega01, ref  AV115repP, ref  AV125Tef01, ref  AV134vdExt, ref  AV96parmComFin, ref  AV103parmPlano, ref  AV92Ok01, ref  AV25continua01, ref  AV16cancela09, ref  AV17capcodP, ref  AV6alteraParc, ref  AV133VdCodBarra, ref  AV55fatorPro, ref  AV108pNordenorAlt, ref  AV42Digvend2, ref  AV153caixaPDV, ref  AV156capECFoffLine, ref  AV113processa09, ref  AV58flagPAF) ;
            ((GUIObject)(edtavDestcod)).setValue( (Int64)(AV32destcod)) ;
            ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
            ((GUIObject)(edtavUsr)).setValue( (Int64)(AV127usr)) ;
            ((GUIObject)(edtavUsrnome)).setValue( AV129usrnome) ;
            ((GUIObject)(edtavCaixa)).setValue( (Int64)(AV12Caixa)) ;
            ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
            ((GUIObject)(edtavFlagpaf)).setValue( (Int64)(AV58flagPAF)) ;
            // Success ends the loop and refreshes the grid while keeping its position.
            if ( AV92Ok01 == 1 )
            {
               AV25continua01 = 0;
               base.context.msgStatus( "Transação Processada!") ;
               subSubfile.refreshKeep();
            }
         }
      }
      // The last real order number is kept in AV18capcodP2.
      if ( AV17capcodP < 99999999 )
      {
         AV18capcodP2 = AV17capcodP;
      }
      // A cancel value of 9 clears the order field unless barcode mode is on, where the order
      // stays for the next entry.
      if ( ( AV16cancela09 == 9 ) && ( AV133VdCodBarra == 0 ) )
      {
         AV17capcodP = 0;
         ((GUIObject)(edtavCapcodp)).setValue( (Int64)(AV17capcodP)) ;
      }
      // The panel is refreshed only when the order passed validation, whether or not it was
      // processed.
      GXRefresh();
   }
}
}
}
