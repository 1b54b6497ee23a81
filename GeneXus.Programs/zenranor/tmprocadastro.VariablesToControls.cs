   /*
    * Copies the product record between its field variables and the form controls in both
    * directions, and handles lookup prompts and field validation for the form. VariablesToControls
    * pushes the A-prefixed attributes and a few AV-prefixed variables into their controls.
    * ControlsToVariables reads the controls back and derives the null flags (n-prefixed) of
    * nullable attributes. The prompt_ methods run a selection program that returns a key through
    * an out parameter, then display it and refocus the field. The Valid_ methods check key fields,
    * fill in looked-up names and report failures by setting the shared AnyError field.
    * Valid_Mprocod also records the O-prefixed old values that Valid_Mpronome and Valid_Mtipcod
    * compare against.
    */
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Data.ADO;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Reorg;
   using com.genexus;
   using com.genexus.plugins;
    using com.genexus.ui;
    using GeneXus.Data.NTier;
    using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tmprocadastro : GXTransaction
   {
      /// <summary>
      /// Pushes the current field values into their controls. Valid_Mprocod calls it right after
      /// getEqualNoModal, so a record fetched by code appears on the form.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtmprocod).setValue( A474mprocod );
         ((GUIObject) edtmpronome).setValue( A475mpronome );
         ((GUIObject) dynmtipcod).setValue( A1491mtipcod );
         ((GUIObject) edtmproapli).setValue( A1485mproapli );
         ((GUIObject) edtmgrnome).setValue( A1488mgrnome );
         ((GUIObject) radmproativo).setValue( A1584mproativo );
         // These controls are called through their own declared type rather than through
         // GUIObject, so the value is passed as it is, with no cast to long.
         edtmproprcom.setValue( A623mproprcom );
         edtmproprcus.setValue( A624mproprcus );
         edtmproprcusM.setValue( A1591mproprcusM );
         edtmproprmer.setValue( A1601mproprmer );
         edtmproipicom.setValue( A1588mproipicom );
         edtmproicmcom.setValue( A1587mproicmcom );
         edtmproprven.setValue( A476mproprven );
         edtmproprvenpro.setValue( A1599mproprvenpro );
         edtmprodtprven.setValue( A1577mprodtprven );
         edtmprodtvalpro.setValue( A1600mprodtvalpro );
         edtmproperlucro.setValue( A622mproperlucro );
         ((GUIObject) cmbmprobascal).setValue( A1581mprobascal );
         edtmproVricmSub.setValue( A1621mproVricmSub );
         edtmpropercom.setValue( A1582mpropercom );
         edtmprofretecom.setValue( A1589mprofretecom );
         ((GUIObject) edtdforcod).setValue( (long)(A180dforcod) );
         ((GUIObject) edtdfornome).setValue( A181dfornome );
         ((GUIObject) edtdforfan).setValue( A967dforfan );
         edtmprovrcom.setValue( A3120mprovrcom );
         ((GUIObject) edtmgrcod).setValue( (long)(A1487mgrcod) );
         ((GUIObject) edtmfamcod).setValue( (long)(A1489mfamcod) );
         ((GUIObject) edtmfamnome).setValue( A1490mfamnome );
         ((GUIObject) cmbmproGradeP01).setValue( (long)(A4301mproGradeP01) );
         edtmpropcf3.setValue( A3664mpropcf3 );
         ((GUIObject) chkmproPermiteDescto).setValue( (long)(A6639mproPermiteDescto) );
         edtmproDtValProInicio.setValue( A8697mproDtValProInicio );
         edtmpropar24.setValue( A7203mpropar24 );
         edtmprodtcom.setValue( A1586mprodtcom );
         ((GUIObject) edtmprodoc).setValue( (long)(A1615mprodoc) );
         ((GUIObject) edtmprofor).setValue( (long)(A1618mprofor) );
         // AV11mqtdedis, and later AV19mqtdeMin, AV20mqtdeMax and AV12mqtderes, are AV-prefixed
         // variables placed on the form beside the A-prefixed attributes. They go through the same
         // round trip in ControlsToVariables.
         edtavMqtdedis.setValue( AV11mqtdedis );
         ((GUIObject) edtmctcod).setValue( A1313mctcod );
         ((GUIObject) edtmcfcod).setValue( A1312mcfcod );
         ((GUIObject) edtmctnome).setValue( A1472mctnome );
         ((GUIObject) edtmcfposicao).setValue( A1452mcfposicao );
         edtmcfipi.setValue( A1453mcfipi );
         ((GUIObject) edtmumcod).setValue( A1311mumcod );
         ((GUIObject) edtmumnome).setValue( A1486mumnome );
         ((GUIObject) edtmprodocser).setValue( A1616mprodocser );
         ((GUIObject) edtmprosis).setValue( A1617mprosis );
         edtmpropeso.setValue( A1585mpropeso );
         ((GUIObject) edtmproqtembc).setValue( (long)(A1604mproqtembc) );
         edtmproffrete.setValue( A1619mproffrete );
         edtavMqtdemin.setValue( AV19mqtdeMin );
         edtavMqtdemax.setValue( AV20mqtdeMax );
         ((GUIObject) cmbmprotfrete).setValue( A1620mprotfrete );
         edtavMqtderes.setValue( AV12mqtderes );
         ((GUIObject) edtmproSEQexp).setValue( (long)(A3042mproSEQexp) );
         ((GUIObject) edtmproloteco).setValue( (long)(A1622mproloteco) );
         ((GUIObject) edtmproentrega).setValue( (long)(A1614mproentrega) );
         edtmproprAven.setValue( A1597mproprAven );
         edtmprodtApreco.setValue( A1598mprodtApreco );
         ((GUIObject) edtmproNCM).setValue( A6135mproNCM );
         ((GUIObject) edtmproNCMex).setValue( A6225mproNCMex );
         ((GUIObject) edtmproNCMgenero).setValue( A6226mproNCMgenero );
         ((GUIObject) edtmproEAN).setValue( A6626mproEAN );
         ((GUIObject) cmbmproProdEspecifico).setValue( (long)(A6549mproProdEspecifico) );
         ((GUIObject) edtmproCodSER).setValue( (long)(A6136mproCodSER) );
         ((GUIObject) cmbmproBpdv).setValue( (long)(A2800mproBpdv) );
         ((GUIObject) edtmNatRcod).setValue( A7608mNatRcod );
         ((GUIObject) edtmpropar70).setValue( (long)(A8068mpropar70) );
         ((GUIObject) edtmproANP).setValue( (long)(A6207mproANP) );
         edtmprocmc.setValue( A1560mprocmc );
         edtmprocms.setValue( A1561mprocms );
         edtmprocp.setValue( A1592mprocp );
         edtmprodtcp.setValue( A1593mprodtcp );
         edtmprocr.setValue( A1594mprocr );
         edtmprodtcr.setValue( A1595mprodtcr );
         edtmproprvend.setValue( A1596mproprvend );
         edtmprotamP.setValue( A3661mprotamP );
         ((GUIObject) edtmGrade).setValue( (long)(A4302mGrade) );
         ((GUIObject) edtmGnome).setValue( A4614mGnome );
         ((GUIObject) edtmprotam).setValue( A1613mprotam );
         ((GUIObject) edtmproCor).setValue( A4736mproCor );
         ((GUIObject) cmbmprocompro).setValue( A1624mprocompro );
         ((GUIObject) edtmcolecao).setValue( (long)(A5925mcolecao) );
         ((GUIObject) edtmcolNome).setValue( A5926mcolNome );
         ((GUIObject) cmbmproIAT).setValue( (long)(A3984mproIAT) );
         ((GUIObject) edtmpropar20).setValue( (long)(A7199mpropar20) );
         edtmpropar22.setValue( A7201mpropar22 );
         ((GUIObject) edtmpropar71).setValue( (long)(A8069mpropar71) );
         ((GUIObject) edtmpronomec).setValue( A1580mpronomec );
         ((GUIObject) edtmproobs).setValue( A1625mproobs );
         ((GUIObject) edtmprousr).setValue( (long)(A1627mprousr) );
         edtmprodtalt.setValue( A1626mprodtalt );
         edtmpropar23.setValue( A7202mpropar23 );
         ((GUIObject) edtmpropar81).setValue( (long)(A8315mpropar81) );
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back, so the control then shows
      /// the value as the field holds it. Both level-context events call this, so later logic sees
      /// what the user typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A474mprocod = edtmprocod.getValue( ) ;
         ((GUIObject) edtmprocod).setValue( A474mprocod );
         // The code field's null flag is cleared whatever was typed, while the flags further down
         // follow the value read.
         n474mprocod = false ;
         A475mpronome = edtmpronome.getValue( ) ;
         ((GUIObject) edtmpronome).setValue( A475mpronome );
         A1491mtipcod = dynmtipcod.getValue( ) ;
         ((GUIObject) dynmtipcod).setValue( A1491mtipcod );
         A1485mproapli = edtmproapli.getValue( ) ;
         ((GUIObject) edtmproapli).setValue( A1485mproapli );
         A1488mgrnome = edtmgrnome.getValue( ) ;
         ((GUIObject) edtmgrnome).setValue( A1488mgrnome );
         A1584mproativo = radmproativo.getValue( ) ;
         ((GUIObject) radmproativo).setValue( A1584mproativo );
         A623mproprcom = edtmproprcom.getValue( ) ;
         edtmproprcom.setValue( A623mproprcom );
         A624mproprcus = edtmproprcus.getValue( ) ;
         edtmproprcus.setValue( A624mproprcus );
         A1591mproprcusM = edtmproprcusM.getValue( ) ;
         edtmproprcusM.setValue( A1591mproprcusM );
         A1601mproprmer = edtmproprmer.getValue( ) ;
         edtmproprmer.setValue( A1601mproprmer );
         A1588mproipicom = edtmproipicom.getValue( ) ;
         edtmproipicom.setValue( A1588mproipicom );
         A1587mproicmcom = edtmproicmcom.getValue( ) ;
         edtmproicmcom.setValue( A1587mproicmcom );
         A476mproprven = edtmproprven.getValue( ) ;
         edtmproprven.setValue( A476mproprven );
         A1599mproprvenpro = edtmproprvenpro.getValue( ) ;
         edtmproprvenpro.setValue( A1599mproprvenpro );
         A1577mprodtprven = edtmprodtprven.getValue( ) ;
         edtmprodtprven.setValue( A1577mprodtprven );
         A1600mprodtvalpro = edtmprodtvalpro.getValue( ) ;
         edtmprodtvalpro.setValue( A1600mprodtvalpro );
         A622mproperlucro = edtmproperlucro.getValue( ) ;
         edtmproperlucro.setValue( A622mproperlucro );
         A1581mprobascal = cmbmprobascal.getValue( ) ;
         ((GUIObject) cmbmprobascal).setValue( A1581mprobascal );
         A1621mproVricmSub = edtmproVricmSub.getValue( ) ;
         edtmproVricmSub.setValue( A1621mproVricmSub );
         A1582mpropercom = edtmpropercom.getValue( ) ;
         edtmpropercom.setValue( A1582mpropercom );
         A1589mprofretecom = edtmprofretecom.getValue( ) ;
         edtmprofretecom.setValue( A1589mprofretecom );
         A180dforcod = edtdforcod.getValue( ) ;
         ((GUIObject) edtdforcod).setValue( (long)(A180dforcod) );
         // The flag is first cleared and then overwritten from the value, with zero meaning null.
         // For example, 0 typed in edtdforcod gives A180dforcod = 0 and n180dforcod = true, while
         // 15 gives false.
         n180dforcod = false ;
         n180dforcod = ((0==A180dforcod) ? true : false) ;
         A181dfornome = edtdfornome.getValue( ) ;
         ((GUIObject) edtdfornome).setValue( A181dfornome );
         A967dforfan = edtdforfan.getValue( ) ;
         ((GUIObject) edtdforfan).setValue( A967dforfan );
         A3120mprovrcom = edtmprovrcom.getValue( ) ;
         edtmprovrcom.setValue( A3120mprovrcom );
         A1487mgrcod = edtmgrcod.getValue( ) ;
         ((GUIObject) edtmgrcod).setValue( (long)(A1487mgrcod) );
         A1489mfamcod = edtmfamcod.getValue( ) ;
         ((GUIObject) edtmfamcod).setValue( (long)(A1489mfamcod) );
         A1490mfamnome = edtmfamnome.getValue( ) ;
         ((GUIObject) edtmfamnome).setValue( A1490mfamnome );
         A4301mproGradeP01 = cmbmproGradeP01.getValue( ) ;
         ((GUIObject) cmbmproGradeP01).setValue( (long)(A4301mproGradeP01) );
         A3664mpropcf3 = edtmpropcf3.getValue( ) ;
         edtmpropcf3.setValue( A3664mpropcf3 );
         A6639mproPermiteDescto = chkmproPermiteDescto.getValue( ) ;
         ((GUIObject) chkmproPermiteDescto).setValue( (long)(A6639mproPermiteDescto) );
         A8697mproDtValProInicio = edtmproDtValProInicio.getValue( ) ;
         edtmproDtValProInicio.setValue( A8697mproDtValProInicio );
         n8697mproDtValProInicio = false ;
         // An unset date reads as DateTime.MinValue and is flagged null. Any real date clears the
         // flag.
         n8697mproDtValProInicio = ((System.DateTime.MinValue==A8697mproDtValProInicio) ? true : false) ;
         A7203mpropar24 = edtmpropar24.getValue( ) ;
         edtmpropar24.setValue( A7203mpropar24 );
         A1586mprodtcom = edtmprodtcom.getValue( ) ;
         edtmprodtcom.setValue( A1586mprodtcom );
         A1615mprodoc = edtmprodoc.getValue( ) ;
         ((GUIObject) edtmprodoc).setValue( (long)(A1615mprodoc) );
         A1618mprofor = edtmprofor.getValue( ) ;
         ((GUIObject) edtmprofor).setValue( (long)(A1618mprofor) );
         AV11mqtdedis = edtavMqtdedis.getValue( ) ;
         edtavMqtdedis.setValue( AV11mqtdedis );
         A1313mctcod = edtmctcod.getValue( ) ;
         ((GUIObject) edtmctcod).setValue( A1313mctcod );
         A1312mcfcod = edtmcfcod.getValue( ) ;
         ((GUIObject) edtmcfcod).setValue( A1312mcfcod );
         n1312mcfcod = false ;
         // The value is right-trimmed before the emptiness test, so a code made only of spaces,
         // such as "   ", is flagged null just like an empty one.
         n1312mcfcod = (String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod)) ? true : false) ;
         A1472mctnome = edtmctnome.getValue( ) ;
         ((GUIObject) edtmctnome).setValue( A1472mctnome );
         A1452mcfposicao = edtmcfposicao.getValue( ) ;
         ((GUIObject) edtmcfposicao).setValue( A1452mcfposicao );
         A1453mcfipi = edtmcfipi.getValue( ) ;
         edtmcfipi.setValue( A1453mcfipi );
         A1311mumcod = edtmumcod.getValue( ) ;
         ((GUIObject) edtmumcod).setValue( A1311mumcod );
         A1486mumnome = edtmumnome.getValue( ) ;
         ((GUIObject) edtmumnome).setValue( A1486mumnome );
         A1616mprodocser = edtmprodocser.getValue( ) ;
         ((GUIObject) edtmprodocser).setValue( A1616mprodocser );
         A1617mprosis = edtmprosis.getValue( ) ;
         ((GUIObject) edtmprosis).setValue( A1617mprosis );
         A1585mpropeso = edtmpropeso.getValue( ) ;
         edtmpropeso.setValue( A1585mpropeso );
         A1604mproqtembc = edtmproqtembc.getValue( ) ;
         ((GUIObject) edtmproqtembc).setValue( (long)(A1604mproqtembc) );
         A1619mproffrete = edtmproffrete.getValue( ) ;
         edtmproffrete.setValue( A1619mproffrete );
         AV19mqtdeMin = edtavMqtdemin.getValue( ) ;
         edtavMqtdemin.setValue( AV19mqtdeMin );
         AV20mqtdeMax = edtavMqtdemax.getValue( ) ;
         edtavMqtdemax.setValue( AV20mqtdeMax );
         A1620mprotfrete = cmbmprotfrete.getValue( ) ;
         ((GUIObject) cmbmprotfrete).setValue( A1620mprotfrete );
         AV12mqtderes = edtavMqtderes.getValue( ) ;
         edtavMqtderes.setValue( AV12mqtderes );
         A3042mproSEQexp = edtmproSEQexp.getValue( ) ;
         ((GUIObject) edtmproSEQexp).setValue( (long)(A3042mproSEQexp) );
         A1622mproloteco = edtmproloteco.getValue( ) ;
         ((GUIObject) edtmproloteco).setValue( (long)(A1622mproloteco) );
         A1614mproentrega = edtmproentrega.getValue( ) ;
         ((GUIObject) edtmproentrega).setValue( (long)(A1614mproentrega) );
         A1597mproprAven = edtmproprAven.getValue( ) ;
         edtmproprAven.setValue( A1597mproprAven );
         A1598mprodtApreco = edtmprodtApreco.getValue( ) ;
         edtmprodtApreco.setValue( A1598mprodtApreco );
         A6135mproNCM = edtmproNCM.getValue( ) ;
         ((GUIObject) edtmproNCM).setValue( A6135mproNCM );
         n6135mproNCM = false ;
         // Same blank-means-null rule as for A1312mcfcod.
         n6135mproNCM = (String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM)) ? true : false) ;
         A6225mproNCMex = edtmproNCMex.getValue( ) ;
         ((GUIObject) edtmproNCMex).setValue( A6225mproNCMex );
         A6226mproNCMgenero = edtmproNCMgenero.getValue( ) ;
         ((GUIObject) edtmproNCMgenero).setValue( A6226mproNCMgenero );
         A6626mproEAN = edtmproEAN.getValue( ) ;
         ((GUIObject) edtmproEAN).setValue( A6626mproEAN );
         A6549mproProdEspecifico = cmbmproProdEspecifico.getValue( ) ;
         ((GUIObject) cmbmproProdEspecifico).setValue( (long)(A6549mproProdEspecifico) );
         A6136mproCodSER = edtmproCodSER.getValue( ) ;
         ((GUIObject) edtmproCodSER).setValue( (long)(A6136mproCodSER) );
         A2800mproBpdv = cmbmproBpdv.getValue( ) ;
         ((GUIObject) cmbmproBpdv).setValue( (long)(A2800mproBpdv) );
         A7608mNatRcod = edtmNatRcod.getValue( ) ;
         ((GUIObject) edtmNatRcod).setValue( A7608mNatRcod );
         n7608mNatRcod = false ;
         // Same blank-means-null rule, applied to the code that prompt_7608_77 also fills.
         n7608mNatRcod = (String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod)) ? true : false) ;
         A8068mpropar70 = edtmpropar70.getValue( ) ;
         ((GUIObject) edtmpropar70).setValue( (long)(A8068mpropar70) );
         n8068mpropar70 = false ;
         // Zero means null here, as for A180dforcod. The same rule is applied to A4302mGrade,
         // A5925mcolecao, A8069mpropar71 and A8315mpropar81 below.
         n8068mpropar70 = ((0==A8068mpropar70) ? true : false) ;
         A6207mproANP = edtmproANP.getValue( ) ;
         ((GUIObject) edtmproANP).setValue( (long)(A6207mproANP) );
         A1560mprocmc = edtmprocmc.getValue( ) ;
         edtmprocmc.setValue( A1560mprocmc );
         A1561mprocms = edtmprocms.getValue( ) ;
         edtmprocms.setValue( A1561mprocms );
         A1592mprocp = edtmprocp.getValue( ) ;
         edtmprocp.setValue( A1592mprocp );
         A1593mprodtcp = edtmprodtcp.getValue( ) ;
         edtmprodtcp.setValue( A1593mprodtcp );
         A1594mprocr = edtmprocr.getValue( ) ;
         edtmprocr.setValue( A1594mprocr );
         A1595mprodtcr = edtmprodtcr.getValue( ) ;
         edtmprodtcr.setValue( A1595mprodtcr );
         A1596mproprvend = edtmproprvend.getValue( ) ;
         edtmproprvend.setValue( A1596mproprvend );
         A3661mprotamP = edtmprotamP.getValue( ) ;
         edtmprotamP.setValue( A3661mprotamP );
         A4302mGrade = edtmGrade.getValue( ) ;
         ((GUIObject) edtmGrade).setValue( (long)(A4302mGrade) );
         n4302mGrade = false ;
         n4302mGrade = ((0==A4302mGrade) ? true : false) ;
         A4614mGnome = edtmGnome.getValue( ) ;
         ((GUIObject) edtmGnome).setValue( A4614mGnome );
         A1613mprotam = edtmprotam.getValue( ) ;
         ((GUIObject) edtmprotam).setValue( A1613mprotam );
         A4736mproCor = edtmproCor.getValue( ) ;
         ((GUIObject) edtmproCor).setValue( A4736mproCor );
         A1624mprocompro = cmbmprocompro.getValue( ) ;
         ((GUIObject) cmbmprocompro).setValue( A1624mprocompro );
         A5925mcolecao = edtmcolecao.getValue( ) ;
         ((GUIObject) edtmcolecao).setValue( (long)(A5925mcolecao) );
         n5925mcolecao = false ;
         n5925mcolecao = ((0==A5925mcolecao) ? true : false) ;
         A5926mcolNome = edtmcolNome.getValue( ) ;
         ((GUIObject) edtmcolNome).setValue( A5926mcolNome );
         A3984mproIAT = cmbmproIAT.getValue( ) ;
         ((GUIObject) cmbmproIAT).setValue( (long)(A3984mproIAT) );
         A7199mpropar20 = edtmpropar20.getValue( ) ;
         ((GUIObject) edtmpropar20).setValue( (long)(A7199mpropar20) );
         A7201mpropar22 = edtmpropar22.getValue( ) ;
         edtmpropar22.setValue( A7201mpropar22 );
         A8069mpropar71 = edtmpropar71.getValue( ) ;
         ((GUIObject) edtmpropar71).setValue( (long)(A8069mpropar71) );
         n8069mpropar71 = false ;
         n8069mpropar71 = ((0==A8069mpropar71) ? true : false) ;
         A1580mpronomec = edtmpronomec.getValue( ) ;
         ((GUIObject) edtmpronomec).setValue( A1580mpronomec );
         A1625mproobs = edtmproobs.getValue( ) ;
         ((GUIObject) edtmproobs).setValue( A1625mproobs );
         A1627mprousr = edtmprousr.getValue( ) ;
         ((GUIObject) edtmprousr).setValue( (long)(A1627mprousr) );
         A1626mprodtalt = edtmprodtalt.getValue( ) ;
         edtmprodtalt.setValue( A1626mprodtalt );
         A7202mpropar23 = edtmpropar23.getValue( ) ;
         edtmpropar23.setValue( A7202mpropar23 );
         A8315mpropar81 = edtmpropar81.getValue( ) ;
         ((GUIObject) edtmpropar81).setValue( (long)(A8315mpropar81) );
         n8315mpropar81 = false ;
         n8315mpropar81 = ((0==A8315mpropar81) ? true : false) ;
      }

      /// <summary>
      /// Refreshes the fields from the controls before non-level logic runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Same refresh as eventNoLevelContext, exposed as the override the base transaction calls.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs gx0ek0w, which writes the chosen value straight into A7608mNatRcod through its out
      /// parameter. The value is then shown and its null flag cleared, because a value was picked.
      /// Focus returns to the field and ResetCaption9N0 refreshes captions.
      /// </summary>
      protected void prompt_7608_77( )
      {
         new gx0ek0w(context ,remoteHandle, base.context).execute( out  A7608mNatRcod );
         ((GUIObject) edtmNatRcod).setValue( A7608mNatRcod );
         n7608mNatRcod = false ;
         this.setFocus((IFocusableControl)this.edtmNatRcod);
         ResetCaption9N0( ) ;
      }

      protected void prompt_6135_77( )
      {
         // Same prompt pattern, filling A6135mproNCM and clearing its null flag.
         new gx0ec0w(context ,remoteHandle, base.context).execute( out  A6135mproNCM );
         ((GUIObject) edtmproNCM).setValue( A6135mproNCM );
         n6135mproNCM = false ;
         this.setFocus((IFocusableControl)this.edtmproNCM);
         ResetCaption9N0( ) ;
      }

      protected void prompt_5925_77( )
      {
         // Same prompt pattern for the numeric A5925mcolecao, cast to long for display.
         new gx0d80w(context ,remoteHandle, base.context).execute( out  A5925mcolecao );
         ((GUIObject) edtmcolecao).setValue( (long)(A5925mcolecao) );
         n5925mcolecao = false ;
         this.setFocus((IFocusableControl)this.edtmcolecao);
         ResetCaption9N0( ) ;
      }

      protected void prompt_4302_77( )
      {
         new gx07z0w(context ,remoteHandle, base.context).execute( out  A4302mGrade );
         ((GUIObject) edtmGrade).setValue( (long)(A4302mGrade) );
         n4302mGrade = false ;
         this.setFocus((IFocusableControl)this.edtmGrade);
         ResetCaption9N0( ) ;
      }

      /// <summary>
      /// This prompt and the ones for A1313mctcod, A1489mfamcod and A1487mgrcod touch no null flag.
      /// Those attributes have none in ControlsToVariables either.
      /// </summary>
      protected void prompt_1311_77( )
      {
         new gx0270w(context ,remoteHandle, base.context).execute( out  A1311mumcod );
         ((GUIObject) edtmumcod).setValue( A1311mumcod );
         this.setFocus((IFocusableControl)this.edtmumcod);
         ResetCaption9N0( ) ;
      }

      protected void prompt_1312_77( )
      {
         new gx01v0w(context ,remoteHandle, base.context).execute( out  A1312mcfcod );
         ((GUIObject) edtmcfcod).setValue( A1312mcfcod );
         n1312mcfcod = false ;
         this.setFocus((IFocusableControl)this.edtmcfcod);
         ResetCaption9N0( ) ;
      }

      protected void prompt_1313_77( )
      {
         new gx01x0w(context ,remoteHandle, base.context).execute( out  A1313mctcod );
         ((GUIObject) edtmctcod).setValue( A1313mctcod );
         this.setFocus((IFocusableControl)this.edtmctcod);
         ResetCaption9N0( ) ;
      }

      /// <summary>
      /// Unlike ControlsToVariables, this clears n180dforcod without testing for 0. The next
      /// ControlsToVariables recomputes the flag from the control.
      /// </summary>
      protected void prompt_180_77( )
      {
         new gx00y0w(context ,remoteHandle, base.context).execute( out  A180dforcod );
         ((GUIObject) edtdforcod).setValue( (long)(A180dforcod) );
         n180dforcod = false ;
         this.setFocus((IFocusableControl)this.edtdforcod);
         ResetCaption9N0( ) ;
      }

      protected void prompt_1489_77( )
      {
         new gx0200w(context ,remoteHandle, base.context).execute( out  A1489mfamcod );
         ((GUIObject) edtmfamcod).setValue( (long)(A1489mfamcod) );
         this.setFocus((IFocusableControl)this.edtmfamcod);
         ResetCaption9N0( ) ;
      }

      protected void prompt_1487_77( )
      {
         new gx0230w(context ,remoteHandle, base.context).execute( out  A1487mgrcod );
         ((GUIObject) edtmgrcod).setValue( (long)(A1487mgrcod) );
         this.setFocus((IFocusableControl)this.edtmgrcod);
         ResetCaption9N0( ) ;
      }

      /// <summary>
      /// Fetches the record only when the typed code differs from the last code fetched
      /// (K474mprocod), or when the previous fetch left an error (geteqAfterKey == 1).
      /// Re-validating an unchanged code therefore does not fetch again. IsConfirmed is reset and
      /// the caption refreshed on every call.
      /// </summary>
      protected void Valid_Mprocod( )
      {
         if ( ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // The fetch is skipped if an earlier check already set AnyError. K474mprocod is
            // updated before the fetch, so it records the code attempted, not only codes that
            // loaded.
            if ( ( AnyError == 0 ) )
            {
               K474mprocod = A474mprocod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // Marks whether the fetch must be retried. Example: with K = "A1" and "A2" typed, K
            // becomes "A2" and the record is fetched. If that sets AnyError, geteqAfterKey becomes
            // 1, so the next call fetches "A2" again even though K already equals it.
            if ( ( AnyError == 0 ) )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Snapshots the values just loaded as the old values. O475mpronome feeds
            // Valid_Mpronome, and O1491mtipcod feeds the update-mode check in Valid_Mtipcod.
            O475mpronome = A475mpronome;
            O1577mprodtprven = A1577mprodtprven;
            O476mproprven = A476mproprven;
            O5034mproFotoB = A5034mproFotoB;
            O1491mtipcod = A1491mtipcod;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Mpronome( )
      {
         // Copies the new and old names into AV29nome60 and AV28nomeOld60; this method only sets
         // them.
         AV29nome60 = A475mpronome;
         AV28nomeOld60 = O475mpronome;
         // A name that is empty or only spaces is rejected. AnyError is set to 1 and focus goes
         // back to the name field.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A475mpronome)) )
         {
            GXutil.msg( this.me(),  "O Nome deve ser Preenchido!"  );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtmpronome );
            setFocusNext() ;
         }
      }

      /// <summary>
      /// Looks up the family by A1489mfamcod with cursor 1 and shows the family name in
      /// edtmfamname.
      /// </summary>
      protected void Valid_Mfamcod( )
      {
         /* Using cursor T009N3 */
         pr_default.execute(1, new Object[] {A1489mfamcod});
         // Status 101 is treated as no matching row, as the message shows. The error is flagged
         // and focus set, but the method goes on and still copies and shows the name from the
         // cursor buffer.
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( this.me(),  "Não existe 'MAT-Família (RPL)'." );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtmfamcod );
            setFocusNext() ;
         }
         A1490mfamnome = T009N3_A1490mfamnome[0] ;
         pr_default.close(1);
         ((GUIObject) edtmfamnome).setValue( A1490mfamnome );
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up the product type with cursor 2, then applies several checks in turn. No check
      /// returns early, so one call can show more than one message while AnyError simply stays 1.
      /// </summary>
      protected void Valid_Mtipcod( )
      {
         /* Using cursor T009N4 */
         pr_default.execute(2, new Object[] {A1491mtipcod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( this.me(),  "Não existe 'MAT-Tipo Produto/Mat'." );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)dynmtipcod );
            setFocusNext() ;
         }
         A1500mtipnome = T009N4_A1500mtipnome[0] ;
         // A4019mtipcusto equal to 1 marks the type as inactive, which the next check rejects.
         A4019mtipcusto = T009N4_A4019mtipcusto[0] ;
         pr_default.close(2);
         if ( A4019mtipcusto == 1 )
         {
            GXutil.msg( this.me(),  "Tipo de Produto INATIVO !!!"  );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)dynmtipcod );
            setFocusNext() ;
         }
         // edtmproCodSER is enabled only for type "O". For example, "R" or an empty type disables
         // it. This runs even when the type check above failed.
         if ( StringUtil.StrCmp(A1491mtipcod, "O") != 0 )
         {
            ((GUIObject) edtmproCodSER).setEnabled(0);
         }
         else
         {
            ((GUIObject) edtmproCodSER).setEnabled(1);
         }
         // Type "R" needs AV45tipor of at least 9. For example, a value of 8 gives "permission
         // denied" for "R", while any other type passes this check.
         if ( StringUtil.StrCmp(A1491mtipcod, "R") == 0 && ( AV45tipor < 9 ) )
         {
            GXutil.msg( this.me(),  "Permissão negada para este tipo de produto" );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)dynmtipcod );
            setFocusNext() ;
         }
         // The empty-type check comes after the lookup, so a blank code still runs cursor 2 and
         // the checks above before it is reported.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1491mtipcod)) )
         {
            GXutil.msg( this.me(),  "O Tipo de Produto deve ser Preenchido!"  );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)dynmtipcod );
            setFocusNext() ;
         }
         // In update mode (Gx_mode "UPD"), changing the type away from the value loaded by
         // Valid_Mprocod is refused whenever AV35param01 is above 0.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(O1491mtipcod, A1491mtipcod) != 0 && ( AV35param01 > 0 ) )
         {
            GXutil.msg( this.me(),  "O Tipo de Produto NÃO deve ser Alterado (MGC ativado)!"  );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)dynmtipcod );
            setFocusNext() ;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the stock group with cursor 3, copies its name into A1488mgrnome and shows it in
      /// edtmgrnome.
      /// </summary>
      protected void Valid_Mgrcod( )
      {
         /* Using cursor T009N5 */
         pr_default.execute(3, new Object[] {A1487mgrcod});
         // On status 101 the error is flagged, but the name and A6640mgrOrigem are still read from
         // the cursor buffer.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXutil.msg( this.me(),  "Não existe 'MAT-Grupo Estoque (RPL)'." );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtmgrcod );
            setFocusNext() ;
         }
         A1488mgrnome = T009N5_A1488mgrnome[0] ;
         A6640mgrOrigem = T009N5_A6640mgrOrigem[0] ;
         pr_default.close(3);
         ((GUIObject) edtmgrnome).setValue( A1488mgrnome );
         // A6640mgrOrigem equal to 1 marks the group as inactive, which is reported as an error
         // with focus returned to edtmgrcod.
         if ( A6640mgrOrigem == 1 )
         {
            GXutil.msg( this.me(),  "Grupo Inativo !!!"  );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtmgrcod );
            setFocusNext() ;
         }
         pr_default.close(3);
      }

   }
}
