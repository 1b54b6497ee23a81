/*
 * Copies values back and forth between three places: the header controls, the header and item
 * attributes, and the row object of the current grid line. ControlsToVariables reads every header
 * control into its attribute and writes it straight back, and VariablesToControls does the
 * reverse. eventLevelContext first reads the header, then points subtlflant69 at the current grid
 * line or at a new row object, and subfileToVariables69 loads that row's current, O/X and Z values
 * into the item attributes. eventLevelResetContext goes the other way through variablesToSubfile69
 * and refreshLineValue, and reloadGridRow repeats only the row choice. The subtlflant69 field and
 * the cleanedUp flag are the state these methods share.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using com.genexus.ui;
   public partial class tlflant : GXTransaction
   {
      /// <summary>
      /// Loads the current grid line held in subtlflant69 into the item attributes, overwriting
      /// every attribute listed. Call it only after subtlflant69 points at a grid line or a new row
      /// object. eventLevelContext and reloadGridRow set it first.
      /// </summary>
      protected void subfileToVariables69( )
      {
         // Current values come first, one getter per attribute, with no check or conversion. A row
         // object just created by new subtlflant69 hands over whatever that class starts with, not
         // the values of the line visited before.
         A6175lfProSeqItem = this.subtlflant69.getlfProSeqItem( ) ;
         A7463lfProduto = this.subtlflant69.getlfProduto( ) ;
         A1491mtipcod = this.subtlflant69.getmtipcod( ) ;
         A6904lfProNome = this.subtlflant69.getlfProNome( ) ;
         A4171lfProNat = this.subtlflant69.getlfProNat( ) ;
         A4175lfProQtde = this.subtlflant69.getlfProQtde( ) ;
         A4176lfProPrtot = this.subtlflant69.getlfProPrtot( ) ;
         A6176lfProSit = this.subtlflant69.getlfProSit( ) ;
         A4172lfProCt = this.subtlflant69.getlfProCt( ) ;
         A4178lfProBicm = this.subtlflant69.getlfProBicm( ) ;
         A4179lfProIcm = this.subtlflant69.getlfProIcm( ) ;
         A4186lfproICMvr = this.subtlflant69.getlfproICMvr( ) ;
         A5195lfProBicmI = this.subtlflant69.getlfProBicmI( ) ;
         A4187lfproBicmNT = this.subtlflant69.getlfproBicmNT( ) ;
         A5196lfProBicmO = this.subtlflant69.getlfProBicmO( ) ;
         A4183lfProIPIvalor = this.subtlflant69.getlfProIPIvalor( ) ;
         A5100lfProIPI = this.subtlflant69.getlfProIPI( ) ;
         A6436lfProIPICT = this.subtlflant69.getlfProIPICT( ) ;
         A4181lfProVricmST = this.subtlflant69.getlfProVricmST( ) ;
         A6699lfProFreteVr = this.subtlflant69.getlfProFreteVr( ) ;
         A6428lfProSeguroVr = this.subtlflant69.getlfProSeguroVr( ) ;
         A6696lfPropar40 = this.subtlflant69.getlfPropar40( ) ;
         A4180lfProBicmST = this.subtlflant69.getlfProBicmST( ) ;
         A7469lfProTabPIS = this.subtlflant69.getlfProTabPIS( ) ;
         A5101lfProTabPISaliq = this.subtlflant69.getlfProTabPISaliq( ) ;
         A6708lfProPISvr = this.subtlflant69.getlfProPISvr( ) ;
         A7470lfProTabCOFINS = this.subtlflant69.getlfProTabCOFINS( ) ;
         A5102lfProTabCOFINSaliq = this.subtlflant69.getlfProTabCOFINSaliq( ) ;
         A6709lfProCOFINSvr = this.subtlflant69.getlfProCOFINSvr( ) ;
         A7530lfproNatCred = this.subtlflant69.getlfproNatCred( ) ;
         A6230lfProNCM = this.subtlflant69.getlfProNCM( ) ;
         A6231lfProNCMex = this.subtlflant69.getlfProNCMex( ) ;
         A6232lfProNCMgenero = this.subtlflant69.getlfProNCMgenero( ) ;
         A5140lfProprcusM = this.subtlflant69.getlfProprcusM( ) ;
         A5141lfProprcusS = this.subtlflant69.getlfProprcusS( ) ;
         A6697lfProPrTabCheio = this.subtlflant69.getlfProPrTabCheio( ) ;
         A4185lfProBico = this.subtlflant69.getlfProBico( ) ;
         // This is the line total whose O and X copies are read further down from the same row, so
         // all three figures describe one line.
         A7153lfFproPrTot = this.subtlflant69.getlfFproPrTot( ) ;
         A7464lfProAplic = this.subtlflant69.getlfProAplic( ) ;
         A4170lfProSeq = this.subtlflant69.getlfProSeq( ) ;
         A4173lfProctM2 = this.subtlflant69.getlfProctM2( ) ;
         A4174lfProcgM3 = this.subtlflant69.getlfProcgM3( ) ;
         A6299lfProPrLiq = this.subtlflant69.getlfProPrLiq( ) ;
         A4177lfProVrDescto = this.subtlflant69.getlfProVrDescto( ) ;
         A4182lfProVricmRed = this.subtlflant69.getlfProVricmRed( ) ;
         A4184lfProIpiPos = this.subtlflant69.getlfProIpiPos( ) ;
         A6825lfProPISvrST = this.subtlflant69.getlfProPISvrST( ) ;
         A6826lfProCOFINSvrST = this.subtlflant69.getlfProCOFINSvrST( ) ;
         A4188lfProPar04 = this.subtlflant69.getlfProPar04( ) ;
         A5078lfProPar05 = this.subtlflant69.getlfProPar05( ) ;
         A5079lfproSimplesAliq = this.subtlflant69.getlfproSimplesAliq( ) ;
         A5256lfProECFct = this.subtlflant69.getlfProECFct( ) ;
         A6905lfProUM = this.subtlflant69.getlfProUM( ) ;
         A6427lfProEAN = this.subtlflant69.getlfProEAN( ) ;
         A6429lfProProEsp = this.subtlflant69.getlfProProEsp( ) ;
         A6430lfProOrigem = this.subtlflant69.getlfProOrigem( ) ;
         A6431lfProModDetBC = this.subtlflant69.getlfProModDetBC( ) ;
         A6432lfProModDetBCST = this.subtlflant69.getlfProModDetBCST( ) ;
         A6433lfProPercMargemST = this.subtlflant69.getlfProPercMargemST( ) ;
         A6434lfProReducaoST = this.subtlflant69.getlfProReducaoST( ) ;
         A6435lfProIcmST = this.subtlflant69.getlfProIcmST( ) ;
         A6625lfProIPIbase = this.subtlflant69.getlfProIPIbase( ) ;
         A6624lfPropar30 = this.subtlflant69.getlfPropar30( ) ;
         A6437lfProIPIclasseEnquadramento = this.subtlflant69.getlfProIPIclasseEnquadramento( ) ;
         A6438lfProIPICodEnquadramento = this.subtlflant69.getlfProIPICodEnquadramento( ) ;
         A6439lfProIPIcnpjProdutor = this.subtlflant69.getlfProIPIcnpjProdutor( ) ;
         A6440lfProIPIcSelo = this.subtlflant69.getlfProIPIcSelo( ) ;
         A6441lfProIPIqSelo = this.subtlflant69.getlfProIPIqSelo( ) ;
         A6442lfProISScodMun = this.subtlflant69.getlfProISScodMun( ) ;
         A7492lfProPrcom = this.subtlflant69.getlfProPrcom( ) ;
         A6698lfproSimplesVr = this.subtlflant69.getlfproSimplesVr( ) ;
         A6700lfPropar44 = this.subtlflant69.getlfPropar44( ) ;
         A6701lfPropar45 = this.subtlflant69.getlfPropar45( ) ;
         A6702lfPropar46 = this.subtlflant69.getlfPropar46( ) ;
         A6703lfPropar47 = this.subtlflant69.getlfPropar47( ) ;
         A6704lfPropar48 = this.subtlflant69.getlfPropar48( ) ;
         A6705lfPropar49 = this.subtlflant69.getlfPropar49( ) ;
         A7233lfProMD5 = this.subtlflant69.getlfProMD5( ) ;
         A7326lfProFicha = this.subtlflant69.getlfProFicha( ) ;
         A7301lfPropar51 = this.subtlflant69.getlfPropar51( ) ;
         A7302lfPropar52 = this.subtlflant69.getlfPropar52( ) ;
         A7303lfPropar53 = this.subtlflant69.getlfPropar53( ) ;
         A7304lfPropar54 = this.subtlflant69.getlfPropar54( ) ;
         A7306lfPropar56 = this.subtlflant69.getlfPropar56( ) ;
         A7305lfPropar55 = this.subtlflant69.getlfPropar55( ) ;
         A7307lfPropar57 = this.subtlflant69.getlfPropar57( ) ;
         A7471lfProMtipoEstoque = this.subtlflant69.getlfProMtipoEstoque( ) ;
         A5095lfProMtipo = this.subtlflant69.getlfProMtipo( ) ;
         A5665mtipEstoque = this.subtlflant69.getmtipEstoque( ) ;
         A7487lfProComPro = this.subtlflant69.getlfProComPro( ) ;
         A7486lfProIAT = this.subtlflant69.getlfProIAT( ) ;
         A7488lfProMgrcod = this.subtlflant69.getlfProMgrcod( ) ;
         A7489lfProMfamcod = this.subtlflant69.getlfProMfamcod( ) ;
         A7490lfPropar58 = this.subtlflant69.getlfPropar58( ) ;
         A7491lfPropar59 = this.subtlflant69.getlfPropar59( ) ;
         A7599lfpromNatRcod = this.subtlflant69.getlfpromNatRcod( ) ;
         A7710lfProDtpelmefen = this.subtlflant69.getlfProDtpelmefen( ) ;
         A7711lfProCapSeqItem = this.subtlflant69.getlfProCapSeqItem( ) ;
         A7721lfProTanque = this.subtlflant69.getlfProTanque( ) ;
         A7722lfProBomba = this.subtlflant69.getlfProBomba( ) ;
         A7723lfProEncerranteI = this.subtlflant69.getlfProEncerranteI( ) ;
         A7724lfProEncerranteF = this.subtlflant69.getlfProEncerranteF( ) ;
         A7725lfProGPstatus = this.subtlflant69.getlfProGPstatus( ) ;
         A7742lfProMD5c2 = this.subtlflant69.getlfProMD5c2( ) ;
         A7743lfProMD5x1 = this.subtlflant69.getlfProMD5x1( ) ;
         A7744lfProMD5x2 = this.subtlflant69.getlfProMD5x2( ) ;
         A7745lfProMD5x3 = this.subtlflant69.getlfProMD5x3( ) ;
         A7746lfProMD5x4 = this.subtlflant69.getlfProMD5x4( ) ;
         A7771lfPropar60 = this.subtlflant69.getlfPropar60( ) ;
         // Only lfFproPrTot carries O and X copies. They are restored from the same line, so any
         // later comparison with the current value uses this line's figures and not another
         // line's.
         O7153lfFproPrTot = this.subtlflant69.getOlfFproPrTot( ) ;
         // X is read from getOOlfFproPrTot, a getter separate from the one that fills O, so O and
         // X can hold different values for the same line.
         X7153lfFproPrTot = this.subtlflant69.getOOlfFproPrTot( ) ;
         // The Z copies are read from the row's own Z getters rather than copied from the A values
         // just loaded. An edited line therefore keeps Z values that differ from its current ones.
         Z7469lfProTabPIS = this.subtlflant69.getZlfProTabPIS( ) ;
         Z7470lfProTabCOFINS = this.subtlflant69.getZlfProTabCOFINS( ) ;
         Z6904lfProNome = this.subtlflant69.getZlfProNome( ) ;
         Z7464lfProAplic = this.subtlflant69.getZlfProAplic( ) ;
         Z4170lfProSeq = this.subtlflant69.getZlfProSeq( ) ;
         Z4171lfProNat = this.subtlflant69.getZlfProNat( ) ;
         Z4172lfProCt = this.subtlflant69.getZlfProCt( ) ;
         Z4173lfProctM2 = this.subtlflant69.getZlfProctM2( ) ;
         Z4174lfProcgM3 = this.subtlflant69.getZlfProcgM3( ) ;
         Z4175lfProQtde = this.subtlflant69.getZlfProQtde( ) ;
         Z6299lfProPrLiq = this.subtlflant69.getZlfProPrLiq( ) ;
         Z4176lfProPrtot = this.subtlflant69.getZlfProPrtot( ) ;
         Z4177lfProVrDescto = this.subtlflant69.getZlfProVrDescto( ) ;
         Z4178lfProBicm = this.subtlflant69.getZlfProBicm( ) ;
         Z4179lfProIcm = this.subtlflant69.getZlfProIcm( ) ;
         Z5195lfProBicmI = this.subtlflant69.getZlfProBicmI( ) ;
         Z5196lfProBicmO = this.subtlflant69.getZlfProBicmO( ) ;
         Z4180lfProBicmST = this.subtlflant69.getZlfProBicmST( ) ;
         Z4181lfProVricmST = this.subtlflant69.getZlfProVricmST( ) ;
         Z4182lfProVricmRed = this.subtlflant69.getZlfProVricmRed( ) ;
         Z4184lfProIpiPos = this.subtlflant69.getZlfProIpiPos( ) ;
         Z5101lfProTabPISaliq = this.subtlflant69.getZlfProTabPISaliq( ) ;
         Z6708lfProPISvr = this.subtlflant69.getZlfProPISvr( ) ;
         Z6825lfProPISvrST = this.subtlflant69.getZlfProPISvrST( ) ;
         Z5102lfProTabCOFINSaliq = this.subtlflant69.getZlfProTabCOFINSaliq( ) ;
         Z6709lfProCOFINSvr = this.subtlflant69.getZlfProCOFINSvr( ) ;
         Z6826lfProCOFINSvrST = this.subtlflant69.getZlfProCOFINSvrST( ) ;
         Z4185lfProBico = this.subtlflant69.getZlfProBico( ) ;
         Z4186lfproICMvr = this.subtlflant69.getZlfproICMvr( ) ;
         Z4187lfproBicmNT = this.subtlflant69.getZlfproBicmNT( ) ;
         Z4188lfProPar04 = this.subtlflant69.getZlfProPar04( ) ;
         Z5078lfProPar05 = this.subtlflant69.getZlfProPar05( ) ;
         Z5079lfproSimplesAliq = this.subtlflant69.getZlfproSimplesAliq( ) ;
         Z5256lfProECFct = this.subtlflant69.getZlfProECFct( ) ;
         Z6176lfProSit = this.subtlflant69.getZlfProSit( ) ;
         Z6905lfProUM = this.subtlflant69.getZlfProUM( ) ;
         Z6230lfProNCM = this.subtlflant69.getZlfProNCM( ) ;
         Z6231lfProNCMex = this.subtlflant69.getZlfProNCMex( ) ;
         Z6232lfProNCMgenero = this.subtlflant69.getZlfProNCMgenero( ) ;
         Z6427lfProEAN = this.subtlflant69.getZlfProEAN( ) ;
         Z6699lfProFreteVr = this.subtlflant69.getZlfProFreteVr( ) ;
         Z6428lfProSeguroVr = this.subtlflant69.getZlfProSeguroVr( ) ;
         Z6696lfPropar40 = this.subtlflant69.getZlfPropar40( ) ;
         Z6429lfProProEsp = this.subtlflant69.getZlfProProEsp( ) ;
         Z6430lfProOrigem = this.subtlflant69.getZlfProOrigem( ) ;
         Z6431lfProModDetBC = this.subtlflant69.getZlfProModDetBC( ) ;
         Z6432lfProModDetBCST = this.subtlflant69.getZlfProModDetBCST( ) ;
         Z6433lfProPercMargemST = this.subtlflant69.getZlfProPercMargemST( ) ;
         Z6434lfProReducaoST = this.subtlflant69.getZlfProReducaoST( ) ;
         Z6435lfProIcmST = this.subtlflant69.getZlfProIcmST( ) ;
         Z6436lfProIPICT = this.subtlflant69.getZlfProIPICT( ) ;
         Z6625lfProIPIbase = this.subtlflant69.getZlfProIPIbase( ) ;
         Z5100lfProIPI = this.subtlflant69.getZlfProIPI( ) ;
         Z4183lfProIPIvalor = this.subtlflant69.getZlfProIPIvalor( ) ;
         Z6624lfPropar30 = this.subtlflant69.getZlfPropar30( ) ;
         Z6437lfProIPIclasseEnquadramento = this.subtlflant69.getZlfProIPIclasseEnquadramento( ) ;
         Z6438lfProIPICodEnquadramento = this.subtlflant69.getZlfProIPICodEnquadramento( ) ;
         Z6439lfProIPIcnpjProdutor = this.subtlflant69.getZlfProIPIcnpjProdutor( ) ;
         Z6440lfProIPIcSelo = this.subtlflant69.getZlfProIPIcSelo( ) ;
         Z6441lfProIPIqSelo = this.subtlflant69.getZlfProIPIqSelo( ) ;
         Z6442lfProISScodMun = this.subtlflant69.getZlfProISScodMun( ) ;
         Z6697lfProPrTabCheio = this.subtlflant69.getZlfProPrTabCheio( ) ;
         Z5141lfProprcusS = this.subtlflant69.getZlfProprcusS( ) ;
         Z5140lfProprcusM = this.subtlflant69.getZlfProprcusM( ) ;
         Z7492lfProPrcom = this.subtlflant69.getZlfProPrcom( ) ;
         Z6698lfproSimplesVr = this.subtlflant69.getZlfproSimplesVr( ) ;
         Z6700lfPropar44 = this.subtlflant69.getZlfPropar44( ) ;
         Z6701lfPropar45 = this.subtlflant69.getZlfPropar45( ) ;
         Z6702lfPropar46 = this.subtlflant69.getZlfPropar46( ) ;
         Z6703lfPropar47 = this.subtlflant69.getZlfPropar47( ) ;
         Z6704lfPropar48 = this.subtlflant69.getZlfPropar48( ) ;
         Z6705lfPropar49 = this.subtlflant69.getZlfPropar49( ) ;
         Z7233lfProMD5 = this.subtlflant69.getZlfProMD5( ) ;
         Z7326lfProFicha = this.subtlflant69.getZlfProFicha( ) ;
         Z7301lfPropar51 = this.subtlflant69.getZlfPropar51( ) ;
         Z7302lfPropar52 = this.subtlflant69.getZlfPropar52( ) ;
         Z7303lfPropar53 = this.subtlflant69.getZlfPropar53( ) ;
         Z7304lfPropar54 = this.subtlflant69.getZlfPropar54( ) ;
         Z7306lfPropar56 = this.subtlflant69.getZlfPropar56( ) ;
         Z7305lfPropar55 = this.subtlflant69.getZlfPropar55( ) ;
         Z7307lfPropar57 = this.subtlflant69.getZlfPropar57( ) ;
         Z7471lfProMtipoEstoque = this.subtlflant69.getZlfProMtipoEstoque( ) ;
         Z5095lfProMtipo = this.subtlflant69.getZlfProMtipo( ) ;
         Z7487lfProComPro = this.subtlflant69.getZlfProComPro( ) ;
         Z7486lfProIAT = this.subtlflant69.getZlfProIAT( ) ;
         Z7488lfProMgrcod = this.subtlflant69.getZlfProMgrcod( ) ;
         Z7489lfProMfamcod = this.subtlflant69.getZlfProMfamcod( ) ;
         Z7490lfPropar58 = this.subtlflant69.getZlfPropar58( ) ;
         Z7491lfPropar59 = this.subtlflant69.getZlfPropar59( ) ;
         Z7530lfproNatCred = this.subtlflant69.getZlfproNatCred( ) ;
         Z7599lfpromNatRcod = this.subtlflant69.getZlfpromNatRcod( ) ;
         Z7710lfProDtpelmefen = this.subtlflant69.getZlfProDtpelmefen( ) ;
         Z7711lfProCapSeqItem = this.subtlflant69.getZlfProCapSeqItem( ) ;
         Z7721lfProTanque = this.subtlflant69.getZlfProTanque( ) ;
         Z7722lfProBomba = this.subtlflant69.getZlfProBomba( ) ;
         Z7723lfProEncerranteI = this.subtlflant69.getZlfProEncerranteI( ) ;
         Z7724lfProEncerranteF = this.subtlflant69.getZlfProEncerranteF( ) ;
         Z7725lfProGPstatus = this.subtlflant69.getZlfProGPstatus( ) ;
         Z7742lfProMD5c2 = this.subtlflant69.getZlfProMD5c2( ) ;
         Z7743lfProMD5x1 = this.subtlflant69.getZlfProMD5x1( ) ;
         Z7744lfProMD5x2 = this.subtlflant69.getZlfProMD5x2( ) ;
         Z7745lfProMD5x3 = this.subtlflant69.getZlfProMD5x3( ) ;
         Z7746lfProMD5x4 = this.subtlflant69.getZlfProMD5x4( ) ;
         Z7771lfPropar60 = this.subtlflant69.getZlfPropar60( ) ;
         // No Z copy is set here for lfProSeqItem, lfProduto, lfFproPrTot or mtipEstoque, even
         // though their current values are loaded above. For those four, only the A values change
         // in this method.
         Z1491mtipcod = this.subtlflant69.getZmtipcod( ) ;
      }

      /// <summary>
      /// Writes each header attribute to its control. It covers the same controls as
      /// ControlsToVariables, in the same order, so a header field added to one method must also be
      /// added to the other. Attributes without a header control here, such as the ECF fields
      /// filled by Load96118, are not shown by this method.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls are left alone, so a call that arrives at that point does
         // nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         // Integer attributes are widened to long for the numeric controls, which loses no value.
         // Strings, dates and decimals are passed as they are. Grid lines are not touched by this
         // method.
         edtdempcod.setValue( (long)A823dempcod );
         edtdempnome.setValue( A825dempnome );
         edtlfdoc.setValue( A2163lfdoc );
         edtlfserie.setValue( A2164lfserie );
         edtlfclifor.setValue( (long)A2165lfclifor );
         edtlfnomeCF.setValue( A2166lfnomeCF );
         edtlfcgc.setValue( A2167lfcgc );
         edtlfinscEst.setValue( A2168lfinscEst );
         edtlfUF.setValue( A2169lfUF );
         edtlfdtcon.setValue( A2172lfdtcon );
         edtlfdtemi.setValue( A2173lfdtemi );
         edtfocod.setValue( (long)A1193focod );
         edtfonome.setValue( A1194fonome );
         // The stored contract value and its display copy AV14lfvrcont are written to two
         // different controls. They are separate variables, so the two controls show different
         // amounts if either changed after OnLoadActions96118 last copied one into the other.
         edtlfvrcont.setValue( A2174lfvrcont );
         cmblfSit.setValue( (long)A2184lfSit );
         edtlfnfser.setValue( A2170lfnfser );
         edtlfTipoDoc.setValue( A5111lfTipoDoc );
         cmblfTRcont09.setValue( (long)A2193lfTRcont09 );
         cmblfespecie.setValue( A2171lfespecie );
         edtlfpar04.setValue( (long)A4404lfpar04 );
         cmblfTfrete.setValue( (long)A4167lfTfrete );
         cmblfCP.setValue( (long)A5112lfCP );
         edtlfbicm.setValue( A2176lfbicm );
         edtlfvricm.setValue( A2179lfvricm );
         edtlfbicmI.setValue( A2177lfbicmI );
         edtlfbicmO.setValue( A2178lfbicmO );
         edtlfVrDescto.setValue( A6297lfVrDescto );
         edtavLfvrcont.setValue( AV14lfvrcont );
         // The total is written as it stands, and n4169lfFprtot is not checked. A total flagged
         // null therefore shows whatever A4169lfFprtot holds.
         edtlfFprtot.setValue( A4169lfFprtot );
         edtlfhis.setValue( A2373lfhis );
         // standaloneNotModal disables the controls for the audit date, the user and the lfGClote
         // fields. They are still filled here, so they display the stored values without being
         // editable.
         edtlfdtalt.setValue( A2195lfdtalt );
         edtlfusr.setValue( (long)A2196lfusr );
         edtlfCC.setValue( (long)A5891lfCC );
         edtlfGClote.setValue( A4956lfGClote );
         edtlfGClote2.setValue( A5248lfGClote2 );
         edtlfGClote3.setValue( A5253lfGClote3 );
         edtlfGClote4.setValue( A5612lfGClote4 );
         edtlfGClote5.setValue( A5613lfGClote5 );
         edtlfGClote6.setValue( A5614lfGClote6 );
         edtlfGClote7.setValue( A5615lfGClote7 );
         edtlfGClote8.setValue( A6773lfGClote8 );
         edtlfGClote10.setValue( A6775lfGClote10 );
         edtlfGClote11.setValue( A6776lfGClote11 );
         edtlfGClote9.setValue( A6774lfGClote9 );
         edtlfCEP.setValue( (long)A6954lfCEP );
         edtlfEnd.setValue( A6955lfEnd );
         edtlfEndNr.setValue( A6956lfEndNr );
         edtlfEndComp.setValue( A6957lfEndComp );
         edtlfEndBairro.setValue( A6958lfEndBairro );
         edtlfSuframa.setValue( A6959lfSuframa );
         edtlfSuframaDtval.setValue( A6960lfSuframaDtval );
         edtlfNFeID.setValue( A6343lfNFeID );
         // The E/S flag is part of the key passed to the cursors in Load96118. The counterparty
         // lookups in standaloneModal may overwrite it, and this line shows whatever value it
         // holds after them.
         cmblfES.setValue( A2162lfES );
      }

      /// <summary>
      /// Reads every header control into its attribute. Grid item fields are not read here; they
      /// come from the row object through subfileToVariables69.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup the controls are not read, so the attributes keep their last values.
         if ( cleanedUp )
         {
            return  ;
         }
         // Each field is read from its control and written straight back, so the control shows
         // exactly what the variable now holds. The (int) and (short) casts run under C#'s default
         // unchecked arithmetic, so an out-of-range entry wraps rather than failing. For example,
         // 4294967297 read as a long becomes 1 as an int, and the write-back then displays 1.
         A823dempcod = (short)(edtdempcod.getValue());
         edtdempcod.setValue( (long)A823dempcod );
         A825dempnome = edtdempnome.getValue();
         edtdempnome.setValue( A825dempnome );
         // A document number of zero read here makes standaloneNotModal raise its error and send
         // focus back to this field.
         A2163lfdoc = edtlfdoc.getValue();
         edtlfdoc.setValue( A2163lfdoc );
         A2164lfserie = edtlfserie.getValue();
         edtlfserie.setValue( A2164lfserie );
         // The counterparty code is read as an int. On insert, standaloneModal runs the
         // counterparty lookup only when this value is above zero. A zero or negative entry leaves
         // the name, tax-ID and address fields as they were typed.
         A2165lfclifor = (int)(edtlfclifor.getValue());
         edtlfclifor.setValue( (long)A2165lfclifor );
         A2166lfnomeCF = edtlfnomeCF.getValue();
         edtlfnomeCF.setValue( A2166lfnomeCF );
         A2167lfcgc = edtlfcgc.getValue();
         edtlfcgc.setValue( A2167lfcgc );
         A2168lfinscEst = edtlfinscEst.getValue();
         edtlfinscEst.setValue( A2168lfinscEst );
         A2169lfUF = edtlfUF.getValue();
         edtlfUF.setValue( A2169lfUF );
         A2172lfdtcon = edtlfdtcon.getValue();
         edtlfdtcon.setValue(A2172lfdtcon);
         A2173lfdtemi = edtlfdtemi.getValue();
         edtlfdtemi.setValue(A2173lfdtemi);
         // On insert, a zero read here is replaced by AV17focod in standaloneModal, because
         // standaloneNotModal sets Gx_BScreen to 0 before those defaults run.
         A1193focod = (short)(edtfocod.getValue());
         edtfocod.setValue( (long)A1193focod );
         A1194fonome = edtfonome.getValue();
         edtfonome.setValue( A1194fonome );
         A2174lfvrcont = edtlfvrcont.getValue();
         edtlfvrcont.setValue( A2174lfvrcont );
         A2184lfSit = (short)(cmblfSit.getValue());
         cmblfSit.setValue( (long)A2184lfSit );
         A2170lfnfser = edtlfnfser.getValue();
         edtlfnfser.setValue( A2170lfnfser );
         A5111lfTipoDoc = edtlfTipoDoc.getValue();
         edtlfTipoDoc.setValue( A5111lfTipoDoc );
         A2193lfTRcont09 = cmblfTRcont09.getValue();
         cmblfTRcont09.setValue( (long)A2193lfTRcont09 );
         // The species read here decides, in standaloneModal and OnLoadActions96118, whether the
         // NFe ID control is enabled. Any value other than "57" blanks lfNFeID, including an ID
         // read further down in this method.
         A2171lfespecie = cmblfespecie.getValue();
         cmblfespecie.setValue( A2171lfespecie );
         A4404lfpar04 = (short)(edtlfpar04.getValue());
         edtlfpar04.setValue( (long)A4404lfpar04 );
         A4167lfTfrete = (short)(cmblfTfrete.getValue());
         cmblfTfrete.setValue( (long)A4167lfTfrete );
         A5112lfCP = cmblfCP.getValue();
         cmblfCP.setValue( (long)A5112lfCP );
         A2176lfbicm = edtlfbicm.getValue();
         edtlfbicm.setValue( A2176lfbicm );
         A2179lfvricm = edtlfvricm.getValue();
         edtlfvricm.setValue( A2179lfvricm );
         A2177lfbicmI = edtlfbicmI.getValue();
         edtlfbicmI.setValue( A2177lfbicmI );
         A2178lfbicmO = edtlfbicmO.getValue();
         edtlfbicmO.setValue( A2178lfbicmO );
         A6297lfVrDescto = edtlfVrDescto.getValue();
         edtlfVrDescto.setValue( A6297lfVrDescto );
         // The display copy is read from its own control, separately from lfvrcont above. Nothing
         // in this method makes the two agree.
         AV14lfvrcont = edtavLfvrcont.getValue();
         edtavLfvrcont.setValue( AV14lfvrcont );
         // Reading the total changes only A4169lfFprtot. O4169lfFprtot, which standaloneNotModal
         // and OnLoadActions96118 set, is left as it was, so the old total is still there to
         // compare against.
         A4169lfFprtot = edtlfFprtot.getValue();
         edtlfFprtot.setValue( A4169lfFprtot );
         // Only this field has its n flag cleared here, so lfFprtot is flagged as set after every
         // read from the control, even when the control was left at zero.
         n4169lfFprtot = false;
         A2373lfhis = edtlfhis.getValue();
         edtlfhis.setValue( A2373lfhis );
         // The audit date and user controls are disabled by standaloneNotModal, so these fields
         // are not meant for typing. They are still read and written back like every other field.
         A2195lfdtalt = edtlfdtalt.getValue();
         edtlfdtalt.setValue(A2195lfdtalt);
         A2196lfusr = (short)(edtlfusr.getValue());
         edtlfusr.setValue( (long)A2196lfusr );
         A5891lfCC = (short)(edtlfCC.getValue());
         edtlfCC.setValue( (long)A5891lfCC );
         A4956lfGClote = edtlfGClote.getValue();
         edtlfGClote.setValue( A4956lfGClote );
         A5248lfGClote2 = edtlfGClote2.getValue();
         edtlfGClote2.setValue( A5248lfGClote2 );
         A5253lfGClote3 = edtlfGClote3.getValue();
         edtlfGClote3.setValue( A5253lfGClote3 );
         A5612lfGClote4 = edtlfGClote4.getValue();
         edtlfGClote4.setValue( A5612lfGClote4 );
         A5613lfGClote5 = edtlfGClote5.getValue();
         edtlfGClote5.setValue( A5613lfGClote5 );
         A5614lfGClote6 = edtlfGClote6.getValue();
         edtlfGClote6.setValue( A5614lfGClote6 );
         A5615lfGClote7 = edtlfGClote7.getValue();
         edtlfGClote7.setValue( A5615lfGClote7 );
         A6773lfGClote8 = edtlfGClote8.getValue();
         edtlfGClote8.setValue( A6773lfGClote8 );
         A6775lfGClote10 = edtlfGClote10.getValue();
         edtlfGClote10.setValue( A6775lfGClote10 );
         A6776lfGClote11 = edtlfGClote11.getValue();
         edtlfGClote11.setValue( A6776lfGClote11 );
         A6774lfGClote9 = edtlfGClote9.getValue();
         edtlfGClote9.setValue( A6774lfGClote9 );
         A6954lfCEP = (int)(edtlfCEP.getValue());
         edtlfCEP.setValue( (long)A6954lfCEP );
         A6955lfEnd = edtlfEnd.getValue();
         edtlfEnd.setValue( A6955lfEnd );
         A6956lfEndNr = edtlfEndNr.getValue();
         edtlfEndNr.setValue( A6956lfEndNr );
         A6957lfEndComp = edtlfEndComp.getValue();
         edtlfEndComp.setValue( A6957lfEndComp );
         A6958lfEndBairro = edtlfEndBairro.getValue();
         edtlfEndBairro.setValue( A6958lfEndBairro );
         A6959lfSuframa = edtlfSuframa.getValue();
         edtlfSuframa.setValue( A6959lfSuframa );
         A6960lfSuframaDtval = edtlfSuframaDtval.getValue();
         edtlfSuframaDtval.setValue( A6960lfSuframaDtval );
         // An ID read here survives only while the species is "57"; for any other species the next
         // standaloneModal pass on insert, or OnLoadActions96118, blanks it again.
         A6343lfNFeID = edtlfNFeID.getValue();
         edtlfNFeID.setValue( A6343lfNFeID );
         A2162lfES = cmblfES.getValue();
         cmblfES.setValue( A2162lfES );
      }

      /// <summary>
      /// Unlike eventLevelContext, only the header is read here. The item attributes keep whatever
      /// line was last loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         // subtlflant69 is not reassigned here. It keeps pointing at the row object chosen by the
         // last eventLevelContext or reloadGridRow.
         this.ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares every attribute for an event handler. Header values come from the controls, and
      /// item values come from the current grid line or from an empty row object.
      /// </summary>
      public override void eventLevelContext( )
      {
         // The header controls are read before the grid row is chosen, so header and item
         // attributes both reflect the screen as it was when the event fired.
         this.ControlsToVariables( ) ;
         // When the grid cursor is not on a valid line, a new row object is used instead. The item
         // attributes then take that object's values rather than keeping those of the line visited
         // before.
         if ( subGridelement1.inValidElement() )
         {
            // The current element is cast to subtlflant69. An element of any other type would make
            // this cast throw InvalidCastException.
            this.subtlflant69 = ((subtlflant69)(subGridelement1.getCurrentElement())) ;
         }
         else
         {
            // A fresh object is created on every call in this branch, so this method keeps nothing
            // from an earlier empty row for the next event.
            this.subtlflant69 = new GeneXus.Programs.subtlflant69();
         }
         // This runs last so the item attributes come from whichever row object was just chosen,
         // never from a stale one.
         subfileToVariables69( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext for the item level. It writes the item attributes into
      /// subtlflant69 and redraws that line, so subtlflant69 must already be set by
      /// eventLevelContext or reloadGridRow.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // The attributes go into the row object before the line is refreshed. In the reverse
         // order the grid would redraw the row's previous values.
         variablesToSubfile69( ) ;
         subGridelement1.refreshLineValue(subtlflant69);
      }

      /// <summary>
      /// This makes the same row choice as eventLevelContext but does not read the header controls
      /// again. Anything typed into header fields stays out of the variables until the next
      /// ControlsToVariables.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subtlflant69 = ((subtlflant69)(subGridelement1.getCurrentElement())) ;
         }
         else
         {
            this.subtlflant69 = new GeneXus.Programs.subtlflant69();
         }
         // Every item attribute, including the O, X and Z copies, is overwritten from the chosen
         // row. Item edits held only in the attributes since the last eventLevelResetContext are
         // lost.
         subfileToVariables69( ) ;
      }

      /// <summary>
      /// Opens the gx01i0w selection for the code field, shows the returned code and moves focus to
      /// it. It then calls ResetCaption960.
      /// </summary>
      protected void prompt_1193_118( )
      {
         // Whatever the call returns through the out parameter always replaces A1193focod. What a
         // lookup closed without a choice leaves in the field is therefore decided by the call,
         // not here.
         new gx01i0w(context, remoteHandle, base.context).execute( out  A1193focod ) ;
         // The code is shown before focus moves, so the focused field already holds the picked
         // value. Only the code is written here; edtfonome is not updated in this method.
         edtfocod.setValue( (long)A1193focod );
         setFocus( edtfocod);
         // This runs after A1193focod and its control have been updated, so anything
         // ResetCaption960 reads from that attribute already holds the returned code.
         ResetCaption960( ) ;
      }

   }

}
