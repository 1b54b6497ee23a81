/*
 * Switches the dest and locEnt input controls of the wcte panel on or off, depending on the
 * AV117CTEdest01 flag. When the flag equals 1, every control in both groups is disabled, and each
 * backing variable is blanked and written into its control, so the screen and the variables agree.
 * For any other value, only the dest fields and the chkavCtelocent01 checkbox are enabled again.
 */
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcte : GXWorkpanel
   {
      protected void E26V17A2( )
      {
         /* Start Source Code for Event : E26V17A2 */
         eventLevelContext();
         // Only the exact value 1 takes this branch; 0 or any other number goes to the else
         // branch.
         if ( AV117CTEdest01 == 1 )
         {
            // setEnabled(0) turns the control off; the else branch passes 1 to turn it back on.
            edtavCtedestcnpjcpf.setEnabled(0);
            edtavCtedestie.setEnabled(0);
            edtavCtedestxnome.setEnabled(0);
            edtavCtedestxlgr.setEnabled(0);
            edtavCtedestnro.setEnabled(0);
            edtavCtedestxcpl.setEnabled(0);
            edtavCtedestxbairro.setEnabled(0);
            edtavCtedestcep.setEnabled(0);
            edtavCtedestddd.setEnabled(0);
            edtavCtedesttel.setEnabled(0);
            edtavCtedestemail.setEnabled(0);
            chkavCtelocent01.setEnabled(0);
            cmbavCtelocenttipofj.setEnabled(0);
            edtavCtelocentcnpjcpf.setEnabled(0);
            edtavCtelocentxnome.setEnabled(0);
            edtavCtelocentxlgr.setEnabled(0);
            edtavCtelocentnro.setEnabled(0);
            edtavCtelocentxcpl.setEnabled(0);
            edtavCtelocentxbairro.setEnabled(0);
            cmbavCtelocentuf.setEnabled(0);
            cmbavCtelocentcmun.setEnabled(0);
            // Each variable is cleared before its setValue call so the control shows the same
            // empty value; clearing only the variable would leave the old text on screen.
            AV119CTEdestCNPJCPF = "";
            edtavCtedestcnpjcpf.setValue(AV119CTEdestCNPJCPF);
            AV122CTEdestIE = "";
            edtavCtedestie.setValue(AV122CTEdestIE);
            AV130CTEdestxNome = "";
            edtavCtedestxnome.setValue(AV130CTEdestxNome);
            AV129CTEdestxLgr = "";
            edtavCtedestxlgr.setValue(AV129CTEdestxLgr);
            AV124CTEdestNro = "";
            edtavCtedestnro.setValue(AV124CTEdestNro);
            AV128CTEdestxCpl = "";
            edtavCtedestxcpl.setValue(AV128CTEdestxCpl);
            AV127CTEdestxBairro = "";
            edtavCtedestxbairro.setValue(AV127CTEdestxBairro);
            // Numeric fields are reset to 0 instead of an empty string; the CEP, checkbox and cMun
            // values are passed as long.
            AV118CTEdestCEP = 0;
            edtavCtedestcep.setValue((long)AV118CTEdestCEP);
            AV120CTEdestDDD = "";
            edtavCtedestddd.setValue(AV120CTEdestDDD);
            AV125CTEdestTel = 0;
            edtavCtedesttel.setValue(AV125CTEdestTel);
            AV121CTEdestEmail = "";
            edtavCtedestemail.setValue(AV121CTEdestEmail);
            AV95CTElocEnt01 = 0;
            chkavCtelocent01.setValue((long)AV95CTElocEnt01);
            AV99CTElocEntTipoFJ = "";
            cmbavCtelocenttipofj.setValue(AV99CTElocEntTipoFJ);
            AV97CTElocEntCNPJCPF = "";
            edtavCtelocentcnpjcpf.setValue(AV97CTElocEntCNPJCPF);
            AV103CTElocEntxNome = "";
            edtavCtelocentxnome.setValue(AV103CTElocEntxNome);
            AV102CTElocEntxLgr = "";
            edtavCtelocentxlgr.setValue(AV102CTElocEntxLgr);
            AV98CTElocEntNro = "";
            edtavCtelocentnro.setValue(AV98CTElocEntNro);
            AV101CTElocEntxCpl = "";
            edtavCtelocentxcpl.setValue(AV101CTElocEntxCpl);
            AV100CTElocEntxBairro = "";
            edtavCtelocentxbairro.setValue(AV100CTElocEntxBairro);
            AV133CTElocEntUF = "";
            cmbavCtelocentuf.setValue(AV133CTElocEntUF);
            AV132CTElocEntcMun = 0;
            cmbavCtelocentcmun.setValue((long)AV132CTElocEntcMun);
         }
         else
         {
            // Values cleared in the other branch are not restored here, so once the flag changes
            // back the dest fields become editable but stay empty.
            edtavCtedestcnpjcpf.setEnabled(1);
            edtavCtedestie.setEnabled(1);
            edtavCtedestxnome.setEnabled(1);
            edtavCtedestxlgr.setEnabled(1);
            edtavCtedestnro.setEnabled(1);
            edtavCtedestxcpl.setEnabled(1);
            edtavCtedestxbairro.setEnabled(1);
            edtavCtedestcep.setEnabled(1);
            edtavCtedestddd.setEnabled(1);
            edtavCtedesttel.setEnabled(1);
            edtavCtedestemail.setEnabled(1);
            // This checkbox is the only locEnt control enabled here; the other locEnt controls
            // keep whatever enabled state they already had.
            chkavCtelocent01.setEnabled(1);
         }
      }
   }

}
