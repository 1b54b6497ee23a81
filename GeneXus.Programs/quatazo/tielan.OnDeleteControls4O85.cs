/*
 * Runs the record-level steps of a GeneXus transaction on the "TieLan" data stores. CONFIRM_4O0
 * picks the checks for the mode: delete runs OnDeleteControls4O85, and any other mode runs the
 * extended-table checks. EndLevel4O85 then commits or rolls back. OnDeleteControls4O85 reads
 * related rows through numbered cursors on pr_default and sets which fields can be edited. The
 * scan methods walk cursor 18, and cursors 5 and 14–17 are shared handles closed by EndLevel4O85,
 * CloseOpenCursors and cleanup. AnyError, and at the end sanomodError, decide whether each later
 * stage runs.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class tielan : GXTransaction {
protected void OnDeleteControls4O85( )
{
// The checks below run only if standaloneModal leaves AnyError at 0.
standaloneModal( ) ;
if ( AnyError == 0 )
{
// rlanCEi12 is enabled only when the type is "1" and the situation is not "10". For example, type
// "1" with situation "5" enables it, while type "1" with situation "10", or type "2", disables it.
if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 && StringUtil.StrCmp(A1732rlansit, "10") == 0 || StringUtil.StrCmp(A1714rlantipo, "1") != 0 )
{
((GUIObject)(edtrlanCEi12)).setEnabled(0) ;
}
else
{
((GUIObject)(edtrlanCEi12)).setEnabled(1) ;
}
/* Using cursor T004O16 */
pr_default.execute(14, new Object[] {n1753rlanbco, A1753rlanbco});
// Cursor 14 finds rlanbcon from rlanbco, and the null flag is passed with the key. The value's own
// null flag is copied as well.
A1754rlanbcon = T004O16_A1754rlanbcon[0] ;
n1754rlanbcon = T004O16_n1754rlanbcon[0] ;
pr_default.close(14);
/* Using cursor T004O17 */
pr_default.execute(15, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
// Cursor 15 loads the title by destcod, rtitcod and rtitser. Its rtitsit, rtitbco and dclicod feed
// the field rules and cursors 16 and 17 below, so this read must come first.
A1717rtitdtemi = T004O17_A1717rtitdtemi[0] ;
A1718rtitdtven = T004O17_A1718rtitdtven[0] ;
A1719rtitmoeda = T004O17_A1719rtitmoeda[0] ;
A1720rtitlan05 = T004O17_A1720rtitlan05[0] ;
A367rtitvrtit = T004O17_A367rtitvrtit[0] ;
A1721rtitvrab = T004O17_A1721rtitvrab[0] ;
A3034rtitvrateV = T004O17_A3034rtitvrateV[0] ;
A1722rtitsit = T004O17_A1722rtitsit[0] ;
A1724rtitcenrbco = T004O17_A1724rtitcenrbco[0] ;
A1808rtitcedac = T004O17_A1808rtitcedac[0] ;
A1725rtitceag = T004O17_A1725rtitceag[0] ;
A1726rtitjrpro = T004O17_A1726rtitjrpro[0] ;
A1804rtitemidup = T004O17_A1804rtitemidup[0] ;
A1802rtitlote = T004O17_A1802rtitlote[0] ;
A1812rtithis = T004O17_A1812rtithis[0] ;
A1723rtitbco = T004O17_A1723rtitbco[0] ;
n1723rtitbco = T004O17_n1723rtitbco[0] ;
A241rdoctipo = T004O17_A241rdoctipo[0] ;
A5dclicod = T004O17_A5dclicod[0] ;
pr_default.close(15);
AV7vrtitab = A1721rtitvrab ;
edtavVrtitab.setValue( AV7vrtitab );
// These five fields share one rule: each is enabled when the type is "2" or the title situation is
// "12". For example, type "1" with situation "12" enables them.
if ( StringUtil.StrCmp(A1714rlantipo, "2") != 0 && StringUtil.StrCmp(A1722rtitsit, "12") != 0 )
{
((GUIObject)(edtrlanCEocorr)).setEnabled(0) ;
}
else
{
((GUIObject)(edtrlanCEocorr)).setEnabled(1) ;
}
if ( StringUtil.StrCmp(A1714rlantipo, "2") != 0 && StringUtil.StrCmp(A1722rtitsit, "12") != 0 )
{
((GUIObject)(edtrlanCEi21)).setEnabled(0) ;
}
else
{
((GUIObject)(edtrlanCEi21)).setEnabled(1) ;
}
if ( StringUtil.StrCmp(A1714rlantipo, "2") != 0 && StringUtil.StrCmp(A1722rtitsit, "12") != 0 )
{
((GUIObject)(edtrlanCEi22)).setEnabled(0) ;
}
else
{
((GUIObject)(edtrlanCEi22)).setEnabled(1) ;
}
if ( StringUtil.StrCmp(A1714rlantipo, "2") != 0 && StringUtil.StrCmp(A1722rtitsit, "12") != 0 )
{
((GUIObject)(edtrlanCEnrbco)).setEnabled(0) ;
}
else
{
((GUIObject)(edtrlanCEnrbco)).setEnabled(1) ;
}
if ( StringUtil.StrCmp(A1714rlantipo, "2") != 0 && StringUtil.StrCmp(A1722rtitsit, "12") != 0 )
{
((GUIObject)(edtrlanCEag)).setEnabled(0) ;
}
else
{
((GUIObject)(edtrlanCEag)).setEnabled(1) ;
}
/* Using cursor T004O18 */
pr_default.execute(16, new Object[] {n1723rtitbco, A1723rtitbco});
// Cursor 16 looks up the bank name using the title's bank, null flag included, as read by cursor
// 15.
A613dbconome = T004O18_A613dbconome[0] ;
n613dbconome = T004O18_n613dbconome[0] ;
pr_default.close(16);
/* Using cursor T004O19 */
pr_default.execute(17, new Object[] {A5dclicod});
// Cursor 17 reads the client name for the client code taken from cursor 15.
A6dclinome = T004O19_A6dclinome[0] ;
pr_default.close(17);
// The date defaults to today only in insert mode, only while it is unset, and only when Gx_BScreen
// is 0.
if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==AV16dtlan) && ( Gx_BScreen == 0 ) )
{
AV16dtlan = DateTimeUtil.Today( context) ;
edtavDtlan.setValue( AV16dtlan );
}
}
}
protected void EndLevel4O85( )
{
// Cursor 4 is closed only outside insert mode.
if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
{
pr_default.close(4);
}
if ( AnyError == 0 )
{
BeforeComplete4O85( ) ;
}
// The commit needs both error flags at 0 and then sets trnEnded to 1. Both branches close the same
// cursors before the data-store call.
if ( AnyError == 0 && sanomodError == 0 )
{
pr_default.close(5);
pr_default.close(15);
pr_default.close(14);
pr_default.close(16);
pr_default.close(17);
context.CommitDataStores("TieLan");
trnEnded = 1;
}
else
{
pr_default.close(5);
pr_default.close(15);
pr_default.close(14);
pr_default.close(16);
pr_default.close(17);
context.RollbackDataStores("TieLan");
}
// IsModified is cleared whether the work was committed or rolled back.
IsModified = 0;
}
public void ScanStart4O85( )
{
/* Using cursor T004O20 */
pr_default.execute(18, new Object[] {A1destcod, A1714rlantipo});
RcdFound85 = 0;
// Status 101 means no row was found. RcdFound85 becomes 1 and the key fields are copied only when
// a row was read.
if ( (pr_default.getStatus(18) != 101) )
{
RcdFound85 = 1;
A1712rtitcod = T004O20_A1712rtitcod[0] ;
A1713rtitser = T004O20_A1713rtitser[0] ;
}
}
protected void ScanNext4O85( )
{
// Continues cursor 18, which ScanStart4O85 opens; ScanEnd4O85 must close it.
pr_default.readNext(18);
RcdFound85 = 0;
if ( (pr_default.getStatus(18) != 101) )
{
RcdFound85 = 1;
A1712rtitcod = T004O20_A1712rtitcod[0] ;
A1713rtitser = T004O20_A1713rtitser[0] ;
}
}
protected void ScanEnd4O85( )
{
pr_default.close(18);
}
protected void AfterConfirm4O85( )
{
// The lot is set only on insert, while the interest and the date are copied in every mode.
if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
{
A1728rlanlote = AV8lote ;
}
A1733rlanjrmora = AV17jrmora ;
edtrlanjrmora.setValue( A1733rlanjrmora );
A1727rlandtlan = AV16dtlan ;
// A rlancccon value of 9 stops the change: the message is pushed, AnyError is set to 1 and focus
// stays on the form.
if ( A1761rlancccon == 9 )
{
pushError("Lançamento Já Contabilizado - Alteração NÃO Permitida!!!");
AnyError = 1;
keepFocus();
}
}
/// <summary>
/// Empty hooks. BeforeComplete4O85 is called from EndLevel4O85 and BeforeValidate4O85 from
/// CONFIRM_4O0.
/// </summary>
protected void BeforeInsert4O85( )
{
}
protected void BeforeUpdate4O85( )
{
}
protected void BeforeDelete4O85( )
{
}
protected void BeforeComplete4O85( )
{
}
protected void BeforeValidate4O85( )
{
}
/// <summary>
/// Turns off editing for every control listed.
/// </summary>
protected void DisableAttributes4O85( )
{
((GUIObject)(edtavDtlan)).setEnabled(0) ;
((GUIObject)(edtrtitmoeda)).setEnabled(0) ;
((GUIObject)(edtrtitlan05)).setEnabled(0) ;
((GUIObject)(cmbrlantipo)).setEnabled(0) ;
((GUIObject)(edtrtitcod)).setEnabled(0) ;
((GUIObject)(edtrtitser)).setEnabled(0) ;
((GUIObject)(edtdclicod)).setEnabled(0) ;
((GUIObject)(edtdclinome)).setEnabled(0) ;
((GUIObject)(edtrtitdtemi)).setEnabled(0) ;
((GUIObject)(edtrtitdtven)).setEnabled(0) ;
((GUIObject)(cmbrtitsit)).setEnabled(0) ;
((GUIObject)(edtrtitvrtit)).setEnabled(0) ;
((GUIObject)(edtrtitbco)).setEnabled(0) ;
((GUIObject)(edtrtitvrab)).setEnabled(0) ;
((GUIObject)(edtrlanvrabt9)).setEnabled(0) ;
((GUIObject)(edtavVrtitab)).setEnabled(0) ;
((GUIObject)(edtrlanvrpg9)).setEnabled(0) ;
((GUIObject)(edtrlanvrjrp9)).setEnabled(0) ;
((GUIObject)(edtrlanhis)).setEnabled(0) ;
((GUIObject)(cmbrlanRPL)).setEnabled(0) ;
((GUIObject)(edtrtitvrateV)).setEnabled(0) ;
((GUIObject)(edtrlanbco)).setEnabled(0) ;
((GUIObject)(edtrlanbcon)).setEnabled(0) ;
((GUIObject)(edtrlanjrmora)).setEnabled(0) ;
((GUIObject)(edtrlanCEi12)).setEnabled(0) ;
((GUIObject)(edtavNomei1t)).setEnabled(0) ;
((GUIObject)(cmbrlanemitedup)).setEnabled(0) ;
((GUIObject)(cmbrlansit)).setEnabled(0) ;
((GUIObject)(edtrlanCEnrbco)).setEnabled(0) ;
((GUIObject)(edtavNomei165)).setEnabled(0) ;
((GUIObject)(edtavNomei265)).setEnabled(0) ;
((GUIObject)(edtavNomeo65)).setEnabled(0) ;
((GUIObject)(edtrlanCEocorr)).setEnabled(0) ;
((GUIObject)(edtrlanCEi21)).setEnabled(0) ;
((GUIObject)(edtrlanCEi22)).setEnabled(0) ;
((GUIObject)(edtrlanCEag)).setEnabled(0) ;
((GUIObject)(edtrlanCEvrabt)).setEnabled(0) ;
((GUIObject)(edtrlanCEdtven)).setEnabled(0) ;
((GUIObject)(edtrlanvrpgcon)).setEnabled(0) ;
((GUIObject)(edtrlanvrabt)).setEnabled(0) ;
((GUIObject)(edtrlandtpro)).setEnabled(0) ;
((GUIObject)(edtrlanjrpro)).setEnabled(0) ;
((GUIObject)(edtrlanhisabt)).setEnabled(0) ;
((GUIObject)(edtdbconome)).setEnabled(0) ;
((GUIObject)(edtavJrmora)).setEnabled(0) ;
((GUIObject)(edtrparcod)).setEnabled(0) ;
((GUIObject)(edtrpardesc)).setEnabled(0) ;
((GUIObject)(edtdestcod)).setEnabled(0) ;
((GUIObject)(edtrdoctipo)).setEnabled(0) ;
((GUIObject)(edtavBancop)).setEnabled(0) ;
}
protected void CONFIRM_4O0( )
{
BeforeValidate4O85( ) ;
if ( AnyError == 0 )
{
// Delete mode runs only the delete controls. Other modes check the extended table and then close
// its cursors.
if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
{
OnDeleteControls4O85( ) ;
}
else
{
CheckExtendedTable4O85( ) ;
CloseExtendedTableCursors4O85( ) ;
}
}
if ( AnyError == 0 && sanomodError == 0 )
{
// When no error is raised, the enter button's bitmap and tooltip are saved and IsConfirmed is set
// to 1.
PreviousBitmap = bttBtn_enter.getBitmap();
PreviousTooltip = bttBtn_enter.getTooltip();
IsConfirmed = 1;
}
}
public override void cleanup( )
{
if ( ! exitExecuted )
{
exitExecuted = true;
}
CloseOpenCursors();
com.genexus.Application.cleanup(base.context, this, remoteHandle);
base.cleanup();
// Connections are closed only when this object is the main program.
if ( IsMain )
{
context.CloseConnections();
}
}
protected void CloseOpenCursors()
{
// Closes the same cursors as EndLevel4O85.
pr_default.close(5);
pr_default.close(15);
pr_default.close(14);
pr_default.close(16);
pr_default.close(17);
}
	}
}
