/*
 * Loads the rows for subGrid2 of the wctes panel from cursor 1 of pr_default, filtered by
 * AV186dempcod, AV11CTEcod and AV120CTEserie. For each row read, the method copies the columns
 * into the panel's A fields, sets the enabled state of a long list of edit, combo and check
 * controls from AV12CTeCodStatus, then calls E12V18S5 and reads the next row. The loop stops when
 * the cursor status becomes 101 or once subGrid2 holds 10000 rows. A message is shown only when
 * the row cap ended the loop while the cursor status was not yet 101. Every path that opens the
 * cursor also closes it before returning.
 */
namespace GeneXus.Programs {
   using System ;
   using com.genexus ;
   using com.genexus.ui ;

public partial class wctes : GXWorkpanel
{
   /// <summary>
   /// The caller must set exitExecuted, the three filter variables and AV12CTeCodStatus before this
   /// call, because the method reads them. The A fields and the control enabled states it writes
   /// stay in place after it returns. Each call opens cursor 1 with execute and closes it at the
   /// end, so a second call reads the matching rows again from the start.
   /// </summary>
   public  void runLoad_load298( )
   {
      // This return comes before the cursor is opened, so this path needs no close. With
      // exitExecuted true, no row is read, subwctes298 is not replaced and no control's enabled
      // state changes.
      if ( exitExecuted )
      {
         return  ;
      }
      // A new subwctes298 instance is assigned before any row is read. Whatever an earlier load
      // left in that field is dropped on every call that gets past the exitExecuted check.
      subwctes298 = new subwctes298( ) ;
      /* Using cursor W018S3 */
      pr_default.execute(1, new Object[] {AV186dempcod, AV11CTEcod, AV120CTEserie});
      // Both tests run before every row. The status test ends the loop when getStatus(1) returns
      // 101. The size test stops it once subGrid2.getSize() reaches 10000. If the cursor gives no
      // rows, the body never runs and every control keeps its earlier enabled state. Example: with
      // 25 matching rows the body runs 25 times, unless the size test stops it first.
      while ( (pr_default.getStatus(1) != 101) && ( subGrid2.getSize() < 10000 ) )
      {
         // Each column of the current row is taken from index 0 of its W018S3_ array and copied
         // into the matching A field. These values stay in place while the enable blocks and
         // E12V18S5 run. The next row overwrites them, so after the loop they hold the last row
         // processed.
         A8796CTEserie = W018S3_A8796CTEserie[0];
         A8714CTECod = W018S3_A8714CTECod[0];
         A823dempcod = W018S3_A823dempcod[0];
         // The CTESeg columns copied from here on come from the same row as A8796CTEserie,
         // A8714CTECod and A823dempcod. The key fields and these values therefore always describe
         // one cursor row at a time.
         A9203CTEsegSeq = W018S3_A9203CTEsegSeq[0];
         A9133CTESegvCarga = W018S3_A9133CTESegvCarga[0];
         A9131CTESegnAver = W018S3_A9131CTESegnAver[0];
         A9130CTESegnApol = W018S3_A9130CTESegnApol[0];
         A9134CTESegxSeg = W018S3_A9134CTESegxSeg[0];
         A9132CTESegRespSeg = W018S3_A9132CTESegRespSeg[0];
         // Every control from here down follows the same rule: setEnabled receives 0 when
         // AV12CTeCodStatus is nonzero and 1 when it is zero. Example: if AV12CTeCodStatus is 2,
         // edtavCtedhemi and every control after it get 0; if it is 0, they all get 1.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedhemi.setEnabled( 0);
         }
         else
         {
            edtavCtedhemi.setEnabled( 1);
         }
         // None of these blocks assigns AV12CTeCodStatus, so within one pass every control in the
         // list gets the same value. Each control has its own separate test. A control added to
         // the panel needs its own block here, or it keeps its earlier enabled state.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavFocod.setEnabled( 0);
         }
         else
         {
            edtavFocod.setEnabled( 1);
         }
         // The setting is repeated on every row. The state left after the loop is therefore the
         // one computed while the last row was processed.
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtetpserv.setEnabled( 0);
         }
         else
         {
            cmbavCtetpserv.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCteforpag.setEnabled( 0);
         }
         else
         {
            cmbavCteforpag.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtetpemis.setEnabled( 0);
         }
         else
         {
            cmbavCtetpemis.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCterefcte.setEnabled( 0);
         }
         else
         {
            edtavCterefcte.setEnabled( 1);
         }
         // The ufenv, cmunenv, ufini, cmunini, uffim and cmunfim combos each get their own
         // setEnabled call. Disabling a uf combo does not disable its cmun partner; each follows
         // the shared test on its own.
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCteufenv.setEnabled( 0);
         }
         else
         {
            cmbavCteufenv.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtecmunenv.setEnabled( 0);
         }
         else
         {
            cmbavCtecmunenv.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCteufini.setEnabled( 0);
         }
         else
         {
            cmbavCteufini.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtecmunini.setEnabled( 0);
         }
         else
         {
            cmbavCtecmunini.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCteuffim.setEnabled( 0);
         }
         else
         {
            cmbavCteuffim.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtecmunfim.setEnabled( 0);
         }
         else
         {
            cmbavCtecmunfim.setEnabled( 1);
         }
         // chkavCteretira and edtavCtexdetretira use the same test, so the check box and that edit
         // field are enabled or disabled together within a pass. Nothing here reads the check
         // box's value.
         if ( AV12CTeCodStatus != 0 )
         {
            chkavCteretira.setEnabled( 0);
         }
         else
         {
            chkavCteretira.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtexdetretira.setEnabled( 0);
         }
         else
         {
            edtavCtexdetretira.setEnabled( 1);
         }
         // The Ctetomador controls start here: cmbavCtetomador, then the edtavCtetomador fields
         // from cnpjcpf through email. They run up to the cmbavCterem01 block, and each is set by
         // the same AV12CTeCodStatus test.
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtetomador.setEnabled( 0);
         }
         else
         {
            cmbavCtetomador.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorcnpjcpf.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorcnpjcpf.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorie.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorie.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorxnome.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorxnome.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorxfant.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorxfant.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorxlgr.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorxlgr.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadornro.setEnabled( 0);
         }
         else
         {
            edtavCtetomadornro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorxcpl.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorxcpl.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorxbairro.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorxbairro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorcep.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorcep.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadorddd.setEnabled( 0);
         }
         else
         {
            edtavCtetomadorddd.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadortel.setEnabled( 0);
         }
         else
         {
            edtavCtetomadortel.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtetomadoremail.setEnabled( 0);
         }
         else
         {
            edtavCtetomadoremail.setEnabled( 1);
         }
         // The Cterem controls repeat the Ctetomador layout: cmbavCterem01, then the edtavCterem
         // fields from cnpjcpf through email. The two lists are not linked in code, so each must
         // be kept complete on its own.
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCterem01.setEnabled( 0);
         }
         else
         {
            cmbavCterem01.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremcnpjcpf.setEnabled( 0);
         }
         else
         {
            edtavCteremcnpjcpf.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremie.setEnabled( 0);
         }
         else
         {
            edtavCteremie.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremxnome.setEnabled( 0);
         }
         else
         {
            edtavCteremxnome.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremxfant.setEnabled( 0);
         }
         else
         {
            edtavCteremxfant.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremxlgr.setEnabled( 0);
         }
         else
         {
            edtavCteremxlgr.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremnro.setEnabled( 0);
         }
         else
         {
            edtavCteremnro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremxcpl.setEnabled( 0);
         }
         else
         {
            edtavCteremxcpl.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremxbairro.setEnabled( 0);
         }
         else
         {
            edtavCteremxbairro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremcep.setEnabled( 0);
         }
         else
         {
            edtavCteremcep.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremddd.setEnabled( 0);
         }
         else
         {
            edtavCteremddd.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteremtel.setEnabled( 0);
         }
         else
         {
            edtavCteremtel.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCterememail.setEnabled( 0);
         }
         else
         {
            edtavCterememail.setEnabled( 1);
         }
         // The Cteloccoleta controls combine chkavCteloccoleta01, edit fields from cnpjcpf through
         // xbairro, and the uf and cmun combos. All of them switch together with AV12CTeCodStatus.
         if ( AV12CTeCodStatus != 0 )
         {
            chkavCteloccoleta01.setEnabled( 0);
         }
         else
         {
            chkavCteloccoleta01.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteloccoletacnpjcpf.setEnabled( 0);
         }
         else
         {
            edtavCteloccoletacnpjcpf.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteloccoletaxnome.setEnabled( 0);
         }
         else
         {
            edtavCteloccoletaxnome.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteloccoletaxlgr.setEnabled( 0);
         }
         else
         {
            edtavCteloccoletaxlgr.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteloccoletanro.setEnabled( 0);
         }
         else
         {
            edtavCteloccoletanro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteloccoletaxcpl.setEnabled( 0);
         }
         else
         {
            edtavCteloccoletaxcpl.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteloccoletaxbairro.setEnabled( 0);
         }
         else
         {
            edtavCteloccoletaxbairro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCteloccoletauf.setEnabled( 0);
         }
         else
         {
            cmbavCteloccoletauf.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCteloccoletacmun.setEnabled( 0);
         }
         else
         {
            cmbavCteloccoletacmun.setEnabled( 1);
         }
         // The Ctedest controls follow the same layout as the Cterem controls, from cmbavCtedest01
         // through edtavCtedestemail. Their order has no effect on the result, because each block
         // reads only AV12CTeCodStatus.
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtedest01.setEnabled( 0);
         }
         else
         {
            cmbavCtedest01.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestcnpjcpf.setEnabled( 0);
         }
         else
         {
            edtavCtedestcnpjcpf.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestie.setEnabled( 0);
         }
         else
         {
            edtavCtedestie.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestxnome.setEnabled( 0);
         }
         else
         {
            edtavCtedestxnome.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestxlgr.setEnabled( 0);
         }
         else
         {
            edtavCtedestxlgr.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestnro.setEnabled( 0);
         }
         else
         {
            edtavCtedestnro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestxcpl.setEnabled( 0);
         }
         else
         {
            edtavCtedestxcpl.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestxbairro.setEnabled( 0);
         }
         else
         {
            edtavCtedestxbairro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestcep.setEnabled( 0);
         }
         else
         {
            edtavCtedestcep.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestddd.setEnabled( 0);
         }
         else
         {
            edtavCtedestddd.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedesttel.setEnabled( 0);
         }
         else
         {
            edtavCtedesttel.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtedestemail.setEnabled( 0);
         }
         else
         {
            edtavCtedestemail.setEnabled( 1);
         }
         // The Ctelocent controls mirror the Cteloccoleta layout, from chkavCtelocent01 through
         // cmbavCtelocentcmun. The uf combo comes before the cmun combo here too.
         if ( AV12CTeCodStatus != 0 )
         {
            chkavCtelocent01.setEnabled( 0);
         }
         else
         {
            chkavCtelocent01.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtelocentcnpjcpf.setEnabled( 0);
         }
         else
         {
            edtavCtelocentcnpjcpf.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtelocentxnome.setEnabled( 0);
         }
         else
         {
            edtavCtelocentxnome.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtelocentxlgr.setEnabled( 0);
         }
         else
         {
            edtavCtelocentxlgr.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtelocentnro.setEnabled( 0);
         }
         else
         {
            edtavCtelocentnro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtelocentxcpl.setEnabled( 0);
         }
         else
         {
            edtavCtelocentxcpl.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtelocentxbairro.setEnabled( 0);
         }
         else
         {
            edtavCtelocentxbairro.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtelocentuf.setEnabled( 0);
         }
         else
         {
            cmbavCtelocentuf.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtelocentcmun.setEnabled( 0);
         }
         else
         {
            cmbavCtelocentcmun.setEnabled( 1);
         }
         // edtavCtevprestvtprest, edtavCtevprestvrec and edtavCtevtottrib start the numeric
         // fields. They follow the same rule as the text and address fields above and have no
         // condition of their own.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestvtprest.setEnabled( 0);
         }
         else
         {
            edtavCtevprestvtprest.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestvrec.setEnabled( 0);
         }
         else
         {
            edtavCtevprestvrec.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevtottrib.setEnabled( 0);
         }
         else
         {
            edtavCtevtottrib.setEnabled( 1);
         }
         // The xnome fields 01 to 08 come first, and the matching vcomp fields 01 to 08 follow
         // further down. Each numbered pair is set by two separate blocks, but both use the same
         // test, so a pair never ends up with mixed states within a pass.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcxnome01.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcxnome01.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcxnome02.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcxnome02.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcxnome03.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcxnome03.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcxnome04.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcxnome04.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcxnome05.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcxnome05.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcxnome06.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcxnome06.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcxnome07.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcxnome07.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcxnome08.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcxnome08.setEnabled( 1);
         }
         // The vcomp fields 01 to 08 complete the numbered pairs started by the xnome fields
         // above. All eight are switched by the same AV12CTeCodStatus value.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcvcomp01.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcvcomp01.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcvcomp02.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcvcomp02.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcvcomp03.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcvcomp03.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcvcomp04.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcvcomp04.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcvcomp05.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcvcomp05.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcvcomp06.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcvcomp06.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcvcomp07.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcvcomp07.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevprestcvcomp08.setEnabled( 0);
         }
         else
         {
            edtavCtevprestcvcomp08.setEnabled( 1);
         }
         // The Cteicms controls, cmbavCteicmscst and the edtavCteicms fields predbc through vcred,
         // are enabled and disabled under the same rule as every control above. edtavCteinfadfisco
         // follows them.
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCteicmscst.setEnabled( 0);
         }
         else
         {
            cmbavCteicmscst.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteicmspredbc.setEnabled( 0);
         }
         else
         {
            edtavCteicmspredbc.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteicmsvbc.setEnabled( 0);
         }
         else
         {
            edtavCteicmsvbc.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteicmspicms.setEnabled( 0);
         }
         else
         {
            edtavCteicmspicms.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteicmsvicms.setEnabled( 0);
         }
         else
         {
            edtavCteicmsvicms.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteicmsvcred.setEnabled( 0);
         }
         else
         {
            edtavCteicmsvcred.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteinfadfisco.setEnabled( 0);
         }
         else
         {
            edtavCteinfadfisco.setEnabled( 1);
         }
         // edtavCtevcarga through edtavCterciot, including cmbavCterlota, continue the same
         // pattern. A nonzero AV12CTeCodStatus disables all of them at once, with no exception for
         // any single field.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtevcarga.setEnabled( 0);
         }
         else
         {
            edtavCtevcarga.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtepropred.setEnabled( 0);
         }
         else
         {
            edtavCtepropred.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCterrntrc.setEnabled( 0);
         }
         else
         {
            edtavCterrntrc.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCterdprev.setEnabled( 0);
         }
         else
         {
            edtavCterdprev.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCterlota.setEnabled( 0);
         }
         else
         {
            cmbavCterlota.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCterciot.setEnabled( 0);
         }
         else
         {
            edtavCterciot.setEnabled( 1);
         }
         // cmbavCteinfqcunid, edtavCteinfqtpmed and edtavCteinfqqcarga are the last of the single
         // controls before the Ctemr sets. They use the same zero and nonzero test.
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCteinfqcunid.setEnabled( 0);
         }
         else
         {
            cmbavCteinfqcunid.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteinfqtpmed.setEnabled( 0);
         }
         else
         {
            edtavCteinfqtpmed.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCteinfqqcarga.setEnabled( 0);
         }
         else
         {
            edtavCteinfqqcarga.setEnabled( 1);
         }
         // The controls ending in 1 form the first Ctemr set, from placa through tpprop. Its
         // Ctemrp controls run up to edtavCtemrpxnome1. The set ending in 2 repeats the same kinds
         // of controls in the same order.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrplaca1.setEnabled( 0);
         }
         else
         {
            edtavCtemrplaca1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrrenavam1.setEnabled( 0);
         }
         else
         {
            edtavCtemrrenavam1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrcint1.setEnabled( 0);
         }
         else
         {
            edtavCtemrcint1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrtara1.setEnabled( 0);
         }
         else
         {
            edtavCtemrtara1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrcapkg1.setEnabled( 0);
         }
         else
         {
            edtavCtemrcapkg1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrcapm31.setEnabled( 0);
         }
         else
         {
            edtavCtemrcapm31.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrtprod1.setEnabled( 0);
         }
         else
         {
            cmbavCtemrtprod1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemruf1.setEnabled( 0);
         }
         else
         {
            edtavCtemruf1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrtpcar1.setEnabled( 0);
         }
         else
         {
            cmbavCtemrtpcar1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrtpveic1.setEnabled( 0);
         }
         else
         {
            cmbavCtemrtpveic1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrtpprop1.setEnabled( 0);
         }
         else
         {
            cmbavCtemrtpprop1.setEnabled( 1);
         }
         // chkavCtemrptipoprop1 begins the first set's Ctemrp controls. Like every block here, it
         // depends only on AV12CTeCodStatus, not on the check box's own value, so
         // cmbavCtemrptipofj1 and the fields after it are not switched by that check box.
         if ( AV12CTeCodStatus != 0 )
         {
            chkavCtemrptipoprop1.setEnabled( 0);
         }
         else
         {
            chkavCtemrptipoprop1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrptipofj1.setEnabled( 0);
         }
         else
         {
            cmbavCtemrptipofj1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrpcnpjcpf1.setEnabled( 0);
         }
         else
         {
            edtavCtemrpcnpjcpf1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrprntrc1.setEnabled( 0);
         }
         else
         {
            edtavCtemrprntrc1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrpie1.setEnabled( 0);
         }
         else
         {
            edtavCtemrpie1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrpuf1.setEnabled( 0);
         }
         else
         {
            edtavCtemrpuf1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrptpprop1.setEnabled( 0);
         }
         else
         {
            cmbavCtemrptpprop1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrpxnome1.setEnabled( 0);
         }
         else
         {
            edtavCtemrpxnome1.setEnabled( 1);
         }
         // The second Ctemr set starts with edtavCtemrplaca2 and follows the first set's order
         // through edtavCtemrpxnome2. It has the same shared test, so both sets are always in the
         // same state within a pass.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrplaca2.setEnabled( 0);
         }
         else
         {
            edtavCtemrplaca2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrrenavam2.setEnabled( 0);
         }
         else
         {
            edtavCtemrrenavam2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrcint2.setEnabled( 0);
         }
         else
         {
            edtavCtemrcint2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrtara2.setEnabled( 0);
         }
         else
         {
            edtavCtemrtara2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrcapkg2.setEnabled( 0);
         }
         else
         {
            edtavCtemrcapkg2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrcapm32.setEnabled( 0);
         }
         else
         {
            edtavCtemrcapm32.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrtprod2.setEnabled( 0);
         }
         else
         {
            cmbavCtemrtprod2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemruf2.setEnabled( 0);
         }
         else
         {
            edtavCtemruf2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrtpcar2.setEnabled( 0);
         }
         else
         {
            cmbavCtemrtpcar2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrtpveic2.setEnabled( 0);
         }
         else
         {
            cmbavCtemrtpveic2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrtpprop2.setEnabled( 0);
         }
         else
         {
            cmbavCtemrtpprop2.setEnabled( 1);
         }
         // chkavCtemrptipoprop2 begins the second set's Ctemrp controls. As in the first set, the
         // controls after it do not depend on this check box here.
         if ( AV12CTeCodStatus != 0 )
         {
            chkavCtemrptipoprop2.setEnabled( 0);
         }
         else
         {
            chkavCtemrptipoprop2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrptipofj2.setEnabled( 0);
         }
         else
         {
            cmbavCtemrptipofj2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrpcnpjcpf2.setEnabled( 0);
         }
         else
         {
            edtavCtemrpcnpjcpf2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrprntrc2.setEnabled( 0);
         }
         else
         {
            edtavCtemrprntrc2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrpie2.setEnabled( 0);
         }
         else
         {
            edtavCtemrpie2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrpuf2.setEnabled( 0);
         }
         else
         {
            edtavCtemrpuf2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            cmbavCtemrptpprop2.setEnabled( 0);
         }
         else
         {
            cmbavCtemrptpprop2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrpxnome2.setEnabled( 0);
         }
         else
         {
            edtavCtemrpxnome2.setEnabled( 1);
         }
         // The Ctemrm fields are ordered xnome1, xnome2, then cpf1, cpf2, which differs from the
         // per-set order used earlier. The order does not change the outcome, since every block
         // reads the same variable.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrmxnome1.setEnabled( 0);
         }
         else
         {
            edtavCtemrmxnome1.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrmxnome2.setEnabled( 0);
         }
         else
         {
            edtavCtemrmxnome2.setEnabled( 1);
         }
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrmcpf1.setEnabled( 0);
         }
         else
         {
            edtavCtemrmcpf1.setEnabled( 1);
         }
         // edtavCtemrmcpf2 is the last control set before E12V18S5 runs. When that call happens,
         // every listed control already has this row's enabled state, and the A fields hold this
         // row's values.
         if ( AV12CTeCodStatus != 0 )
         {
            edtavCtemrmcpf2.setEnabled( 0);
         }
         else
         {
            edtavCtemrmcpf2.setEnabled( 1);
         }
         /* Execute user event: E12V18 */
         E12V18S5 ();
         // readNext moves cursor 1 forward only after E12V18S5 has run for the current row, so
         // that call sees this row's A fields before they are replaced. The new status and the
         // grid size are then tested again at the top of the loop. Without this call the status
         // would never move past the current row.
         pr_default.readNext(1);
      }
      // Both conditions must hold: the grid size is 10000 or more, and getStatus(1) is still not
      // 101. If the loop ended because the status became 101, no message is shown, even when the
      // size is exactly 10000.
      if ( ( subGrid2.getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
      {
         // The message is fetched under the key mlmax with 10000 as its only argument. The same
         // 10000 appears in the loop test, the check above and this argument.
         GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
      }
      // The message test above reads getStatus(1), so it comes before this close. The cursor is
      // closed whether the loop ended on status 101 or on the row cap.
      pr_default.close(1);
   }

}

}
