W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pdralariole05__default',out=ROOT+'/programs/dralario/pdralariole05__default.cs',
files=[ROOT+'/'+f for f in ['038_GeneXusPrograms/src/PDRALARIOLE05.13.cs', '038_GeneXusPrograms/src/PDRALARIOLE05.9.cs', '038_GeneXusPrograms/src/pdralarioLE05.14.cs', '038_GeneXusPrograms/src/pdralariole05.10.cs', '038_GeneXusPrograms/src/pdralariole05.11.cs', '038_GeneXusPrograms/src/pdralariole05.12.cs', '038_GeneXusPrograms/src/pdralariole05.15.cs', '038_GeneXusPrograms/src/pdralariole05.16.cs', '038_GeneXusPrograms/src/pdralariole05.17.cs', '038_GeneXusPrograms/src/pdralariole05.18.cs', '038_GeneXusPrograms/src/pdralariole05.2.cs', '038_GeneXusPrograms/src/pdralariole05.3.cs', '038_GeneXusPrograms/src/pdralariole05.4.cs', '038_GeneXusPrograms/src/pdralariole05.5.cs', '038_GeneXusPrograms/src/pdralariole05.6.cs', '038_GeneXusPrograms/src/pdralariole05.7.cs', '038_GeneXusPrograms/src/pdralariole05.8.cs', '038_GeneXusPrograms/src/pdralariole05.cs']]+[ROOT+'/programs/dralario/pdralariole05.decl.cs',ROOT+'/programs/dralario/pdralariole05.subs.cs'],
doc='''Cursor definitions of pdralariole05 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00NZ2', 'P00NZ3', 'P00NZ4', 'P00NZ5', 'P00NZ6', 'P00NZ7', 'P00NZ8', 'P00NZ9', 'P00NZ10', 'P00NZ11', 'P00NZ12', 'P00NZ13', 'P00NZ14', 'P00NZ15', 'P00NZ16', 'P00NZ17', 'P00NZ18', 'P00NZ19', 'P00NZ20', 'P00NZ21', 'P00NZ22', 'P00NZ23', 'P00NZ24', 'P00NZ25', 'P00NZ26', 'P00NZ27', 'P00NZ28', 'P00NZ29', 'P00NZ30', 'P00NZ31', 'P00NZ32', 'P00NZ33', 'P00NZ34', 'P00NZ35', 'P00NZ36', 'P00NZ37', 'P00NZ38', 'P00NZ39', 'P00NZ40', 'P00NZ41', 'P00NZ42', 'P00NZ43', 'P00NZ44', 'P00NZ45', 'P00NZ46', 'P00NZ47', 'P00NZ48', 'P00NZ49', 'P00NZ50', 'P00NZ51', 'P00NZ52', 'P00NZ53', 'P00NZ54', 'P00NZ55', 'P00NZ56', 'P00NZ57', 'P00NZ58', 'P00NZ59', 'P00NZ60', 'P00NZ61', 'P00NZ62', 'P00NZ63', 'P00NZ64', 'P00NZ65', 'P00NZ66', 'P00NZ67', 'P00NZ68', 'P00NZ69', 'P00NZ70', 'P00NZ71', 'P00NZ72', 'P00NZ73', 'P00NZ74', 'P00NZ75', 'P00NZ76', 'P00NZ77', 'P00NZ78', 'P00NZ79', 'P00NZ80']
# --- 0 P00NZ2 buffers: P00NZ2_A180dforcod P00NZ2_A183dforend P00NZ2_A1016dforobs
# params: AV63dforcod
#   /// <summary>
#   /// Appends the next field of the record to the notes of the supplier matched by
#   /// AV63dforcod. If no supplier matches, the field is left unread in AV11texto.
#   /// </summary>
L(0,kind='select',tail='FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod ')
# --- 1 P00NZ3 buffers: 
# params: A1016dforobs A180dforcod
#   // The note text is read only inside the loop, so it is consumed only when a
#   // supplier was found.
#   // The trimmed text is appended to the existing notes, not written over them.
#   // Replaying the same record appends the text again.
L(1,kind='update',table='dfor',keys=1)
# --- 2 P00NZ4 buffers: P00NZ4_A180dforcod P00NZ4_A1667ptitser P00NZ4_A1666ptitcod P00NZ4_A241rdoctipo P00NZ4_A326dcccod P00NZ4_A327dccdepto P00NZ4_A1668ptitbco P00NZ4_n1668ptitbco P00NZ4_A1669ptitsit P00NZ4_A1670ptitdtemi P00NZ4_A1671ptitdtven P00NZ4_A1672ptitvrtit P00NZ4_A1673ptitvrab P00NZ4_A1674ptitttfatura P00NZ4_A1675ptitvrdescto P00NZ4_A1676ptitdtdescto P00NZ4_A1677ptitdtpro P00NZ4_A1678ptitjrpro P00NZ4_A1679ptitvrpgcon P00NZ4_A1680ptitdtpgcon P00NZ4_A1681ptitvrabt P00NZ4_A1682ptitdtabt P00NZ4_A1683ptithisabt P00NZ4_A1684ptitdiasprot P00NZ4_A1685ptitdtprot P00NZ4_A1686ptitlan05 P00NZ4_A1687ptitcf P00NZ4_A1688ptitmoeda P00NZ4_A1689ptitcebco P00NZ4_A1690ptitcenrbco P00NZ4_A1691ptithis P00NZ4_A1692ptitdtalt P00NZ4_A1693ptitusr P00NZ4_A1694ptitxdesd P00NZ4_A1695ptitlote P00NZ4_A1696ptitpermora P00NZ4_A3884ptitRPL P00NZ4_A3937ptitEst P00NZ4_A4141ptittrans P00NZ4_A4508ptitRPL2 P00NZ4_A5001ptitGCcon P00NZ4_A5002ptitpar01 P00NZ4_A5003ptitpar02 P00NZ4_A5200ptitGClote P00NZ4_A5807ptitTipoEntrada
# params: AV65ptitcod AV66ptitser AV63dforcod
L(2,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV65ptitcod and [ptitser] = @AV66ptitser and [dforcod] = @AV63dforcod ')
# --- 3 ? buffers: 
# params: A241rdoctipo A326dcccod A327dccdepto n1668ptitbco A1668ptitbco A1669ptitsit A1670ptitdtemi A1671ptitdtven A1672ptitvrtit A1673ptitvrab A1674ptitttfatura A1675ptitvrdescto A1676ptitdtdescto A1677ptitdtpro A1678ptitjrpro A1679ptitvrpgcon A1680ptitdtpgcon A1681ptitvrabt A1682ptitdtabt A1683ptithisabt A1684ptitdiasprot A1685ptitdtprot A1686ptitlan05 A1687ptitcf A1688ptitmoeda A1689ptitcebco A1690ptitcenrbco A1691ptithis A1692ptitdtalt A1693ptitusr A1694ptitxdesd A1695ptitlote A1696ptitpermora A3884ptitRPL A3937ptitEst A4141ptittrans A4508ptitRPL2 A5001ptitGCcon A5002ptitpar01 A5003ptitpar02 A5200ptitGClote A5807ptitTipoEntrada A1666ptitcod A1667ptitser A180dforcod
#   // When AV89vrTit is set, it replaces the parsed title value, and the open balance is
#   // recomputed from it. For example, 1000 − 300 paid − 50 abated leaves 650 open. When
#   // AV89vrTit is 0, the values from the line are kept.
#   // The update writes every parsed field. The three key values go last, because they
#   // select the row.
L(3,kind='update',table='ptit',keys=3)
# --- 4 ? buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod A241rdoctipo A326dcccod A327dccdepto n1668ptitbco A1668ptitbco A1669ptitsit A1670ptitdtemi A1671ptitdtven A1672ptitvrtit A1673ptitvrab A1674ptitttfatura A1675ptitvrdescto A1676ptitdtdescto A1677ptitdtpro A1678ptitjrpro A1679ptitvrpgcon A1680ptitdtpgcon A1681ptitvrabt A1682ptitdtabt A1683ptithisabt A1684ptitdiasprot A1685ptitdtprot A1686ptitlan05 A1687ptitcf A1688ptitmoeda A1689ptitcebco A1690ptitcenrbco A1691ptithis A1692ptitdtalt A1693ptitusr A1694ptitxdesd A1695ptitlote A1696ptitpermora A3884ptitRPL A3937ptitEst A4141ptittrans A4508ptitRPL2 A5001ptitGCcon A5002ptitpar01 A5003ptitpar02 A5200ptitGClote A5807ptitTipoEntrada
#   // S164 runs before the insert. If it returns early, the title is not inserted.
L(4,kind='insert',table='ptit')
# --- 5 P00NZ7 buffers: P00NZ7_A1641ppagtipo P00NZ7_A180dforcod P00NZ7_A1640ppagser P00NZ7_A1639ppagtit P00NZ7_A1646ppagvrpg P00NZ7_A1647ppagvrtit P00NZ7_A1642pparcod
# params: AV65ptitcod AV66ptitser AV63dforcod
#   /// <summary>
#   /// Totals the paid amounts of every payment row for this bill, series and supplier. With no
#   /// rows, both totals stay 0.
#   /// </summary>
#   // Reset before the loop, so a bill with no payments reports 0 and not a leftover sum
#   // from an earlier bill.
L(5,kind='select',tail='FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV65ptitcod and [ppagser] = @AV66ptitser and [dforcod] = @AV63dforcod ')
# --- 6 P00NZ8 buffers: P00NZ8_A308calclifor P00NZ8_A306calser P00NZ8_A305caldoc P00NZ8_A319caldtlan P00NZ8_A314catbxpag P00NZ8_A304catrans P00NZ8_A1destcod P00NZ8_A307caltabRP
# params: AV65ptitcod AV66ptitser AV63dforcod
#   /// <summary>
#   /// Sets AV85achou01 to 1 if the bill shows as already settled by any of three checks. This
#   /// routine never sets it back to 0, so the caller must clear it before calling.
#   /// </summary>
L(6,kind='select',tail='FROM [calan] WITH (NOLOCK) WHERE [caldoc] = @AV65ptitcod and [calser] = @AV66ptitser and [calclifor] = @AV63dforcod ')
# --- 7 P00NZ9 buffers: P00NZ9_A180dforcod P00NZ9_A1640ppagser P00NZ9_A1639ppagtit P00NZ9_A1643ppagdtemi P00NZ9_A1641ppagtipo P00NZ9_A1642pparcod
# params: AV65ptitcod AV66ptitser AV63dforcod
#   // Later checks run only while nothing has been found, so the first match skips the
#   // remaining queries.
L(7,kind='select',tail='FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV65ptitcod and [ppagser] = @AV66ptitser and [dforcod] = @AV63dforcod ')
# --- 8 P00NZ10 buffers: P00NZ10_A180dforcod P00NZ10_A3865pfatSer P00NZ10_A3864pfatTit P00NZ10_A3866pfatdtemi P00NZ10_A3863pfatCod
# params: AV63dforcod AV65ptitcod AV66ptitser
L(8,kind='select',tail='FROM [pFat] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod and [pfatTit] = @AV65ptitcod and [pfatSer] = @AV66ptitser ')
# --- 9 P00NZ11 buffers: P00NZ11_A1642pparcod P00NZ11_A1641ppagtipo P00NZ11_A180dforcod P00NZ11_A1640ppagser P00NZ11_A1639ppagtit P00NZ11_A1643ppagdtemi P00NZ11_A1644ppagdtven P00NZ11_A1645ppagdtpg P00NZ11_A1646ppagvrpg P00NZ11_A1647ppagvrtit P00NZ11_A1648ppagvrraz P00NZ11_A1649ppagtipodoc P00NZ11_A1650ppagsit P00NZ11_A1651ppagbco P00NZ11_A1652ppaglan05 P00NZ11_A1653ppagcaixa P00NZ11_A1654ppaghis P00NZ11_A1655ppagdtalt P00NZ11_A1656ppagusr P00NZ11_A3883ppagRPL P00NZ11_A3939ppagEst P00NZ11_A4142ppagtrans P00NZ11_A4884ppagCC P00NZ11_A4885ppagDepto P00NZ11_A5004ppagCCcon P00NZ11_A5005ppagGCcon P00NZ11_A5201ppagGClote P00NZ11_A5808ppagTipoEntrada P00NZ11_A5814ppagTipoBaixa P00NZ11_A6001ppagCCbco P00NZ11_A7765ppagRPL2 P00NZ11_n7765ppagRPL2
# params: AV67ppagtit AV68ppagser AV63dforcod AV69ppagtipo AV70pparcod
#   /// this key if one exists, otherwise it inserts one. Each pquebrastr call takes the next
#   /// field from AV11texto, so the reads must stay in the file's field order. Removing or
#   /// reordering a call shifts every later field.
#   /// </summary>
#   // Stays 0 unless the lookup finds a row, and that decides between update and insert.
L(9,kind='select',tail='FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV67ppagtit and [ppagser] = @AV68ppagser and [dforcod] = @AV63dforcod and [ppagtipo] = @AV69ppagtipo and [pparcod] = @AV70pparcod ')
# --- 10 P00NZ12 buffers: 
# params: A1643ppagdtemi A1644ppagdtven A1645ppagdtpg A1646ppagvrpg A1647ppagvrtit A1648ppagvrraz A1649ppagtipodoc A1650ppagsit A1651ppagbco A1652ppaglan05 A1653ppagcaixa A1654ppaghis A1655ppagdtalt A1656ppagusr A3883ppagRPL A3939ppagEst A4142ppagtrans A4884ppagCC A4885ppagDepto A5004ppagCCcon A5005ppagGCcon A5201ppagGClote A5808ppagTipoEntrada A5814ppagTipoBaixa A6001ppagCCbco n7765ppagRPL2 A7765ppagRPL2 A1639ppagtit A1640ppagser A180dforcod A1641ppagtipo A1642pparcod
#   // Marks the field as not null, so the write stores the parsed value.
L(10,kind='update',table='ppag',keys=5)
# --- 11 P00NZ13 buffers: 
# params: A1639ppagtit A1640ppagser A180dforcod A1641ppagtipo A1642pparcod A1643ppagdtemi A1644ppagdtven A1645ppagdtpg A1646ppagvrpg A1647ppagvrtit A1648ppagvrraz A1649ppagtipodoc A1650ppagsit A1651ppagbco A1652ppaglan05 A1653ppagcaixa A1654ppaghis A1655ppagdtalt A1656ppagusr A3883ppagRPL A3939ppagEst A4142ppagtrans A4884ppagCC A4885ppagDepto A5004ppagCCcon A5005ppagGCcon A5201ppagGClote A5808ppagTipoEntrada A5814ppagTipoBaixa A6001ppagCCbco n7765ppagRPL2 A7765ppagRPL2
L(11,kind='insert',table='ppag')
# --- 12 P00NZ14 buffers: P00NZ14_A180dforcod P00NZ14_A1667ptitser P00NZ14_A1666ptitcod P00NZ14_A1670ptitdtemi P00NZ14_A1673ptitvrab
# params: AV67ppagtit AV68ppagser AV63dforcod
#   /// <summary>
#   /// Deletes the first bill matching this title, series and supplier. If that bill's value is
#   /// not zero, the supplier balance is changed by that value. If no bill is found, AV127vrlan
#   /// stays 0 and the balance is left alone.
#   /// </summary>
#   // Reset so a missing bill leads to no balance change.
L(12,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV67ppagtit and [ptitser] = @AV68ppagser and [dforcod] = @AV63dforcod ')
# --- 13 P00NZ15 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
#   // Copies the supplier code from the row found. The row was selected by that same
#   // code, so this does not change which supplier is adjusted.
#   // The value is taken before the delete, because after the delete the row is gone.
L(13,kind='delete',table='ptit')
# --- 14 P00NZ16 buffers: 
# params: AV127vrlan AV63dforcod
#   // A zero value would not change the balance, so the update is skipped.
L(14,kind='update',sql='UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] + @AV127vrlan  WHERE [dforcod] = @AV63dforcod')
# --- 15 P00NZ17 buffers: P00NZ17_A180dforcod P00NZ17_A3865pfatSer P00NZ17_A3864pfatTit P00NZ17_A3863pfatCod P00NZ17_A241rdoctipo P00NZ17_A3866pfatdtemi P00NZ17_A3867pfatdtven P00NZ17_A3868pfatvrtit P00NZ17_A3869pfatvrAb P00NZ17_A3870pfatsit P00NZ17_A3871pfatlan05 P00NZ17_A3872pfathis P00NZ17_A3873pfatnrECF P00NZ17_A3874pfatnrNF P00NZ17_A3875pfatRPL P00NZ17_A3876pfatdtalt P00NZ17_A3877pfatusr P00NZ17_A3938pfatEst P00NZ17_A5006pfatCCcon P00NZ17_A5007pfatGCcon P00NZ17_A5008pfatCC P00NZ17_A5009pfatDepto P00NZ17_A5010pfatpar01 P00NZ17_A5011pfatpar02
# params: AV71pfatcod AV72pfattit AV73pfatser AV63dforcod
#   /// updates the row if found and inserts it otherwise, then always runs S181 for payments
#   /// with the same title and series.
#   /// </summary>
#   // Flag that stays 0 only when the keyed lookup returns no row, and so selects the
#   // insert branch below.
L(15,kind='select',tail='FROM [pFat] WITH (NOLOCK) WHERE [pfatCod] = @AV71pfatcod and [pfatTit] = @AV72pfattit and [pfatSer] = @AV73pfatser and [dforcod] = @AV63dforcod ')
# --- 16 P00NZ18 buffers: 
# params: A241rdoctipo A3866pfatdtemi A3867pfatdtven A3868pfatvrtit A3869pfatvrAb A3870pfatsit A3871pfatlan05 A3872pfathis A3873pfatnrECF A3874pfatnrNF A3875pfatRPL A3876pfatdtalt A3877pfatusr A3938pfatEst A5006pfatCCcon A5007pfatGCcon A5008pfatCC A5009pfatDepto A5010pfatpar01 A5011pfatpar02 A3863pfatCod A3864pfatTit A3865pfatSer A180dforcod
L(16,kind='update',table='pFat',keys=1)
# --- 17 P00NZ19 buffers: 
# params: A3863pfatCod A3864pfatTit A3865pfatSer A180dforcod A241rdoctipo A3866pfatdtemi A3867pfatdtven A3868pfatvrtit A3869pfatvrAb A3870pfatsit A3871pfatlan05 A3872pfathis A3873pfatnrECF A3874pfatnrNF A3875pfatRPL A3876pfatdtalt A3877pfatusr A3938pfatEst A5006pfatCCcon A5007pfatGCcon A5008pfatCC A5009pfatDepto A5010pfatpar01 A5011pfatpar02
#   // When S154 asks the caller to return, the insert and the payment step S181 are
#   // both skipped, and the flag is passed on to this method's own caller.
L(17,kind='insert',table='pFat')
# --- 18 P00NZ20 buffers: P00NZ20_A4143cbxSeloFis P00NZ20_A4144cbxBicmST P00NZ20_A4145cbxVricmST P00NZ20_A4146cbxVrAcess P00NZ20_A4147cbxtrans P00NZ20_A4557cbxMdepcod P00NZ20_A4558cbxDestcod P00NZ20_A4950cbxContab09 P00NZ20_A4952cbxpar20 P00NZ20_A4953cbxpar21 P00NZ20_A4954cbxpar22 P00NZ20_A4955cbxpar23 P00NZ20_A4968cbxGCauto01 P00NZ20_A5105cbxGClote P00NZ20_A5106cbxMLF01 P00NZ20_A5192cbxBicmI P00NZ20_A5193cbxBicmO P00NZ20_A5919cbxLFemp P00NZ20_A6137cbxDescto P00NZ20_A6138cbxISSvrNT P00NZ20_A6139cbxISSbase P00NZ20_A6140cbxISStotal P00NZ20_A6141cbxISSpis P00NZ20_A6142cbxISScofins P00NZ20_A6143cbxSTPIS P00NZ20_A6144cbxSTCOFINS P00NZ20_A6145cbxSTCSLL P00NZ20_A6146cbxSTIRRFbase P00NZ20_A6147cbxSTIRRFvr P00NZ20_A6148cbxSTINSSbase P00NZ20_A6149cbxSTINSSvr P00NZ20_A6342cbxNFeID P00NZ20_A6475cbxpar39 P00NZ20_A6476cbxNFeVersao P00NZ20_A6477cbxNFeDataHRec P00NZ20_A6478cbxNFEnrRecibo P00NZ20_A6479cbxNFeDigestValue P00NZ20_A6480cbxNFecodStatus P00NZ20_A6481cbxNFeDescStatus P00NZ20_A6503cbxNatNome P00NZ20_A6830cbxCaixa P00NZ20_A6851cbxIRPJ P00NZ20_A6861cbxObsRNC P00NZ20_A7116cbxPasseFiscal P00NZ20_A7391cbxlanProcFin P00NZ20_A7684cbxpar40 P00NZ20_n7684cbxpar40 P00NZ20_A7685cbxpar41 P00NZ20_n7685cbxpar41 P00NZ20_A7686cbxpar42 P00NZ20_n7686cbxpar42 P00NZ20_A7687cbxpar43 P00NZ20_n7687cbxpar43 P00NZ20_A7688cbxpar44 P00NZ20_n7688cbxpar44 P00NZ20_A7689cbxpar45 P00NZ20_n7689cbxpar45 P00NZ20_A7690cbxpar46 P00NZ20_n7690cbxpar46 P00NZ20_A7780CbxTipoFrete P00NZ20_n7780CbxTipoFrete P00NZ20_A7814cbxCOTcod P00NZ20_n7814cbxCOTcod P00NZ20_A7815cbxCOTcnpj P00NZ20_n7815cbxCOTcnpj P00NZ20_A7816cbxCOTie P00NZ20_n7816cbxCOTie P00NZ20_A7817cbxCOTdata P00NZ20_n7817cbxCOTdata P00NZ20_A7818cbxCOTUF P00NZ20_n7818cbxCOTUF P00NZ20_A7819cbxCOTModelo P00NZ20_n7819cbxCOTModelo P00NZ20_A7820cbxCOTserie P00NZ20_n7820cbxCOTserie P00NZ20_A7821cbxCOTsubserie P00NZ20_n7821cbxCOTsubserie P00NZ20_A7822cbxCOTcfop P00NZ20_n7822cbxCOTcfop P00NZ20_A7823cbxCOTvrdoc P00NZ20_n7823cbxCOTvrdoc P00NZ20_A7824cbxCOTicmsBase P00NZ20_n7824cbxCOTicmsBase P00NZ20_A7825cbxCOTicmsVr P00NZ20_n7825cbxCOTicmsVr P00NZ20_A7826cbxCOTicmsI P00NZ20_n7826cbxCOTicmsI P00NZ20_A7827cbxCOTicmsO P00NZ20_n7827cbxCOTicmsO P00NZ20_A7979cbxISSRetIR P00NZ20_n7979cbxISSRetIR P00NZ20_A7980cbxISSRetCSLL P00NZ20_n7980cbxISSRetCSLL P00NZ20_A7981cbxISSRetPIS P00NZ20_n7981cbxISSRetPIS P00NZ20_A7982cbxISSRetCOFINS P00NZ20_n7982cbxISSRetCOFINS P00NZ20_A526cbxfor P00NZ20_A525cbxser P00NZ20_A293cbxdoc P00NZ20_A527cbxcodreq P00NZ20_A528cbxdata P00NZ20_A529cbxoccod P00NZ20_n529cbxoccod P00NZ20_A531cbxlanproc P00NZ20_A534cbxcp P00NZ20_A536cbxtracod P00NZ20_A542cbxcc P00NZ20_A543cbxdepto P00NZ20_A547cbxicm P00NZ20_A548cbxfrete P00NZ20_A549cbxseguro P00NZ20_A550cbxhiscont P00NZ20_A551cbxhiscomp P00NZ20_A553cbxcontac P00NZ20_A554cbxblficm P00NZ20_A555cbxblfipi P00NZ20_A557cbxdtalt P00NZ20_A558cbxusr P00NZ20_A559cbxdp1 P00NZ20_A560cbxdp2 P00NZ20_A561cbxdp3 P00NZ20_A562cbxdp4 P00NZ20_A563cbxdp5 P00NZ20_A564cbxdp6 P00NZ20_A565cbxdp7 P00NZ20_A566cbxdp8 P00NZ20_A567cbxdp9 P00NZ20_A568cbxdp10 P00NZ20_A569cbxdp11 P00NZ20_A570cbxdp12 P00NZ20_A571cbxdt1 P00NZ20_A572cbxdt2 P00NZ20_A573cbxdt3 P00NZ20_A574cbxdt4 P00NZ20_A575cbxdt5 P00NZ20_A576cbxdt6 P00NZ20_A577cbxdt7 P00NZ20_A578cbxdt8 P00NZ20_A579cbxdt9 P00NZ20_A580cbxdt10 P00NZ20_A581cbxdt11 P00NZ20_A582cbxdt12 P00NZ20_A583cbxsdp1 P00NZ20_A584cbxsdp2 P00NZ20_A585cbxsdp3 P00NZ20_A586cbxsdp4 P00NZ20_A587cbxsdp5 P00NZ20_A588cbxsdp6 P00NZ20_A589cbxsdp7 P00NZ20_A590cbxsdp8 P00NZ20_A591cbxsdp9 P00NZ20_A592cbxsdp10 P00NZ20_A593cbxsdp11 P00NZ20_A594cbxsdp12 P00NZ20_A241rdoctipo P00NZ20_A596cbxtradp P00NZ20_A597cbxtradt P00NZ20_A598cbxtradoc P00NZ20_A599cbxtrafor P00NZ20_n599cbxtrafor P00NZ20_A604cbxbicm P00NZ20_A605cbxvricm P00NZ20_A606cbxbipi P00NZ20_A607cbxvripi P00NZ20_A608cbxttpro P00NZ20_A609cbxttnota P00NZ20_A610cbxLote P00NZ20_A611cbxsit P00NZ20_A612cbxbco P00NZ20_n612cbxbco P00NZ20_A614cbxdiasprot P00NZ20_A615cbxdtprot P00NZ20_A616cbxcenrbco P00NZ20_A617cbxcf P00NZ20_A618cbxCop P00NZ20_A619cbxCdiv P00NZ20_A620cbxlan05 P00NZ20_A2369cbxdtemi P00NZ20_A2370cbxNat P00NZ20_A2371cbxhisDP P00NZ20_A2750cbxespecie P00NZ20_A2117fLcod P00NZ20_A3665cbxpcf1 P00NZ20_A3666cbxpcf2 P00NZ20_A3667cbxpcf3 P00NZ20_A3755cbxBicmRet P00NZ20_A3756cbxVricmRet P00NZ20_A3757cbxcontad1 P00NZ20_A3758cbxcontad2 P00NZ20_A3759cbxcontad3 P00NZ20_A3760cbxcontad4 P00NZ20_A3761cbxcontad5 P00NZ20_A3762cbxVrDeb1 P00NZ20_A3763cbxVrDeb2 P00NZ20_A3764cbxVrDeb3 P00NZ20_A3765cbxVrDeb4 P00NZ20_A3766cbxVrDeb5 P00NZ20_A3767cbxRPL P00NZ20_A3988cbxObs
# params: AV74cbxdoc AV75cbxser AV76cbxfor
L(18,kind='select',tail='FROM [cbx] WITH (NOLOCK) WHERE [cbxdoc] = @AV74cbxdoc and [cbxser] = @AV75cbxser and [cbxfor] = @AV76cbxfor ')
# --- 19 ? buffers: 
# params: A527cbxcodreq A528cbxdata n529cbxoccod A529cbxoccod A531cbxlanproc A534cbxcp A536cbxtracod A542cbxcc A543cbxdepto A547cbxicm A548cbxfrete A549cbxseguro A550cbxhiscont A551cbxhiscomp A553cbxcontac A554cbxblficm A555cbxblfipi A557cbxdtalt A558cbxusr A559cbxdp1 A560cbxdp2 A561cbxdp3 A562cbxdp4 A563cbxdp5 A564cbxdp6 A565cbxdp7 A566cbxdp8 A567cbxdp9 A568cbxdp10 A569cbxdp11 A570cbxdp12 A571cbxdt1 A572cbxdt2 A573cbxdt3 A574cbxdt4 A575cbxdt5 A576cbxdt6 A577cbxdt7 A578cbxdt8 A579cbxdt9 A580cbxdt10 A581cbxdt11 A582cbxdt12 A583cbxsdp1 A584cbxsdp2 A585cbxsdp3 A586cbxsdp4 A587cbxsdp5 A588cbxsdp6 A589cbxsdp7 A590cbxsdp8 A591cbxsdp9 A592cbxsdp10 A593cbxsdp11 A594cbxsdp12 A241rdoctipo A596cbxtradp A597cbxtradt A598cbxtradoc n599cbxtrafor A599cbxtrafor A604cbxbicm A605cbxvricm A606cbxbipi A607cbxvripi A608cbxttpro A609cbxttnota A610cbxLote A611cbxsit n612cbxbco A612cbxbco A614cbxdiasprot A615cbxdtprot A616cbxcenrbco A617cbxcf A618cbxCop A619cbxCdiv A620cbxlan05 A2369cbxdtemi A2370cbxNat A2371cbxhisDP A2750cbxespecie A2117fLcod A3665cbxpcf1 A3666cbxpcf2 A3667cbxpcf3 A3755cbxBicmRet A3756cbxVricmRet A3757cbxcontad1 A3758cbxcontad2 A3759cbxcontad3 A3760cbxcontad4 A3761cbxcontad5 A3762cbxVrDeb1 A3763cbxVrDeb2 A3764cbxVrDeb3 A3765cbxVrDeb4 A3766cbxVrDeb5 A3767cbxRPL A3988cbxObs A4143cbxSeloFis A4144cbxBicmST A4145cbxVricmST A4146cbxVrAcess A4147cbxtrans A4557cbxMdepcod A4558cbxDestcod A4950cbxContab09 A4952cbxpar20 A4953cbxpar21 A4954cbxpar22 A4955cbxpar23 A4968cbxGCauto01 A5105cbxGClote A5106cbxMLF01 A5192cbxBicmI A5193cbxBicmO A5919cbxLFemp A6137cbxDescto A6138cbxISSvrNT A6139cbxISSbase A6140cbxISStotal A6141cbxISSpis A6142cbxISScofins A6143cbxSTPIS A6144cbxSTCOFINS A6145cbxSTCSLL A6146cbxSTIRRFbase A6147cbxSTIRRFvr A6148cbxSTINSSbase A6149cbxSTINSSvr A6342cbxNFeID A6475cbxpar39 A6476cbxNFeVersao A6477cbxNFeDataHRec A6478cbxNFEnrRecibo A6479cbxNFeDigestValue A6480cbxNFecodStatus A6481cbxNFeDescStatus A6503cbxNatNome A6830cbxCaixa A6851cbxIRPJ A6861cbxObsRNC A7116cbxPasseFiscal A7391cbxlanProcFin n7684cbxpar40 A7684cbxpar40 n7685cbxpar41 A7685cbxpar41 n7686cbxpar42 A7686cbxpar42 n7687cbxpar43 A7687cbxpar43 n7688cbxpar44 A7688cbxpar44 n7689cbxpar45 A7689cbxpar45 n7690cbxpar46 A7690cbxpar46 n7780CbxTipoFrete A7780CbxTipoFrete n7814cbxCOTcod A7814cbxCOTcod n7815cbxCOTcnpj A7815cbxCOTcnpj n7816cbxCOTie A7816cbxCOTie n7817cbxCOTdata A7817cbxCOTdata n7818cbxCOTUF A7818cbxCOTUF n7819cbxCOTModelo A7819cbxCOTModelo n7820cbxCOTserie A7820cbxCOTserie n7821cbxCOTsubserie A7821cbxCOTsubserie n7822cbxCOTcfop A7822cbxCOTcfop n7823cbxCOTvrdoc A7823cbxCOTvrdoc n7824cbxCOTicmsBase A7824cbxCOTicmsBase n7825cbxCOTicmsVr A7825cbxCOTicmsVr n7826cbxCOTicmsI A7826cbxCOTicmsI n7827cbxCOTicmsO A7827cbxCOTicmsO n7979cbxISSRetIR A7979cbxISSRetIR n7980cbxISSRetCSLL A7980cbxISSRetCSLL n7981cbxISSRetPIS A7981cbxISSRetPIS n7982cbxISSRetCOFINS A7982cbxISSRetCOFINS A293cbxdoc A525cbxser A526cbxfor
L(19,kind='update',table='cbxlan',keys=3)
# --- 20 ? buffers: 
# params: A293cbxdoc A525cbxser A526cbxfor A527cbxcodreq A528cbxdata n529cbxoccod A529cbxoccod A531cbxlanproc A534cbxcp A536cbxtracod A542cbxcc A543cbxdepto A547cbxicm A548cbxfrete A549cbxseguro A550cbxhiscont A551cbxhiscomp A553cbxcontac A554cbxblficm A555cbxblfipi A557cbxdtalt A558cbxusr A559cbxdp1 A560cbxdp2 A561cbxdp3 A562cbxdp4 A563cbxdp5 A564cbxdp6 A565cbxdp7 A566cbxdp8 A567cbxdp9 A568cbxdp10 A569cbxdp11 A570cbxdp12 A571cbxdt1 A572cbxdt2 A573cbxdt3 A574cbxdt4 A575cbxdt5 A576cbxdt6 A577cbxdt7 A578cbxdt8 A579cbxdt9 A580cbxdt10 A581cbxdt11 A582cbxdt12 A583cbxsdp1 A584cbxsdp2 A585cbxsdp3 A586cbxsdp4 A587cbxsdp5 A588cbxsdp6 A589cbxsdp7 A590cbxsdp8 A591cbxsdp9 A592cbxsdp10 A593cbxsdp11 A594cbxsdp12 A241rdoctipo A596cbxtradp A597cbxtradt A598cbxtradoc n599cbxtrafor A599cbxtrafor A604cbxbicm A605cbxvricm A606cbxbipi A607cbxvripi A608cbxttpro A609cbxttnota A610cbxLote A611cbxsit n612cbxbco A612cbxbco A614cbxdiasprot A615cbxdtprot A616cbxcenrbco A617cbxcf A618cbxCop A619cbxCdiv A620cbxlan05 A2369cbxdtemi A2370cbxNat A2371cbxhisDP A2750cbxespecie A2117fLcod A3665cbxpcf1 A3666cbxpcf2 A3667cbxpcf3 A3755cbxBicmRet A3756cbxVricmRet A3757cbxcontad1 A3758cbxcontad2 A3759cbxcontad3 A3760cbxcontad4 A3761cbxcontad5 A3762cbxVrDeb1 A3763cbxVrDeb2 A3764cbxVrDeb3 A3765cbxVrDeb4 A3766cbxVrDeb5 A3767cbxRPL A3988cbxObs A4143cbxSeloFis A4144cbxBicmST A4145cbxVricmST A4146cbxVrAcess A4147cbxtrans A4557cbxMdepcod A4558cbxDestcod A4950cbxContab09 A4952cbxpar20 A4953cbxpar21 A4954cbxpar22 A4955cbxpar23 A4968cbxGCauto01 A5105cbxGClote A5106cbxMLF01 A5192cbxBicmI A5193cbxBicmO A5919cbxLFemp A6137cbxDescto A6138cbxISSvrNT A6139cbxISSbase A6140cbxISStotal A6141cbxISSpis A6142cbxISScofins A6143cbxSTPIS A6144cbxSTCOFINS A6145cbxSTCSLL A6146cbxSTIRRFbase A6147cbxSTIRRFvr A6148cbxSTINSSbase A6149cbxSTINSSvr A6342cbxNFeID A6475cbxpar39 A6476cbxNFeVersao A6477cbxNFeDataHRec A6478cbxNFEnrRecibo A6479cbxNFeDigestValue A6480cbxNFecodStatus A6481cbxNFeDescStatus A6503cbxNatNome A6830cbxCaixa A6851cbxIRPJ A6861cbxObsRNC A7116cbxPasseFiscal A7391cbxlanProcFin n7684cbxpar40 A7684cbxpar40 n7685cbxpar41 A7685cbxpar41 n7686cbxpar42 A7686cbxpar42 n7687cbxpar43 A7687cbxpar43 n7688cbxpar44 A7688cbxpar44 n7689cbxpar45 A7689cbxpar45 n7690cbxpar46 A7690cbxpar46 n7780CbxTipoFrete A7780CbxTipoFrete n7814cbxCOTcod A7814cbxCOTcod n7815cbxCOTcnpj A7815cbxCOTcnpj n7816cbxCOTie A7816cbxCOTie n7817cbxCOTdata A7817cbxCOTdata n7818cbxCOTUF A7818cbxCOTUF n7819cbxCOTModelo A7819cbxCOTModelo n7820cbxCOTserie A7820cbxCOTserie n7821cbxCOTsubserie A7821cbxCOTsubserie n7822cbxCOTcfop A7822cbxCOTcfop n7823cbxCOTvrdoc A7823cbxCOTvrdoc n7824cbxCOTicmsBase A7824cbxCOTicmsBase n7825cbxCOTicmsVr A7825cbxCOTicmsVr n7826cbxCOTicmsI A7826cbxCOTicmsI n7827cbxCOTicmsO A7827cbxCOTicmsO n7979cbxISSRetIR A7979cbxISSRetIR n7980cbxISSRetCSLL A7980cbxISSRetCSLL n7981cbxISSRetPIS A7981cbxISSRetPIS n7982cbxISSRetCOFINS A7982cbxISSRetCOFINS
L(20,kind='insert',table='cbx')
# --- 21 P00NZ23 buffers: P00NZ23_A6378cbxPISScodMun P00NZ23_A6453cbxPqtdeInt P00NZ23_A7467cbxPnfeTribPIS P00NZ23_A7468cbxPnfeTribCOFINS P00NZ23_A7528cbxPnatCred P00NZ23_A7597cbxPmNatRcod P00NZ23_A7691cbxPpar40 P00NZ23_A7692cbxPpar41 P00NZ23_A7693cbxPpar42 P00NZ23_A7694cbxPpar43 P00NZ23_A7695cbxPpar44 P00NZ23_A7696cbxPpar45 P00NZ23_A7697cbxPpar46 P00NZ23_A7772cbxPpar47 P00NZ23_A7974cbxPmvaST P00NZ23_n7974cbxPmvaST P00NZ23_A7975cbxPissRetIR P00NZ23_n7975cbxPissRetIR P00NZ23_A7976cbxPissRetCSLL P00NZ23_n7976cbxPissRetCSLL P00NZ23_A7977cbxPissRetPIS P00NZ23_n7977cbxPissRetPIS P00NZ23_A7978cbxPissRetCOFINS P00NZ23_n7978cbxPissRetCOFINS P00NZ23_A5756cbxPseqItem P00NZ23_A474mprocod P00NZ23_A526cbxfor P00NZ23_A525cbxser P00NZ23_A293cbxdoc P00NZ23_A621cbxoc P00NZ23_n621cbxoc P00NZ23_A634cbxipi P00NZ23_A635cbxqtlan1 P00NZ23_A636cbxqtlan2 P00NZ23_A637cbxQtpcn P00NZ23_A638cbxprliq P00NZ23_A641cbxref P00NZ23_A645cbxd1 P00NZ23_A646cbxd2 P00NZ23_A647cbxd3 P00NZ23_A648cbxperlucro P00NZ23_A650cbxbonif P00NZ23_A652cbxdtval P00NZ23_A653cbxEmiEtq P00NZ23_A1982cocprven P00NZ23_A2316cbxgptan P00NZ23_A2937cbxprven P00NZ23_A3057cbxgpqtde P00NZ23_A3058cbxgptan2 P00NZ23_A3059cbxgpqtde2 P00NZ23_A3060cbxgptan3 P00NZ23_A3061cbxgpqtde3 P00NZ23_A3062cbxgptan4 P00NZ23_A3063cbxgpqtde4 P00NZ23_A3165cbxatuaPr01 P00NZ23_A3216cbxprpro P00NZ23_A3217cbxpar01 P00NZ23_A3218cbxpar02 P00NZ23_A3409cbxdtPRO P00NZ23_A3410cbxloteA P00NZ23_A3411cbxloteN2 P00NZ23_A3412cbxdtval2 P00NZ23_A3413cbxloteH P00NZ23_A3414cbxloteH2 P00NZ23_A3415cbxicmP P00NZ23_A4152cbxPnat P00NZ23_A4153cbxPbicm P00NZ23_A4154cbxPipiPos P00NZ23_A4155cbxPprtot P00NZ23_A4156cbxPct P00NZ23_A4157cbxPctM2 P00NZ23_A4164cbxPbicmST P00NZ23_A4165cbxPvricmST P00NZ23_A5189cbxPbicmI P00NZ23_A5190cbxPbicmO P00NZ23_A5191cbxPCTtio P00NZ23_A5709cbxPfrete P00NZ23_A5710cbxPdescto P00NZ23_A5711cbxPpar10 P00NZ23_A5712cbxPpar11 P00NZ23_A5713cbxPicmsVR P00NZ23_A5714cbxPar13 P00NZ23_A5715cbxPar14 P00NZ23_A5866cbxPrLiqFAT P00NZ23_A5867cbxpar15 P00NZ23_A6150cbxPNCM P00NZ23_A6151cbxPTabPIS P00NZ23_A6152cbxPTabPISaliq P00NZ23_A6153cbxPPISbase P00NZ23_A6154cbxPPISvr P00NZ23_A6155cbxPPISST P00NZ23_A6156cbxPPISbaseST P00NZ23_A6157cbxPPISvrST P00NZ23_A6158cbxPTabCOFINS P00NZ23_A6159cbxPTabCOFINSaliq P00NZ23_A6160cbxPCOFINSbase P00NZ23_A6161cbxPCOFINSvr P00NZ23_A6162cbxPCOFINSST P00NZ23_A6163cbxPCOFINSbaseST P00NZ23_A6164cbxPCOFINSvrST P00NZ23_A6165cbxPISS P00NZ23_A6166cbxPISSbase P00NZ23_A6167cbxPISSvr P00NZ23_A6168cbxPcodSER P00NZ23_A6212cbxPvrIPI P00NZ23_A6213cbxPvrDescto P00NZ23_A6227cbxPNCMex P00NZ23_A6228cbxPNCMgenero P00NZ23_A6292cbxPIPIBase P00NZ23_A6293cbxPFretev P00NZ23_A6363cbxPEAN P00NZ23_A6364cbxPseguroVr P00NZ23_A6365cbxPprodEsp P00NZ23_A6366cbxPorigem P00NZ23_A6367cbxPmodDetBC P00NZ23_A6368cbxPmodDetBCST P00NZ23_A6369cbxPPercMargemST P00NZ23_A6370cbxPreducaoST P00NZ23_A6371cbxPicmST P00NZ23_A6372cbxPIPICT P00NZ23_A6373cbxPIPIclasseEnquadramento P00NZ23_A6374cbxPIPICodEnquadramento P00NZ23_A6375cbxPIPIcnpjProdutor P00NZ23_A6376cbxPIPIcSelo P00NZ23_A6377cbxPIPIqSelo
# params: AV74cbxdoc AV75cbxser AV76cbxfor AV29mprocod AV88cbxPseqItem
L(21,kind='select',tail='FROM [cbxP] WITH (NOLOCK) WHERE [cbxdoc] = @AV74cbxdoc and [cbxser] = @AV75cbxser and [cbxfor] = @AV76cbxfor and [mprocod] = @AV29mprocod and [cbxPseqItem] = @AV88cbxPseqItem ')
# --- 22 P00NZ24 buffers: 
# params: n621cbxoc A621cbxoc A634cbxipi A635cbxqtlan1 A636cbxqtlan2 A637cbxQtpcn A638cbxprliq A641cbxref A645cbxd1 A646cbxd2 A647cbxd3 A648cbxperlucro A650cbxbonif A652cbxdtval A653cbxEmiEtq A1982cocprven A2316cbxgptan A2937cbxprven A3057cbxgpqtde A3058cbxgptan2 A3059cbxgpqtde2 A3060cbxgptan3 A3061cbxgpqtde3 A3062cbxgptan4 A3063cbxgpqtde4 A3165cbxatuaPr01 A3216cbxprpro A3217cbxpar01 A3218cbxpar02 A3409cbxdtPRO A3410cbxloteA A3411cbxloteN2 A3412cbxdtval2 A3413cbxloteH A3414cbxloteH2 A3415cbxicmP A4152cbxPnat A4153cbxPbicm A4154cbxPipiPos A4155cbxPprtot A4156cbxPct A4157cbxPctM2 A4164cbxPbicmST A4165cbxPvricmST A5189cbxPbicmI A5190cbxPbicmO A5191cbxPCTtio A5709cbxPfrete A5710cbxPdescto A5711cbxPpar10 A5712cbxPpar11 A5713cbxPicmsVR A5714cbxPar13 A5715cbxPar14 A5866cbxPrLiqFAT A5867cbxpar15 A6150cbxPNCM A6151cbxPTabPIS A6152cbxPTabPISaliq A6153cbxPPISbase A6154cbxPPISvr A6155cbxPPISST A6156cbxPPISbaseST A6157cbxPPISvrST A6158cbxPTabCOFINS A6159cbxPTabCOFINSaliq A6160cbxPCOFINSbase A6161cbxPCOFINSvr A6162cbxPCOFINSST A6163cbxPCOFINSbaseST A6164cbxPCOFINSvrST A6165cbxPISS A6166cbxPISSbase A6167cbxPISSvr A6168cbxPcodSER A6212cbxPvrIPI A6213cbxPvrDescto A6227cbxPNCMex A6228cbxPNCMgenero A6292cbxPIPIBase A6293cbxPFretev A6363cbxPEAN A6364cbxPseguroVr A6365cbxPprodEsp A6366cbxPorigem A6367cbxPmodDetBC A6368cbxPmodDetBCST A6369cbxPPercMargemST A6370cbxPreducaoST A6371cbxPicmST A6372cbxPIPICT A6373cbxPIPIclasseEnquadramento A6374cbxPIPICodEnquadramento A6375cbxPIPIcnpjProdutor A6376cbxPIPIcSelo A6377cbxPIPIqSelo A6378cbxPISScodMun A6453cbxPqtdeInt A7467cbxPnfeTribPIS A7468cbxPnfeTribCOFINS A7528cbxPnatCred A7597cbxPmNatRcod A7691cbxPpar40 A7692cbxPpar41 A7693cbxPpar42 A7694cbxPpar43 A7695cbxPpar44 A7696cbxPpar45 A7697cbxPpar46 A7772cbxPpar47 n7974cbxPmvaST A7974cbxPmvaST n7975cbxPissRetIR A7975cbxPissRetIR n7976cbxPissRetCSLL A7976cbxPissRetCSLL n7977cbxPissRetPIS A7977cbxPissRetPIS n7978cbxPissRetCOFINS A7978cbxPissRetCOFINS A293cbxdoc A525cbxser A526cbxfor A474mprocod A5756cbxPseqItem
L(22,kind='update',table='cbxlanP',keys=5)
# --- 23 P00NZ25 buffers: 
# params: A293cbxdoc A525cbxser A526cbxfor A474mprocod A5756cbxPseqItem n621cbxoc A621cbxoc A1982cocprven A634cbxipi A637cbxQtpcn A638cbxprliq A641cbxref A645cbxd1 A646cbxd2 A647cbxd3 A648cbxperlucro A650cbxbonif A653cbxEmiEtq A2937cbxprven A3165cbxatuaPr01 A2316cbxgptan A3057cbxgpqtde A3058cbxgptan2 A3059cbxgpqtde2 A3060cbxgptan3 A3061cbxgpqtde3 A3062cbxgptan4 A3063cbxgpqtde4 A3216cbxprpro A3409cbxdtPRO A652cbxdtval A3410cbxloteA A3411cbxloteN2 A3412cbxdtval2 A3413cbxloteH A3414cbxloteH2 A4152cbxPnat A4154cbxPipiPos A4155cbxPprtot A4156cbxPct A4157cbxPctM2 A3217cbxpar01 A3218cbxpar02 A3415cbxicmP A4153cbxPbicm A4164cbxPbicmST A4165cbxPvricmST A5189cbxPbicmI A5190cbxPbicmO A5191cbxPCTtio A5709cbxPfrete A5710cbxPdescto A5711cbxPpar10 A5712cbxPpar11 A5713cbxPicmsVR A5714cbxPar13 A5715cbxPar14 A635cbxqtlan1 A636cbxqtlan2 A5866cbxPrLiqFAT A5867cbxpar15 A6150cbxPNCM A6151cbxPTabPIS A6152cbxPTabPISaliq A6153cbxPPISbase A6154cbxPPISvr A6155cbxPPISST A6156cbxPPISbaseST A6157cbxPPISvrST A6158cbxPTabCOFINS A6159cbxPTabCOFINSaliq A6160cbxPCOFINSbase A6161cbxPCOFINSvr A6162cbxPCOFINSST A6163cbxPCOFINSbaseST A6164cbxPCOFINSvrST A6165cbxPISS A6166cbxPISSbase A6167cbxPISSvr A6168cbxPcodSER A6212cbxPvrIPI A6213cbxPvrDescto A6227cbxPNCMex A6228cbxPNCMgenero A6292cbxPIPIBase A6293cbxPFretev A6363cbxPEAN A6364cbxPseguroVr A6365cbxPprodEsp A6366cbxPorigem A6367cbxPmodDetBC A6368cbxPmodDetBCST A6369cbxPPercMargemST A6370cbxPreducaoST A6371cbxPicmST A6372cbxPIPICT A6373cbxPIPIclasseEnquadramento A6374cbxPIPICodEnquadramento A6375cbxPIPIcnpjProdutor A6376cbxPIPIcSelo A6377cbxPIPIqSelo A6378cbxPISScodMun A6453cbxPqtdeInt A7467cbxPnfeTribPIS A7468cbxPnfeTribCOFINS A7528cbxPnatCred A7597cbxPmNatRcod A7691cbxPpar40 A7692cbxPpar41 A7693cbxPpar42 A7694cbxPpar43 A7695cbxPpar44 A7696cbxPpar45 A7697cbxPpar46 A7772cbxPpar47 n7974cbxPmvaST A7974cbxPmvaST n7975cbxPissRetIR A7975cbxPissRetIR n7976cbxPissRetCSLL A7976cbxPissRetCSLL n7977cbxPissRetPIS A7977cbxPissRetPIS n7978cbxPissRetCOFINS A7978cbxPissRetCOFINS
L(23,kind='insert',table='cbxP')
# --- 24 ? buffers: P00NZ26_A3436cbxPPlote P00NZ26_A3435cbxPPdtval P00NZ26_A5756cbxPseqItem P00NZ26_A474mprocod P00NZ26_A526cbxfor P00NZ26_A525cbxser P00NZ26_A293cbxdoc P00NZ26_A3437cbxPPqtdis P00NZ26_A3438cbxPPpar1 P00NZ26_A3439cbxPPobs P00NZ26_A3703cbxPPpar2 P00NZ26_A3704cbxPPpar3 P00NZ26_A3985cbxPPrncQT P00NZ26_A3986cbxPPrncNR P00NZ26_A3987cbxPPrncMot P00NZ26_A4564cbxPPgrade P00NZ26_A4565cbxPPpar4 P00NZ26_A4568cbxPPpar5 P00NZ26_A4569cbxPPpar6 P00NZ26_A4570cbxPPpar7 P00NZ26_A4604cbxPPgradeC P00NZ26_A4605cbxPPgradeT P00NZ26_A4606cbxPPpar8 P00NZ26_A6552cbxPPdtFab
# params: AV74cbxdoc AV75cbxser AV76cbxfor AV29mprocod AV88cbxPseqItem AV78cbxppdtval AV79cbxpplote
#   /// is inserted. Both branches read the same fields in the same order, so a field added or
#   /// moved must change in both.
#   /// </summary>
#   // Flag stays 0 only when the cursor yields no row, which selects the insert branch.
#   // Cursor 24 filters on the full key, so at most the first matching row is used. The break
#   // below stops after one update even if more rows match.
L(24,kind='select',tail='FROM [cbxP] WITH (NOLOCK) WHERE [cbxdoc] = @AV74cbxdoc and [cbxser] = @AV75cbxser and [cbxfor] = @AV76cbxfor and [mprocod] = @AV29mprocod and [cbxPseqItem] = @AV88cbxPseqItem and [cbxPPdtval] = @AV78cbxppdtval and [cbxPPlote] = @AV79cbxpplote ')
# --- 25 P00NZ27 buffers: 
# params: A3437cbxPPqtdis A3438cbxPPpar1 A3439cbxPPobs A3703cbxPPpar2 A3704cbxPPpar3 A3985cbxPPrncQT A3986cbxPPrncNR A3987cbxPPrncMot A4564cbxPPgrade A4565cbxPPpar4 A4568cbxPPpar5 A4569cbxPPpar6 A4570cbxPPpar7 A4604cbxPPgradeC A4605cbxPPgradeT A4606cbxPPpar8 A6552cbxPPdtFab A293cbxdoc A525cbxser A526cbxfor A474mprocod A5756cbxPseqItem A3435cbxPPdtval A3436cbxPPlote
#   // The last field is the manufacturing date, read through localUtil with date format 2.
L(25,kind='update',table='CBXLANPP',keys=7)
# --- 26 P00NZ28 buffers: 
# params: A293cbxdoc A525cbxser A526cbxfor A474mprocod A5756cbxPseqItem A3435cbxPPdtval A3436cbxPPlote A3437cbxPPqtdis A3438cbxPPpar1 A3439cbxPPobs A3703cbxPPpar2 A3704cbxPPpar3 A3985cbxPPrncQT A3986cbxPPrncNR A3987cbxPPrncMot A4564cbxPPgrade A4565cbxPPpar4 A4568cbxPPpar5 A4569cbxPPpar6 A4570cbxPPpar7 A4604cbxPPgradeC A4605cbxPPgradeT A4606cbxPPpar8 A6552cbxPPdtFab
L(26,kind='insert',table='cbxP')
# --- 27 P00NZ29 buffers: P00NZ29_A678coccod P00NZ29_A530cocfor P00NZ29_A679coccodreq P00NZ29_A680coclibflx P00NZ29_A532cocdata P00NZ29_A541coctracod P00NZ29_n541coctracod P00NZ29_A681cocred P00NZ29_n681cocred P00NZ29_A537cocentrega P00NZ29_n537cocentrega P00NZ29_A539coccc P00NZ29_A540cocdepto P00NZ29_A544cocicm P00NZ29_A545cocfrete P00NZ29_A546cocseguro P00NZ29_A683coccontato P00NZ29_A684cocdtent P00NZ29_A685cochiscont P00NZ29_A686coccontad P00NZ29_A687coccontac P00NZ29_A688cocblficm P00NZ29_A689cocblfipi P00NZ29_A690cocpedfor P00NZ29_A556cocobs P00NZ29_A691cocdtalt P00NZ29_A692cocusr P00NZ29_A3785cocCP P00NZ29_A3786cocRPL P00NZ29_A4389cocEstab P00NZ29_A6857COCContaBco P00NZ29_A6858COCContaAg P00NZ29_A6859COCConta P00NZ29_A6860COCcontaDv P00NZ29_A7248cocNat P00NZ29_A7249cocDestcod P00NZ29_A7250cocMdepcod P00NZ29_A7251cocLFemp P00NZ29_A7252cocpar01 P00NZ29_A7253cocpar02 P00NZ29_A7254cocpar03 P00NZ29_A7255cocpar04 P00NZ29_A7256cocpar05 P00NZ29_A7257cocpar06 P00NZ29_A7258cocpar07
# params: AV80coccod
#   /// code obtained from S154. The field order below must match the order the fields were
#   /// written to the file, since each field is taken positionally.
#   /// </summary>
#   // Found flag for the lookup cursor. It stays 0 when no local order has code AV80coccod,
#   // which sends control to the insert branch after the loop.
L(27,kind='select',tail='FROM [coc] WITH (NOLOCK) WHERE [coccod] = @AV80coccod ')
# --- 28 P00NZ30 buffers: 
# params: A530cocfor A679coccodreq A680coclibflx A532cocdata n541coctracod A541coctracod n681cocred A681cocred n537cocentrega A537cocentrega A539coccc A540cocdepto A544cocicm A545cocfrete A546cocseguro A683coccontato A684cocdtent A685cochiscont A686coccontad A687coccontac A688cocblficm A689cocblfipi A690cocpedfor A556cocobs A691cocdtalt A692cocusr A3785cocCP A3786cocRPL A4389cocEstab A6857COCContaBco A6858COCContaAg A6859COCConta A6860COCcontaDv A7248cocNat A7249cocDestcod A7250cocMdepcod A7251cocLFemp A7252cocpar01 A7253cocpar02 A7254cocpar03 A7255cocpar04 A7256cocpar05 A7257cocpar06 A7258cocpar07 A678coccod
#   // This is the last field of the order record. Whatever remains in AV11texto belongs to
#   // data read after this routine.
L(28,kind='update',table='coc',keys=1)
# --- 29 P00NZ31 buffers: 
# params: A678coccod A530cocfor A679coccodreq A680coclibflx A532cocdata n541coctracod A541coctracod n681cocred A681cocred n537cocentrega A537cocentrega A539coccc A540cocdepto A544cocicm A545cocfrete A546cocseguro A683coccontato A684cocdtent A685cochiscont A686coccontad A687coccontac A688cocblficm A689cocblfipi A690cocpedfor A556cocobs A691cocdtalt A692cocusr A3785cocCP A3786cocRPL A4389cocEstab A6857COCContaBco A6858COCContaAg A6859COCConta A6860COCcontaDv A7248cocNat A7249cocDestcod A7250cocMdepcod A7251cocLFemp A7252cocpar01 A7253cocpar02 A7254cocpar03 A7255cocpar04 A7256cocpar05 A7257cocpar06 A7258cocpar07
#   // If S154 asked to leave the routine, the flag is passed on unchanged and nothing is
#   // inserted.
L(29,kind='update',table='coc',keys=1)
# --- 30 P00NZ32 buffers: P00NZ32_A474mprocod P00NZ32_A678coccod P00NZ32_A625cocqtpro1 P00NZ32_A626cocqtpro2 P00NZ32_A627cocdtpro1 P00NZ32_A628cocdtpro2 P00NZ32_A693cocqtbx1 P00NZ32_A631cocqtbx2 P00NZ32_A632cocprliq P00NZ32_A639cocmoeda P00NZ32_A633cocipi P00NZ32_A640cocref P00NZ32_A642cocd1 P00NZ32_A643cocd2 P00NZ32_A644cocd3 P00NZ32_A649cocbonif P00NZ32_A651coccf P00NZ32_A7214cocPhis P00NZ32_A7259cocPNat P00NZ32_A8141cocPpar80 P00NZ32_n8141cocPpar80 P00NZ32_A8142cocPpar81 P00NZ32_n8142cocPpar81 P00NZ32_A8143cocPpar82 P00NZ32_n8143cocPpar82
# params: AV80coccod AV29mprocod
#   /// import line must match this sequence exactly; inserting or removing a read here shifts
#   /// every later field, including those read by S251 afterwards.
#   /// </summary>
#   // Set to 1 only when the cursor returns an existing row, and that value picks update
#   // versus insert below.
L(30,kind='select',tail='FROM [cocPro] WITH (NOLOCK) WHERE [coccod] = @AV80coccod and [mprocod] = @AV29mprocod ')
# --- 31 P00NZ33 buffers: 
# params: A625cocqtpro1 A626cocqtpro2 A627cocdtpro1 A628cocdtpro2 A693cocqtbx1 A631cocqtbx2 A632cocprliq A639cocmoeda A633cocipi A640cocref A642cocd1 A643cocd2 A644cocd3 A649cocbonif A651coccf A7214cocPhis A7259cocPNat n8141cocPpar80 A8141cocPpar80 n8142cocPpar81 A8142cocPpar81 n8143cocPpar82 A8143cocPpar82 A678coccod A474mprocod
#   // Clearing the null flag makes the update write the parsed value, even when the field
#   // was empty and parsed as zero.
L(31,kind='update',table='cocPro',keys=1)
# --- 32 P00NZ34 buffers: 
# params: A678coccod A474mprocod A625cocqtpro1 A626cocqtpro2 A627cocdtpro1 A628cocdtpro2 A631cocqtbx2 A632cocprliq A633cocipi A639cocmoeda A640cocref A642cocd1 A643cocd2 A644cocd3 A649cocbonif A651coccf A693cocqtbx1 A7214cocPhis A7259cocPNat n8141cocPpar80 A8141cocPpar80 n8142cocPpar81 A8142cocPpar81 n8143cocPpar82 A8143cocPpar82
L(32,kind='insert',table='cocPro')
# --- 33 P00NZ35 buffers: P00NZ35_A7901cocPPlote P00NZ35_A7900cocPPdtval P00NZ35_A474mprocod P00NZ35_A678coccod P00NZ35_A7902cocPPqtdis P00NZ35_A7903cocPPgrade P00NZ35_A7904cocPPgradeC P00NZ35_A7905cocPPgradeT P00NZ35_A7906cocPPpar1 P00NZ35_A7907cocPPpar2 P00NZ35_A7908cocPPpar3 P00NZ35_A7909cocPPpar4 P00NZ35_A7910cocPPpar5 P00NZ35_A7911cocPPobs
# params: AV80coccod AV29mprocod AV125cocPPdtval AV126cocPPlote
#   /// and lot AV126cocPPlote, reading the next 10 fields of AV11texto. The field order must stay
#   /// identical in both branches.
#   /// </summary>
#   // Set to 1 only when an existing lot row is found, which makes the code update it instead
#   // of inserting.
L(33,kind='select',tail='FROM [cocPro] WITH (NOLOCK) WHERE [coccod] = @AV80coccod and [mprocod] = @AV29mprocod and [cocPPdtval] = @AV125cocPPdtval and [cocPPlote] = @AV126cocPPlote ')
# --- 34 P00NZ36 buffers: 
# params: A7902cocPPqtdis A7903cocPPgrade A7904cocPPgradeC A7905cocPPgradeT A7906cocPPpar1 A7907cocPPpar2 A7908cocPPpar3 A7909cocPPpar4 A7910cocPPpar5 A7911cocPPobs A678coccod A474mprocod A7900cocPPdtval A7901cocPPlote
#   // Date fields use the same CToD format code as S241, so both record types expect the
#   // same date layout in the file.
L(34,kind='update',table='cocProPP',keys=4)
# --- 35 P00NZ37 buffers: 
# params: A678coccod A474mprocod A7900cocPPdtval A7901cocPPlote A7902cocPPqtdis A7903cocPPgrade A7904cocPPgradeC A7905cocPPgradeT A7906cocPPpar1 A7907cocPPpar2 A7908cocPPpar3 A7909cocPPpar4 A7910cocPPpar5 A7911cocPPobs
L(35,kind='insert',table='cocPro')
# --- 36 P00NZ38 buffers: P00NZ38_A6082NfeLote P00NZ38_A1destcod P00NZ38_A6071NfeLnrRecibo P00NZ38_A6072NfeLStatus01 P00NZ38_A6073NfeLEnvioStatus P00NZ38_A6074NfeLEnvioDesc P00NZ38_A6075NfeLRetornoStatus P00NZ38_A6076NfeLRetornoDesc P00NZ38_A6077NfeLusr P00NZ38_A6078NfeLusrEnvio P00NZ38_A6079NfeLEnvioData P00NZ38_A6080NfeLRetornoData P00NZ38_A6081NfeLReciboData P00NZ38_A6489nfeLversao P00NZ38_A6824nfeRPL P00NZ38_A8582NfeLtipo
# params: AV9destcod AV95NFeLote
#   /// fields left in AV11texto, updating the row when the cursor finds it and inserting it
#   /// otherwise.
#   /// </summary>
#   // Flag set to 1 only when the lookup cursor returns a row; it selects the insert
#   // branch below when it stays 0.
L(36,kind='select',tail='FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [NfeLote] = @AV95NFeLote ')
# --- 37 P00NZ39 buffers: 
# params: A6071NfeLnrRecibo A6072NfeLStatus01 A6073NfeLEnvioStatus A6074NfeLEnvioDesc A6075NfeLRetornoStatus A6076NfeLRetornoDesc A6077NfeLusr A6078NfeLusrEnvio A6079NfeLEnvioData A6080NfeLRetornoData A6081NfeLReciboData A6489nfeLversao A6824nfeRPL A8582NfeLtipo A1destcod A6082NfeLote
L(37,kind='update',table='NfeLote',keys=2)
# --- 38 P00NZ40 buffers: 
# params: A1destcod A6082NfeLote A6071NfeLnrRecibo A6072NfeLStatus01 A6073NfeLEnvioStatus A6074NfeLEnvioDesc A6075NfeLRetornoStatus A6076NfeLRetornoDesc A6077NfeLusr A6078NfeLusrEnvio A6079NfeLEnvioData A6080NfeLRetornoData A6081NfeLReciboData A6489nfeLversao A6824nfeRPL A8582NfeLtipo
L(38,kind='insert',table='NfeLote')
# --- 39 P00NZ41 buffers: P00NZ41_A1193focod P00NZ41_A1194fonome P00NZ41_A1195focontaDV P00NZ41_A1196focontaCV P00NZ41_A1197focontaDP P00NZ41_A1198focontaCP P00NZ41_A1199fohisV P00NZ41_A1200fohisP P00NZ41_A1201fodtalt P00NZ41_A1202fousr P00NZ41_A3972foRPL P00NZ41_A4452foSimples P00NZ41_A4453foEntrada P00NZ41_A4454foPar1 P00NZ41_A4455foPar2 P00NZ41_A4456foPar3 P00NZ41_A4457foPar4 P00NZ41_A4458foPar5 P00NZ41_A4459foPar6 P00NZ41_A5896foTipoUsoEMP
# params: AV122focod
#   /// Upserts one fiscal operation type row keyed by AV122focod, reading its fields from
#   /// AV11texto in the same fixed order for update and insert.
#   /// </summary>
#   // Set to 1 when the lookup finds the row; left at 0 it sends control to the insert
#   // branch.
L(39,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV122focod ')
# --- 40 P00NZ42 buffers: 
# params: A1194fonome A1195focontaDV A1196focontaCV A1197focontaDP A1198focontaCP A1199fohisV A1200fohisP A1201fodtalt A1202fousr A3972foRPL A4452foSimples A4453foEntrada A4454foPar1 A4455foPar2 A4456foPar3 A4457foPar4 A4458foPar5 A4459foPar6 A5896foTipoUsoEMP A1193focod
L(40,kind='update',table='fnat',keys=1)
# --- 41 P00NZ43 buffers: 
# params: A1193focod A1194fonome A1195focontaDV A1196focontaCV A1197focontaDP A1198focontaCP A1199fohisV A1200fohisP A1201fodtalt A1202fousr A3972foRPL A4452foSimples A4453foEntrada A4454foPar1 A4455foPar2 A4456foPar3 A4457foPar4 A4458foPar5 A4459foPar6 A5896foTipoUsoEMP
L(41,kind='insert',table='fnat')
# --- 42 P00NZ44 buffers: P00NZ44_A29dufcod P00NZ44_A1091dufnome P00NZ44_A1092duficmj P00NZ44_A1093duficmf P00NZ44_A1094duficmST P00NZ44_A1095dufredicmj P00NZ44_A1096dufredicmf P00NZ44_A1097dufdtalt P00NZ44_A1098dufusr P00NZ44_A2733dufperfrete P00NZ44_A2766dufInscST P00NZ44_A6513dufCodIBGE P00NZ44_A6787dufpar01 P00NZ44_A6788dufpar02 P00NZ44_A6789dufpar03 P00NZ44_A6790dufpar04 P00NZ44_A6791dufpar05 P00NZ44_A6792dufpar06 P00NZ44_A6793duficmST2 P00NZ44_A6794dufpar07 P00NZ44_A6795dufvrFrete P00NZ44_A6828dufvrFreteMin P00NZ44_A6852dufRPL P00NZ44_A6942dufInscST2
# params: AV123dufcod
#   /// inserts one when no row matches. Each pquebrastr call consumes the next field from
#   /// AV11texto, so the read order must match the field order of the replication line.
#   /// </summary>
#   // Acts as a found flag: it stays 0 only if the lookup returns no row, which sends control
#   // to the insert branch below.
L(42,kind='select',tail='FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV123dufcod ')
# --- 43 P00NZ45 buffers: 
# params: A1091dufnome A1092duficmj A1093duficmf A1094duficmST A1095dufredicmj A1096dufredicmf A1097dufdtalt A1098dufusr A2733dufperfrete A2766dufInscST A6513dufCodIBGE A6787dufpar01 A6788dufpar02 A6789dufpar03 A6790dufpar04 A6791dufpar05 A6792dufpar06 A6793duficmST2 A6794dufpar07 A6795dufvrFrete A6828dufvrFreteMin A6852dufRPL A6942dufInscST2 A29dufcod
#   // This field is read only to advance past it; its text is ignored, and the stored
#   // value comes from AV64RPLseq.
#   // The sequence is narrowed to short, so values above 32767 would not be stored as
#   // sent.
#   // The last field is read after the skipped one, so removing the call above would shift
#   // this value.
L(43,kind='update',table='duf',keys=1)
# --- 44 P00NZ46 buffers: 
# params: A29dufcod A1091dufnome A1092duficmj A1093duficmf A1094duficmST A1095dufredicmj A1096dufredicmf A1097dufdtalt A1098dufusr A2733dufperfrete A2766dufInscST A6513dufCodIBGE A6787dufpar01 A6788dufpar02 A6789dufpar03 A6790dufpar04 A6791dufpar05 A6792dufpar06 A6793duficmST2 A6794dufpar07 A6795dufvrFrete A6828dufvrFreteMin A6852dufRPL A6942dufInscST2
#   // As in the update branch, this field's text is skipped and the replication sequence
#   // is stored instead.
L(44,kind='insert',table='duf')
# --- 45 P00NZ47 buffers: P00NZ47_A6313ECFSeq P00NZ47_A6312ECFdestcod P00NZ47_A6302ECFNrSerie P00NZ47_A6303ECFTipo P00NZ47_A6304ECFMarca P00NZ47_A6305ECFModelo P00NZ47_A6306ECFGTAtual P00NZ47_A6307ECFNumero P00NZ47_A6308ECFCodCNIE P00NZ47_A6309ECFRPL P00NZ47_A6310ECFusr P00NZ47_A6311ECFDtAlt P00NZ47_A6314ECFpar1 P00NZ47_A6315ECFpar2 P00NZ47_A6316ECFpar3 P00NZ47_A6317ECFpar4 P00NZ47_A6318ECFpar5 P00NZ47_A6319ECFpar6 P00NZ47_A6320ECFpar7 P00NZ47_A6618ECFultimoMovVendaBruta P00NZ47_A6619ECFpar8 P00NZ47_A6620ECFpar9 P00NZ47_A6621ECFpar10 P00NZ47_A6622ECFultimoMovCRO P00NZ47_A6623ECFultimoMovCRZ P00NZ47_A6706ECFultimoMovData P00NZ47_A6845ECFpar11 P00NZ47_A6846ECFpar12 P00NZ47_A6847ECFdtUltMF P00NZ47_A7239ECFMD5 P00NZ47_A7247ECFnrSeriePAF P00NZ47_A7714ECFpar20 P00NZ47_A7715ECFpar21 P00NZ47_A7716ECFpar22 P00NZ47_A7717ECFpar23 P00NZ47_A7718ECFpar24 P00NZ47_A7719ECFpar25 P00NZ47_A7720ECFpar26 P00NZ47_A7833ECFmfAdicional P00NZ47_A7834ECFpar27 P00NZ47_A7835ECFpar28 P00NZ47_A7836ECFpar29 P00NZ47_A7837ECFpar30 P00NZ47_A7838ECFestoqueCongelado
# params: AV96ECFdestcod AV97ECFSeq
#   /// same number of fields in the same sequence, so a field added, removed or reordered here
#   /// must be changed identically in both branches or every later field shifts into the wrong
#   /// column.
#   /// </summary>
#   // Acts as a found flag: it stays 0 unless the lookup cursor returns a row, and the insert
#   // branch below runs only when it is still 0.
L(45,kind='select',tail='FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @AV96ECFdestcod and [ECFSeq] = @AV97ECFSeq ')
# --- 46 P00NZ48 buffers: 
# params: A6302ECFNrSerie A6303ECFTipo A6304ECFMarca A6305ECFModelo A6306ECFGTAtual A6307ECFNumero A6308ECFCodCNIE A6309ECFRPL A6310ECFusr A6311ECFDtAlt A6314ECFpar1 A6315ECFpar2 A6316ECFpar3 A6317ECFpar4 A6318ECFpar5 A6319ECFpar6 A6320ECFpar7 A6618ECFultimoMovVendaBruta A6619ECFpar8 A6620ECFpar9 A6621ECFpar10 A6622ECFultimoMovCRO A6623ECFultimoMovCRZ A6706ECFultimoMovData A6845ECFpar11 A6846ECFpar12 A6847ECFdtUltMF A7239ECFMD5 A7247ECFnrSeriePAF A7714ECFpar20 A7715ECFpar21 A7716ECFpar22 A7717ECFpar23 A7718ECFpar24 A7719ECFpar25 A7720ECFpar26 A7833ECFmfAdicional A7834ECFpar27 A7835ECFpar28 A7836ECFpar29 A7837ECFpar30 A7838ECFestoqueCongelado A6312ECFdestcod A6313ECFSeq
#   // This is the last field in the record; whatever remains in AV11texto after it is not
#   // read here.
L(46,kind='update',table='ECF',keys=2)
# --- 47 P00NZ49 buffers: 
# params: A6312ECFdestcod A6313ECFSeq A6302ECFNrSerie A6303ECFTipo A6304ECFMarca A6305ECFModelo A6306ECFGTAtual A6307ECFNumero A6308ECFCodCNIE A6309ECFRPL A6310ECFusr A6311ECFDtAlt A6314ECFpar1 A6315ECFpar2 A6316ECFpar3 A6317ECFpar4 A6318ECFpar5 A6319ECFpar6 A6320ECFpar7 A6618ECFultimoMovVendaBruta A6619ECFpar8 A6620ECFpar9 A6621ECFpar10 A6622ECFultimoMovCRO A6623ECFultimoMovCRZ A6706ECFultimoMovData A6845ECFpar11 A6846ECFpar12 A6847ECFdtUltMF A7239ECFMD5 A7247ECFnrSeriePAF A7714ECFpar20 A7715ECFpar21 A7716ECFpar22 A7717ECFpar23 A7718ECFpar24 A7719ECFpar25 A7720ECFpar26 A7833ECFmfAdicional A7834ECFpar27 A7835ECFpar28 A7836ECFpar29 A7837ECFpar30 A7838ECFestoqueCongelado
L(47,kind='update',table='ECF',keys=2)
# --- 48 ? buffers: P00NZ50_A6457mkarPPdoc P00NZ50_A6456mkarPPlote P00NZ50_A6455mkarPPdtval P00NZ50_A1562mkarDep P00NZ50_A1555mkarclifor P00NZ50_A1554mkarser P00NZ50_A1553mkardoc P00NZ50_A1552mkarsis P00NZ50_A1551mkarest P00NZ50_A474mprocod P00NZ50_A6458mkarPPser P00NZ50_A6459mkarPPqtdis P00NZ50_A6460mkarPPfor P00NZ50_A6461mkarPPsis P00NZ50_A6462mkarPPobs P00NZ50_A6463mkarPPpar1 P00NZ50_A6464mkarPPpar2 P00NZ50_A6588mkarPPdtFab
# params: 
L(48,kind='select',tail='FROM [mkarPP] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod and [mkarest] = @AV9destcod and [mkarsis] = @AV30mkarsis and [mkardoc] = @AV31mkardoc and [mkarser] = @AV32mkarser and [mkarclifor] = @AV33mkarclifor and [mkarDep] = @AV98mkardep and [mkarPPdtval] = @AV101mkarPPdtval and [mkarPPlote] = @AV100mkarPPlote and [mkarPPdoc] = @AV99mkarPPdoc ')
# --- 49 ? buffers: 
# params: 
L(49,kind='update',sql='UPDATE [mkarPP] SET [mkarPPser]=@mkarPPser, [mkarPPqtdis]=@mkarPPqtdis, [mkarPPfor]=@mkarPPfor, [mkarPPsis]=@mkarPPsis, [mkarPPobs]=@mkarPPobs, [mkarPPpar1]=@mkarPPpar1, [mkarPPpar2]=@mkarPPpar2, [mkarPPdtFab]=@mkarPPdtFab  WHERE [mprocod] = @mprocod and [mkarest] = @mkarest and [mkarsis] = @mkarsis and [mkardoc] = @mkardoc and [mkarser] = @mkarser and [mkarclifor] = @mkarclifor and [mkarDep] = @mkarDep and [mkarPPdtval] = @mkarPPdtval and [mkarPPlote] = @mkarPPlote and [mkarPPdoc] = @mkarPPdoc')
# --- 50 ? buffers: 
# params: 
L(50,kind='insert',sql='INSERT INTO [mkarPP]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarPPdtval], [mkarPPlote], [mkarPPdoc], [mkarPPser], [mkarPPqtdis], [mkarPPfor], [mkarPPsis], [mkarPPobs], [mkarPPpar1], [mkarPPpar2], [mkarPPdtFab]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarPPdtval, @mkarPPlote, @mkarPPdoc, @mkarPPser, @mkarPPqtdis, @mkarPPfor, @mkarPPsis, @mkarPPobs, @mkarPPpar1, @mkarPPpar2, @mkarPPdtFab)')
# --- 51 ? buffers: P00NZ53_A3457mtabcod P00NZ53_A3458mtabdesc P00NZ53_A3464mtabdtalt P00NZ53_A3465mtabusr P00NZ53_A5903mtabRPL2 P00NZ53_A6797mtabReajuste P00NZ53_A6798mtabBase P00NZ53_A6799mtabDocPadrao P00NZ53_A7205mtabAtiva01 P00NZ53_A7207mtabPercom P00NZ53_A7208mtabpar10 P00NZ53_A7209mtabpar11 P00NZ53_A7210mtabpar12 P00NZ53_A7211mtabpar13 P00NZ53_A7212mtabpar14
# params: 
L(51,kind='select',tail='FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @AV104mtabcod ')
# --- 52 ? buffers: 
# params: 
L(52,kind='update',sql='UPDATE [mtab] SET [mtabdesc]=@mtabdesc, [mtabdtalt]=@mtabdtalt, [mtabusr]=@mtabusr, [mtabRPL2]=@mtabRPL2, [mtabReajuste]=@mtabReajuste, [mtabBase]=@mtabBase, [mtabDocPadrao]=@mtabDocPadrao, [mtabAtiva01]=@mtabAtiva01, [mtabPercom]=@mtabPercom, [mtabpar10]=@mtabpar10, [mtabpar11]=@mtabpar11, [mtabpar12]=@mtabpar12, [mtabpar13]=@mtabpar13, [mtabpar14]=@mtabpar14  WHERE [mtabcod] = @mtabcod')
# --- 53 ? buffers: 
# params: 
L(53,kind='insert',sql='INSERT INTO [mtab]([mtabcod], [mtabdesc], [mtabdtalt], [mtabusr], [mtabRPL2], [mtabReajuste], [mtabBase], [mtabDocPadrao], [mtabAtiva01], [mtabPercom], [mtabpar10], [mtabpar11], [mtabpar12], [mtabpar13], [mtabpar14]) VALUES(@mtabcod, @mtabdesc, @mtabdtalt, @mtabusr, @mtabRPL2, @mtabReajuste, @mtabBase, @mtabDocPadrao, @mtabAtiva01, @mtabPercom, @mtabpar10, @mtabpar11, @mtabpar12, @mtabpar13, @mtabpar14)')
# --- 54 ? buffers: P00NZ56_A474mprocod P00NZ56_A3457mtabcod P00NZ56_A3459mtabprven P00NZ56_A5897mtabPar1 P00NZ56_A5898mtabPar2 P00NZ56_A5899mtabPar3 P00NZ56_A5900mtabPar4 P00NZ56_A5901mtabPar5 P00NZ56_A5902mtabRPL P00NZ56_A6451mtabprMin P00NZ56_A6800mtabDtVal P00NZ56_A6801mtabPar6 P00NZ56_A6802mtabPar7 P00NZ56_A6803mtabPar8
# params: 
L(54,kind='select',tail='FROM [mtabP] WITH (NOLOCK) WHERE [mtabcod] = @AV104mtabcod and [mprocod] = @AV29mprocod ')
# --- 55 ? buffers: 
# params: 
L(55,kind='update',sql='UPDATE [mtabP] SET [mtabprven]=@mtabprven, [mtabPar1]=@mtabPar1, [mtabPar2]=@mtabPar2, [mtabPar3]=@mtabPar3, [mtabPar4]=@mtabPar4, [mtabPar5]=@mtabPar5, [mtabRPL]=@mtabRPL, [mtabprMin]=@mtabprMin, [mtabDtVal]=@mtabDtVal, [mtabPar6]=@mtabPar6, [mtabPar7]=@mtabPar7, [mtabPar8]=@mtabPar8  WHERE [mtabcod] = @mtabcod and [mprocod] = @mprocod')
# --- 56 ? buffers: 
# params: 
L(56,kind='insert',sql='INSERT INTO [mtabP]([mtabcod], [mprocod], [mtabprven], [mtabPar1], [mtabPar2], [mtabPar3], [mtabPar4], [mtabPar5], [mtabRPL], [mtabprMin], [mtabDtVal], [mtabPar6], [mtabPar7], [mtabPar8]) VALUES(@mtabcod, @mprocod, @mtabprven, @mtabPar1, @mtabPar2, @mtabPar3, @mtabPar4, @mtabPar5, @mtabRPL, @mtabprMin, @mtabDtVal, @mtabPar6, @mtabPar7, @mtabPar8)')
# --- 57 P00NZ59 buffers: P00NZ59_A5925mcolecao P00NZ59_A5926mcolNome P00NZ59_A5927mcolAno P00NZ59_A5928mcolSem P00NZ59_A5929mcolObs P00NZ59_A5930mcolPar1 P00NZ59_A5931mcolDtAlt P00NZ59_A5932mcolUsr P00NZ59_A5933mcolRPL
# params: AV105mcolecao
L(57,kind='select',tail='FROM [mcolecao] WITH (NOLOCK) WHERE [mcolecao] = @AV105mcolecao ')
# --- 58 ? buffers: 
# params: A5926mcolNome A5927mcolAno A5928mcolSem A5929mcolObs A5930mcolPar1 A5931mcolDtAlt A5932mcolUsr A5933mcolRPL A5925mcolecao
#   // Marks that a stored row was found so the insert branch below is skipped.
L(58,kind='update',table='mcolecao',keys=1)
# --- 59 ? buffers: 
# params: A5925mcolecao A5926mcolNome A5927mcolAno A5928mcolSem A5929mcolObs A5930mcolPar1 A5931mcolDtAlt A5932mcolUsr A5933mcolRPL
#   // Fields are read only once per record, either here or in the update loop, so the text
#   // position stays aligned.
L(59,kind='insert',table='mcolecao')
# --- 60 P00NZ62 buffers: P00NZ62_A535mcpcod P00NZ62_A1456mcpnome P00NZ62_A383mcp1 P00NZ62_A384mcp2 P00NZ62_A385mcp3 P00NZ62_A386mcp4 P00NZ62_A387mcp5 P00NZ62_A388mcp6 P00NZ62_A389mcp7 P00NZ62_A390mcp8 P00NZ62_A391mcp9 P00NZ62_A392mcp10 P00NZ62_A393mcp11 P00NZ62_A394mcp12 P00NZ62_A1457mcpp1 P00NZ62_A1458mcpp2 P00NZ62_A1459mcpp3 P00NZ62_A1460mcpp4 P00NZ62_A1461mcpp5 P00NZ62_A1462mcpp6 P00NZ62_A1463mcpp7 P00NZ62_A1464mcpp8 P00NZ62_A1465mcpp9 P00NZ62_A1466mcpp10 P00NZ62_A1467mcpp11 P00NZ62_A1468mcpp12 P00NZ62_A395mcpdescto P00NZ62_A1469mcpxttfat P00NZ62_A1470mcpdtalt P00NZ62_A1471mcpusr P00NZ62_A2739mcp13 P00NZ62_A2740mcp14 P00NZ62_A2741mcp15 P00NZ62_A2742mcp16 P00NZ62_A2743mcp17 P00NZ62_A2744mcp18 P00NZ62_A2745mcp19 P00NZ62_A2746mcp20 P00NZ62_A3974mcpRPL P00NZ62_A5618mcpGCconta P00NZ62_A7206mcpAtivo P00NZ62_A7678mcppar21 P00NZ62_A7679mcppar22 P00NZ62_A7680mcppar23 P00NZ62_A7681mcppar24 P00NZ62_A7682mcppar25 P00NZ62_A7683mcppar26 P00NZ62_A7808mcpDocTipo P00NZ62_A7809mcpPar51 P00NZ62_A7810mcpPar52 P00NZ62_A7811mcpPar53 P00NZ62_A7812mcpPar54 P00NZ62_A7813mcpPar55 P00NZ62_A8291mcpp13 P00NZ62_n8291mcpp13 P00NZ62_A8292mcpp14 P00NZ62_n8292mcpp14 P00NZ62_A8293mcpp15 P00NZ62_n8293mcpp15 P00NZ62_A8294mcpp16 P00NZ62_n8294mcpp16 P00NZ62_A8295mcpp17 P00NZ62_n8295mcpp17 P00NZ62_A8296mcpp18 P00NZ62_n8296mcpp18 P00NZ62_A8297mcpp19 P00NZ62_n8297mcpp19 P00NZ62_A8298mcpp20 P00NZ62_n8298mcpp20 P00NZ62_A8299mcpPar80 P00NZ62_n8299mcpPar80 P00NZ62_A8300mcpPar81 P00NZ62_n8300mcpPar81 P00NZ62_A8301mcpPar82 P00NZ62_n8301mcpPar82 P00NZ62_A8302mcpPar83 P00NZ62_n8302mcpPar83 P00NZ62_A8303mcpPar84 P00NZ62_n8303mcpPar84
# params: AV102mcpcod
L(60,kind='select',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV102mcpcod ')
# --- 61 ? buffers: 
# params: A1456mcpnome A383mcp1 A384mcp2 A385mcp3 A386mcp4 A387mcp5 A388mcp6 A389mcp7 A390mcp8 A391mcp9 A392mcp10 A393mcp11 A394mcp12 A1457mcpp1 A1458mcpp2 A1459mcpp3 A1460mcpp4 A1461mcpp5 A1462mcpp6 A1463mcpp7 A1464mcpp8 A1465mcpp9 A1466mcpp10 A1467mcpp11 A1468mcpp12 A395mcpdescto A1469mcpxttfat A1470mcpdtalt A1471mcpusr A2739mcp13 A2740mcp14 A2741mcp15 A2742mcp16 A2743mcp17 A2744mcp18 A2745mcp19 A2746mcp20 A3974mcpRPL A5618mcpGCconta A7206mcpAtivo A7678mcppar21 A7679mcppar22 A7680mcppar23 A7681mcppar24 A7682mcppar25 A7683mcppar26 A7808mcpDocTipo A7809mcpPar51 A7810mcpPar52 A7811mcpPar53 A7812mcpPar54 A7813mcpPar55 n8291mcpp13 A8291mcpp13 n8292mcpp14 A8292mcpp14 n8293mcpp15 A8293mcpp15 n8294mcpp16 A8294mcpp16 n8295mcpp17 A8295mcpp17 n8296mcpp18 A8296mcpp18 n8297mcpp19 A8297mcpp19 n8298mcpp20 A8298mcpp20 n8299mcpPar80 A8299mcpPar80 n8300mcpPar81 A8300mcpPar81 n8301mcpPar82 A8301mcpPar82 n8302mcpPar83 A8302mcpPar83 n8303mcpPar84 A8303mcpPar84 A535mcpcod
L(61,kind='update',table='mcp',keys=1)
# --- 62 ? buffers: 
# params: A535mcpcod A1456mcpnome A383mcp1 A384mcp2 A385mcp3 A386mcp4 A387mcp5 A388mcp6 A389mcp7 A390mcp8 A391mcp9 A392mcp10 A393mcp11 A394mcp12 A1457mcpp1 A1458mcpp2 A1459mcpp3 A1460mcpp4 A1461mcpp5 A1462mcpp6 A1463mcpp7 A1464mcpp8 A1465mcpp9 A1466mcpp10 A1467mcpp11 A1468mcpp12 A395mcpdescto A1469mcpxttfat A1470mcpdtalt A1471mcpusr A2739mcp13 A2740mcp14 A2741mcp15 A2742mcp16 A2743mcp17 A2744mcp18 A2745mcp19 A2746mcp20 A3974mcpRPL A5618mcpGCconta A7206mcpAtivo A7678mcppar21 A7679mcppar22 A7680mcppar23 A7681mcppar24 A7682mcppar25 A7683mcppar26 A7808mcpDocTipo A7809mcpPar51 A7810mcpPar52 A7811mcpPar53 A7812mcpPar54 A7813mcpPar55 n8291mcpp13 A8291mcpp13 n8292mcpp14 A8292mcpp14 n8293mcpp15 A8293mcpp15 n8294mcpp16 A8294mcpp16 n8295mcpp17 A8295mcpp17 n8296mcpp18 A8296mcpp18 n8297mcpp19 A8297mcpp19 n8298mcpp20 A8298mcpp20 n8299mcpPar80 A8299mcpPar80 n8300mcpPar81 A8300mcpPar81 n8301mcpPar82 A8301mcpPar82 n8302mcpPar83 A8302mcpPar83 n8303mcpPar84 A8303mcpPar84
L(62,kind='insert',table='mcp')
# --- 63 P00NZ65 buffers: P00NZ65_A6002mcpFcod P00NZ65_A535mcpcod P00NZ65_A6004mcpFdescto P00NZ65_A6005mcpFdescto2 P00NZ65_A6006mcpFdtalt P00NZ65_A6007mcpFusr P00NZ65_A6008mcpFrpl
# params: AV102mcpcod AV103mcpfcod
#   /// Upsert of one mcpFam row keyed by AV102mcpcod/AV103mcpfcod, fed by successive fields cut
#   /// from AV11texto; both branches consume the same five fields so the record stays aligned.
#   /// </summary>
#   // Flag stays 0 unless the lookup cursor returns a row, which selects the insert branch
#   // below.
L(63,kind='select',tail='FROM [mcpFam] WITH (NOLOCK) WHERE [mcpcod] = @AV102mcpcod and [mcpFcod] = @AV103mcpfcod ')
# --- 64 P00NZ66 buffers: 
# params: A6004mcpFdescto A6005mcpFdescto2 A6006mcpFdtalt A6007mcpFusr A6008mcpFrpl A535mcpcod A6002mcpFcod
#   // Fifth field is read and discarded; the batch number comes from AV64RPLseq
#   // instead.
L(64,kind='update',table='mcpFam',keys=1)
# --- 65 P00NZ67 buffers: 
# params: A535mcpcod A6002mcpFcod A6004mcpFdescto A6005mcpFdescto2 A6006mcpFdtalt A6007mcpFusr A6008mcpFrpl
L(65,kind='insert',table='mcpFam')
# --- 66 P00NZ68 buffers: P00NZ68_A1562mkarDep P00NZ68_A1555mkarclifor P00NZ68_A1554mkarser P00NZ68_A1553mkardoc P00NZ68_A1552mkarsis P00NZ68_A1551mkarest P00NZ68_A474mprocod P00NZ68_A1556mkarLote P00NZ68_A1557mkarqtde P00NZ68_A1558mkarQtBx P00NZ68_A1559mkarQtpcn P00NZ68_A1563mkarDepdes P00NZ68_A1564mkarestdes P00NZ68_A326dcccod P00NZ68_A327dccdepto P00NZ68_A1565mkardtlan P00NZ68_A1566mkardtval P00NZ68_A1567mkarES P00NZ68_A1568mkartipolan P00NZ68_A1569mkarcmc P00NZ68_A1570mkarcms P00NZ68_A1571mkarprvcc P00NZ68_A1572mkarprvccD P00NZ68_A1573mkarprcus P00NZ68_A1574mkarmatfun P00NZ68_A1575mkarprcusD P00NZ68_A1576mkarusr P00NZ68_A1578mkarlan05 P00NZ68_A2039mkardtalt P00NZ68_A3300mkarhis1 P00NZ68_A3301mkarhis2 P00NZ68_A3302mkarpar01 P00NZ68_A3429mkarICM P00NZ68_A3430mkarIPI P00NZ68_A3462mkarTan P00NZ68_A3463mkarpar02 P00NZ68_A3852mkarRPL P00NZ68_A5056mkarNrNF P00NZ68_A5057mkarpar03 P00NZ68_A5058mkarpar04 P00NZ68_A5059mkarpar05 P00NZ68_A5803mkarversao P00NZ68_A5934mkarTransf01 P00NZ68_A5935mkarTransfUsr P00NZ68_A7763mkarRPL2 P00NZ68_n7763mkarRPL2
# params: AV29mprocod AV9destcod AV30mkarsis AV31mkardoc AV32mkarser AV33mkarclifor AV98mkardep
#   /// record with the same key is found, its fields are overwritten. If not, a new record is
#   /// inserted, the stock withdrawal is posted, the quantity is split across the listed batches,
#   /// and the linked tank's quantities are adjusted.
#   /// </summary>
#   // This flag records whether the key lookup found a record. It decides between the update
#   // and the insert branch.
L(66,kind='select',tail='FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod and [mkarest] = @AV9destcod and [mkarsis] = @AV30mkarsis and [mkardoc] = @AV31mkardoc and [mkarser] = @AV32mkarser and [mkarclifor] = @AV33mkarclifor and [mkarDep] = @AV98mkardep ')
# --- 67 ? buffers: 
# params: A1556mkarLote A1557mkarqtde A1558mkarQtBx A1559mkarQtpcn A1563mkarDepdes A1564mkarestdes A326dcccod A327dccdepto A1565mkardtlan A1566mkardtval A1567mkarES A1568mkartipolan A1569mkarcmc A1570mkarcms A1571mkarprvcc A1572mkarprvccD A1573mkarprcus A1574mkarmatfun A1575mkarprcusD A1576mkarusr A1578mkarlan05 A2039mkardtalt A3300mkarhis1 A3301mkarhis2 A3302mkarpar01 A3429mkarICM A3430mkarIPI A3462mkarTan A3463mkarpar02 A3852mkarRPL A5056mkarNrNF A5057mkarpar03 A5058mkarpar04 A5059mkarpar05 A5803mkarversao A5934mkarTransf01 A5935mkarTransfUsr n7763mkarRPL2 A7763mkarRPL2 A474mprocod A1551mkarest A1552mkarsis A1553mkardoc A1554mkarser A1555mkarclifor A1562mkarDep
#   // AV46qtdeTT is reset here. It is also the value the insert branch passes to pbxest
#   // and pbxp, since nothing else here sets it.
L(67,kind='update',table='mkar',keys=7)
# --- 68 ? buffers: 
# params: A474mprocod A1551mkarest A1552mkarsis A1553mkardoc A1554mkarser A1555mkarclifor A1562mkarDep A1557mkarqtde A1558mkarQtBx A1559mkarQtpcn A1563mkarDepdes A1564mkarestdes A326dcccod A327dccdepto A1565mkardtlan A1566mkardtval A1556mkarLote A1567mkarES A1568mkartipolan A1569mkarcmc A1570mkarcms A1571mkarprvcc A1572mkarprvccD A1573mkarprcus A1574mkarmatfun A1575mkarprcusD A1578mkarlan05 A3429mkarICM A3430mkarIPI A3300mkarhis1 A3301mkarhis2 A3462mkarTan A3302mkarpar01 A3463mkarpar02 A5057mkarpar03 A5058mkarpar04 A5059mkarpar05 A5056mkarNrNF A5803mkarversao A5934mkarTransf01 A5935mkarTransfUsr A3852mkarRPL A1576mkarusr A2039mkardtalt n7763mkarRPL2 A7763mkarRPL2
#   // Take the tank number from the system code when all of these hold: the unit is CB, no
#   // tank is given, the movement is an entry (E), and the system code starts with C.
#   // Characters 2 and 3 give the number, so "C07…" selects tank 7. A non-numeric pair
#   // gives 0, which skips the tank step.
#   // The record is inserted only after the stock and batch postings. If the insert fails,
#   // those postings are not undone here.
L(68,kind='insert',table='mkar')
# --- 69 P00NZ71 buffers: P00NZ71_A1359gpTan P00NZ71_A4596gpTdestcod P00NZ71_A1447gpTQtDis P00NZ71_A4129gpTpar4
# params: AV49est AV117gpTan
#   // A tank number of zero means no tank is linked, so no tank row is touched.
L(69,kind='select',tail='FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV49est and [gpTan] = @AV117gpTan ')
# --- 70 ? buffers: 
# params: A1447gpTQtDis A4129gpTpar4 A4596gpTdestcod A1359gpTan
#   // of 0.005 onto 10.00 gives 10.005, which truncates to 10.00.
#   // Exits subtract from the tank. Every other movement type adds to it.
L(70,kind='update',table='gpTan',keys=2)
# --- 71 P00NZ73 buffers: P00NZ73_A474mprocod P00NZ73_A475mpronome P00NZ73_A1311mumcod
# params: AV86produto
#   /// <summary>
#   /// Only the first row for AV86produto is used. If no product matches, AV107mumcod keeps
#   /// whatever value it had before.
#   /// </summary>
L(71,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV86produto ')
# --- 72 P00NZ74 buffers: P00NZ74_A7522calDseq P00NZ74_A4067calDcod P00NZ74_A308calclifor P00NZ74_A307caltabRP P00NZ74_A306calser P00NZ74_A305caldoc P00NZ74_A304catrans P00NZ74_A1destcod P00NZ74_A4068calDvr P00NZ74_A7523calDpar1 P00NZ74_A7524calDpar2 P00NZ74_A7525calDpar3 P00NZ74_A7526calDpar4 P00NZ74_A7527calDpar5
# params: AV9destcod AV25catrans AV24caldoc AV26calser AV27caltabRP AV28calclifor AV121Caldcod AV124calDseq
#   // Stays 0 unless a matching calanD row is found, and 0 means the row is inserted
#   // below.
L(72,kind='select',tail='FROM [calanD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [catrans] = @AV25catrans and [caldoc] = @AV24caldoc and [calser] = @AV26calser and [caltabRP] = @AV27caltabRP and [calclifor] = @AV28calclifor and [calDcod] = @AV121Caldcod and [calDseq] = @AV124calDseq ')
# --- 73 P00NZ75 buffers: 
# params: A4068calDvr A7523calDpar1 A7524calDpar2 A7525calDpar3 A7526calDpar4 A7527calDpar5 A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A4067calDcod A7522calDseq
#   // Any fraction is dropped, so 3.9 becomes 3. A value outside the short range
#   // throws an OverflowException.
L(73,kind='update',table='calanD',keys=1)
# --- 74 P00NZ76 buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A4067calDcod A7522calDseq A4068calDvr A7523calDpar1 A7524calDpar2 A7525calDpar3 A7526calDpar4 A7527calDpar5
L(74,kind='insert',table='calanD')
# --- 75 P00NZ77 buffers: P00NZ77_A1057dserpar P00NZ77_A1056dserEst P00NZ77_A1059dserserial
# params: AV49est AV50parmP
L(75,kind='select',tail='FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV49est and [dserpar] = @AV50parmP ')
# --- 76 P00NZ78 buffers: 
# params: A1059dserserial A1056dserEst A1057dserpar
#   // The serial only rises and never falls. With a stored 40, a SeqP of 37 keeps 40
#   // and a SeqP of 45 stores 45.
L(76,kind='update',table='dser',keys=2)
# --- 77 P00NZ79 buffers: 
# params: A1056dserEst A1057dserpar A1059dserserial
#   // A new row starts at AV35SeqP as given.
L(77,kind='insert',table='dser')
# --- 78 P00NZ80 buffers: 
# params: AV127vrlan AV63dforcod
#   /// <summary>
#   /// One update with the amount and the supplier key. No status is checked, so this routine
#   /// sets no error.
#   /// </summary>
L(78,kind='update',sql='UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] + @AV127vrlan  WHERE [dforcod] = @AV63dforcod')
D['colparams']=True
