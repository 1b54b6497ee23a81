W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pnfeimporta_200__default',out=ROOT+'/programs/pnfeimporta_200__default.cs',
files=[ROOT+'/programs/pnfeimporta_200.decl.cs']+[W+f for f in ['pnfeimporta_200.cs', 'pnfeimporta_200.2.cs', 'pnfeimporta_200.3.cs', 'pnfeimporta_200.4.cs', 'pnfeimporta_200.5.cs', 'pnfeimporta_200.6.cs', 'alravia.pnfeimporta_200.cs']],
doc='''Cursor definitions of pnfeimporta_200 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00R2%d'%(i+2) for i in range(53)]
# --- 0 ? buffers: P00R22_A6dclinome P00R22_A44dclicgccpf P00R22_A5dclicod
# params: AV26dclinome
#   // A blank tax number for a domestic note calls S231 before any lookup.
#   // Export recipients are matched by name only. If several rows share the name, the last
#   // one read wins.
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclinome] = @AV26dclinome ')
# --- 1 ? buffers: 
# params: A5dclicod A6dclinome A30dcepcod A31dclimd A34dcliend A35dclibai A38dcliddd A39dclitel A43dclitipofjc A44dclicgccpf A45dcliinscest A63dclisuframa A5032dcliFotoB A1destcod A6344dcliNFeEmail A6358dcliendNR A6359dcliendCompl
L(1,kind='insert',table='dcli')
# --- 2 ? buffers: P00R24_A45dcliinscest P00R24_A44dclicgccpf P00R24_A1destcod P00R24_A6dclinome P00R24_A63dclisuframa P00R24_A43dclitipofjc P00R24_A34dcliend P00R24_A6358dcliendNR P00R24_A6359dcliendCompl P00R24_A35dclibai P00R24_A38dcliddd P00R24_A39dclitel P00R24_A30dcepcod P00R24_A5dclicod P00R24_A31dclimd P00R24_A6344dcliNFeEmail
# params: AV40CPF AV27dcliinscest
#   // state registration and the tax number, so it can match on either key.
#   DYN: dynParam(2, new Object[]{ new Object[]{ AV257PesquisaIE01 , A45dcliinscest , AV27dcliinscest , A44dclicgccpf , AV40CPF } , new int[]{ 2, 7, 7, 7, 7 } });
d2=dict(args=[('short','AV257PesquisaIE01',0),('string','AV27dcliinscest',2),('string','AV40CPF',4)],
 select='SELECT [dcliinscest], [dclicgccpf], [destcod], [dclinome], [dclisuframa], [dclitipofjc], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcliddd], [dclitel], [dcepcod], [dclicod], [dclimd], [dcliNFeEmail] FROM [dcli] WITH (UPDLOCK)',
 where=[],
 opt=[('AV257PesquisaIE01 != 1','[dclicgccpf] = @AV40CPF',[0]),('AV257PesquisaIE01 == 1','[dcliinscest] = @AV27dcliinscest',[1])],
 order='ORDER BY [dclicod]',doc='The customers of the tax id, or with PesquisaIE01 1 of the state registration (a reading of the comment: the filter chooses between them).')
L(2,kind='select',sql='scmdbuf',dyn=d2)
# --- 3 ? buffers: 
# params: A45dcliinscest A44dclicgccpf A1destcod A6dclinome A63dclisuframa A43dclitipofjc A34dcliend A6358dcliendNR A6359dcliendCompl A35dclibai A38dcliddd A39dclitel A30dcepcod A31dclimd A5dclicod
#   // This tests the e-mail already on the record, not the e-mail from the import.
L(3,kind='update',table='dcli',keys=1)
# --- 4 ? buffers: 
# params: A5dclicod A6dclinome A30dcepcod A31dclimd A34dcliend A35dclibai A38dcliddd A39dclitel A43dclitipofjc A44dclicgccpf A45dcliinscest A63dclisuframa A5032dcliFotoB A1destcod A6344dcliNFeEmail A6358dcliendNR A6359dcliendCompl
L(4,kind='insert',table='dcli')
# --- 5 ? buffers: P00R27_A1266fnserie P00R27_A1203fncod P00R27_A1destcod P00R27_A6082NfeLote P00R27_n6082NfeLote P00R27_A1206fnSit019 P00R27_A6505fnNFeSeq P00R27_A6527fnNFeConPag P00R27_A1209fndtemi P00R27_A1210fndtsai P00R27_A5dclicod P00R27_A1022drepcod P00R27_A326dcccod P00R27_A327dccdepto P00R27_A1204fnTipoES P00R27_A1205fnclifor P00R27_A6346fnNFeEmail01 P00R27_A6526fnNFeFinalidade P00R27_A6525fnNFeModoEmissao P00R27_A6524fnNFeModelo P00R27_A1223fnHSs P00R27_A1224fnMNs P00R27_A1261fnbLFicms P00R27_A3829fnRPL
# params: AV9destcod AV20fncod AV19fnserie
L(5,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie ')
# --- 6 ? buffers: 
# params: A6505fnNFeSeq A6527fnNFeConPag A1209fndtemi A1210fndtsai A5dclicod A1022drepcod A326dcccod A327dccdepto A1204fnTipoES A1205fnclifor A6346fnNFeEmail01 A6526fnNFeFinalidade A6525fnNFeModoEmissao A6524fnNFeModelo A1223fnHSs A1224fnMNs A1261fnbLFicms A3829fnRPL A1destcod A1203fncod A1266fnserie
L(6,kind='update',table='fnota',keys=3)
# --- 7 ? buffers: 
# params: A1destcod A1203fncod A1266fnserie A5dclicod A326dcccod A327dccdepto A1022drepcod A1204fnTipoES A1205fnclifor A1206fnSit019 A1209fndtemi A1210fndtsai A1223fnHSs A1224fnMNs A1261fnbLFicms A3829fnRPL n6082NfeLote A6082NfeLote A6346fnNFeEmail01 A6505fnNFeSeq A6524fnNFeModelo A6525fnNFeModoEmissao A6526fnNFeFinalidade A6527fnNFeConPag
L(7,kind='insert',table='fnota')
# --- 8 ? buffers: 
# params: AV9destcod AV20fncod AV19fnserie
#   // The P, E and C child records are cleared only when an existing header was updated. A
#   // newly inserted header has no children yet.
L(8,kind='update',sql='DELETE FROM [fnotaP]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 9 ? buffers: 
# params: AV9destcod AV20fncod AV19fnserie
#   // The P, E and C child records are cleared only when an existing header was updated. A
#   // newly inserted header has no children yet.
L(9,kind='update',sql='DELETE FROM [fnotaE]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 10 ? buffers: 
# params: AV9destcod AV20fncod AV19fnserie
#   // The P, E and C child records are cleared only when an existing header was updated. A
#   // newly inserted header has no children yet.
L(10,kind='update',sql='DELETE FROM [fnotaC]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 11 P00R213 buffers: P00R213_A1311mumcod P00R213_A1486mumnome
# params: AV50mumcod
#   // The flag records whether the cursor found a row. When it stays 0, the record is
#   // inserted instead of updated.
L(11,kind='select',tail='FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @AV50mumcod ')
# --- 12 P00R214 buffers: 
# params: A1486mumnome A1311mumcod
#   // The unit already exists. Its name is overwritten with its code, so the name
#   // always equals the code after an import.
L(12,kind='update',table='mum',keys=1)
# --- 13 P00R215 buffers: 
# params: A1311mumcod A1486mumnome
#   // The unit was not found, so it is inserted with its code as its name.
L(13,kind='insert',table='mum')
# --- 14 P00R216 buffers: P00R216_A1491mtipcod P00R216_A4965mtipCOFINS
# params: 
#   // Items with added text are saved as product type "E". That type row must exist before
#   // the product referencing it is written.
L(14,kind='select',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = \'E\' ')
# --- 15 P00R217 buffers: 
# params: A1491mtipcod A1500mtipnome
L(15,kind='insert',table='mtip')
# --- 16 P00R218 buffers: P00R218_A6135mproNCM P00R218_A7400mproNCMusr P00R218_A6225mproNCMex P00R218_A6226mproNCMgenero
# params: AV46mproncm
#   // The tax classification is looked up by the item's code. When found, only its ex-code
#   // and genre are refreshed from the item.
L(16,kind='select',tail='FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @AV46mproncm ')
# --- 17 P00R219 buffers: 
# params: A6225mproNCMex A6226mproNCMgenero n6135mproNCM A6135mproNCM
#   // The last imported item wins. Earlier values for the same classification are
#   // overwritten.
L(17,kind='update',table='mncm',keys=1)
# --- 18 P00R220 buffers: 
# params: n6135mproNCM A6135mproNCM A6225mproNCMex A6226mproNCMgenero
L(18,kind='insert',table='mncm')
# --- 19 P00R221 buffers: P00R221_A474mprocod P00R221_A1597mproprAven P00R221_A475mpronome P00R221_A1580mpronomec P00R221_A6135mproNCM P00R221_n6135mproNCM P00R221_A1311mumcod P00R221_A476mproprven P00R221_A1487mgrcod P00R221_A1489mfamcod P00R221_A1584mproativo P00R221_A1491mtipcod P00R221_A1581mprobascal P00R221_A1313mctcod P00R221_A3854mproRPL
# params: AV263mprocod2
#   // The product is upserted under the code built above, not the raw invoice code. For
#   // referenced invoices, this means one product per item position.
L(19,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV263mprocod2 ')
# --- 20 P00R222 buffers: 
# params: A475mpronome A1580mpronomec n6135mproNCM A6135mproNCM A1311mumcod A476mproprven A1487mgrcod A1489mfamcod A1584mproativo A1491mtipcod A1581mprobascal A1313mctcod A3854mproRPL A474mprocod
#   // Products from items with added text become type "E" with blank names. The text
#   // is kept on the item's description line instead.
L(20,kind='update',table='mpro',keys=1)
# --- 21 P00R223 buffers: 
# params: A474mprocod A475mpronome A1580mpronomec A1491mtipcod A1487mgrcod A1489mfamcod A1581mprobascal A1313mctcod A1311mumcod A1584mproativo A476mproprven A3854mproRPL A5034mproFotoB n6135mproNCM A6135mproNCM
L(21,kind='insert',table='mpro')
# --- 22 P00R224 buffers: P00R224_A474mprocod P00R224_A6710fnPseqItem P00R224_A1266fnserie P00R224_A1203fncod P00R224_A1destcod P00R224_A6395fnPEAN P00R224_A1314fnpqtfat P00R224_A1315fnpprliq P00R224_A2402fnpprToT P00R224_A6291fnPFretevr P00R224_A6396fnPseguroVr P00R224_A6209fnPvrDesctoItem P00R224_A6117fnPNCM P00R224_A6235fnPNCMex P00R224_A6236fnPNCMgenero P00R224_A5115fnPnat P00R224_A2206fnpCT P00R224_A6398fnPorigem P00R224_A6399fnPmodDetBC P00R224_A1317fnpicmsred P00R224_A5108fnPbicm P00R224_A1316fnpicms P00R224_A1321fnpvricms P00R224_A6400fnPmodDetBCST P00R224_A6401fnPPercMargemST P00R224_A6402fnPreducaoST P00R224_A5109fnPbicmST P00R224_A5110fnPvrIcmsST P00R224_A6403fnPicmsST P00R224_A6404fnPIPInfe P00R224_A6301fnPIPIbase P00R224_A1318fnpipi P00R224_A6290fnPIPIvr P00R224_A6118fnPtabPIS P00R224_A6537fnPPISbase P00R224_A6119fnPTabPISaliq P00R224_A6121fnPPISvr P00R224_A6124fnPPISvrST P00R224_A6122fnPpisST P00R224_A6125fnPtabCOFINS P00R224_A6127fnPCOFINSbase P00R224_A6126fnPTabCOFINSaliq P00R224_A6128fnPCOFINSvr P00R224_A6132fnPISSbase P00R224_A6060fnPISS P00R224_A6133fnPISSvr P00R224_A6410fnPISScodMun P00R224_A6134fnPISScodServico P00R224_A6530fnPIPItipoCalc P00R224_A6529fnPIPIunidadeQt P00R224_A6528fnPIPIunidadeVr P00R224_A6531fnPPIStipoCalc P00R224_A6532fnPPISemQtde P00R224_A6533fnPPISemValor P00R224_A6534fnPPIStipoCalcST P00R224_A6536fnPPISemQtdeST P00R224_A6535fnPPISemValorST P00R224_A6538fnPCOFINStipoCalc P00R224_A6540fnPCOFINSemQtde P00R224_A6539fnPCOFINSemValor P00R224_A6541fnPCOFINStipoCalcST P00R224_A6543fnPCOFINSemQtdeST P00R224_A6542fnPCOFINSemValorST P00R224_A6130fnPCOFINSbaseST P00R224_A6545fnPIMPORTAbase P00R224_A6546fnPIMPORTAvrDespesa P00R224_A6547fnPIMPORTAvrIOF P00R224_A6548fnPIMPORTAvrImposto P00R224_A6544fnPISSuf
# params: AV9destcod AV20fncod AV19fnserie AV264fnPseqItem AV263mprocod2
#   // The item key is destination, invoice code, series, item sequence and product code.
#   // If the same sequence is re-imported with a different product code, the key changes
#   // and a second row is inserted rather than the existing one updated.
L(22,kind='select',tail='FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnPseqItem] = @AV264fnPseqItem and [mprocod] = @AV263mprocod2 ')
# --- 23 P00R225 buffers: 
# params: A6395fnPEAN A1314fnpqtfat A1315fnpprliq A2402fnpprToT A6291fnPFretevr A6396fnPseguroVr A6209fnPvrDesctoItem A6117fnPNCM A6235fnPNCMex A6236fnPNCMgenero A5115fnPnat A2206fnpCT A6398fnPorigem A6399fnPmodDetBC A1317fnpicmsred A5108fnPbicm A1316fnpicms A1321fnpvricms A6400fnPmodDetBCST A6401fnPPercMargemST A6402fnPreducaoST A5109fnPbicmST A5110fnPvrIcmsST A6403fnPicmsST A6404fnPIPInfe A6301fnPIPIbase A1318fnpipi A6290fnPIPIvr A6118fnPtabPIS A6537fnPPISbase A6119fnPTabPISaliq A6121fnPPISvr A6124fnPPISvrST A6122fnPpisST A6125fnPtabCOFINS A6127fnPCOFINSbase A6126fnPTabCOFINSaliq A6128fnPCOFINSvr A6132fnPISSbase A6060fnPISS A6133fnPISSvr A6410fnPISScodMun A6134fnPISScodServico A6530fnPIPItipoCalc A6529fnPIPIunidadeQt A6528fnPIPIunidadeVr A6531fnPPIStipoCalc A6532fnPPISemQtde A6533fnPPISemValor A6534fnPPIStipoCalcST A6536fnPPISemQtdeST A6535fnPPISemValorST A6538fnPCOFINStipoCalc A6540fnPCOFINSemQtde A6539fnPCOFINSemValor A6541fnPCOFINStipoCalcST A6543fnPCOFINSemQtdeST A6542fnPCOFINSemValorST A6130fnPCOFINSbaseST A6545fnPIMPORTAbase A6546fnPIMPORTAvrDespesa A6547fnPIMPORTAvrIOF A6548fnPIMPORTAvrImposto A6544fnPISSuf A1destcod A1203fncod A1266fnserie A6710fnPseqItem A474mprocod
L(23,kind='update',table='fnotaP',keys=4)
# --- 24 P00R226 buffers: 
# params: A1destcod A1203fncod A1266fnserie A6710fnPseqItem A474mprocod A1314fnpqtfat A1315fnpprliq A2402fnpprToT A1316fnpicms A1317fnpicmsred A1318fnpipi A1321fnpvricms A2206fnpCT A5115fnPnat A5108fnPbicm A5109fnPbicmST A5110fnPvrIcmsST A6060fnPISS A6118fnPtabPIS A6119fnPTabPISaliq A6537fnPPISbase A6121fnPPISvr A6122fnPpisST A6123fnPPISbaseST A6124fnPPISvrST A6125fnPtabCOFINS A6126fnPTabCOFINSaliq A6127fnPCOFINSbase A6128fnPCOFINSvr A6130fnPCOFINSbaseST A6132fnPISSbase A6133fnPISSvr A6134fnPISScodServico A6209fnPvrDesctoItem A6117fnPNCM A6235fnPNCMex A6236fnPNCMgenero A6290fnPIPIvr A6291fnPFretevr A6301fnPIPIbase A6395fnPEAN A6396fnPseguroVr A6398fnPorigem A6399fnPmodDetBC A6400fnPmodDetBCST A6401fnPPercMargemST A6402fnPreducaoST A6403fnPicmsST A6404fnPIPInfe A6410fnPISScodMun A6531fnPPIStipoCalc A6533fnPPISemValor A6532fnPPISemQtde A6534fnPPIStipoCalcST A6535fnPPISemValorST A6536fnPPISemQtdeST A6538fnPCOFINStipoCalc A6539fnPCOFINSemValor A6540fnPCOFINSemQtde A6541fnPCOFINStipoCalcST A6542fnPCOFINSemValorST A6543fnPCOFINSemQtdeST A6544fnPISSuf A6530fnPIPItipoCalc A6528fnPIPIunidadeVr A6529fnPIPIunidadeQt A6545fnPIMPORTAbase A6546fnPIMPORTAvrDespesa A6547fnPIMPORTAvrIOF A6548fnPIMPORTAvrImposto
L(24,kind='insert',table='fnotaP')
# --- 25 P00R227 buffers: P00R227_A1340fnEseq P00R227_A1266fnserie P00R227_A1203fncod P00R227_A1destcod P00R227_A3010fnEprToT P00R227_A1341fnEdesc
# params: AV9destcod AV20fncod AV19fnserie AV264fnPseqItem
#   // The extra description line uses the item sequence as its own sequence. This ties the
#   // line to its item.
L(25,kind='select',tail='FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnEseq] = @AV264fnPseqItem ')
# --- 26 P00R228 buffers: 
# params: A1341fnEdesc A1destcod A1203fncod A1266fnserie A1340fnEseq
#   // The text stored comes from AV255mpronomec, cut to its first 100 characters.
#   // For example, a 130-character text keeps characters 1 to 100.
L(26,kind='update',table='fnotaE',keys=4)
# --- 27 P00R229 buffers: 
# params: A1destcod A1203fncod A1266fnserie A1340fnEseq A1341fnEdesc
L(27,kind='insert',table='fnotaE')
# --- 28 P00R230 buffers: P00R230_A1193focod P00R230_A4454foPar1 P00R230_A1194fonome
# params: AV49focod
#   /// <summary>
#   /// Saves the nature-of-operation name under AV49focod, updating the row if it exists and
#   /// inserting it otherwise, then points the invoice keyed by AV9destcod, AV20fncod and
#   /// AV19fnserie at that code.
#   /// </summary>
#   // Stays 0 unless the lookup finds a row; the insert below runs only when no row was
#   // found.
L(28,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV49focod ')
# --- 29 ? buffers: 
# params: A1194fonome A1193focod
#   // The stored name is overwritten with the name being imported, so an existing row
#   // takes the new text.
L(29,kind='update',table='fnat',keys=1)
# --- 30 ? buffers: 
# params: A1193focod A1194fonome A3972foRPL
#   // A new row always starts with foRPL at 0.
L(30,kind='insert',table='fnat')
# --- 31 ? buffers: 
# params: AV49focod AV49focod AV17fonome AV9destcod AV20fncod AV19fnserie
L(31,kind='update',sql='UPDATE [fnota] SET [focod]=@AV49focod, [fnNat]=@AV49focod, [fnNatNome]=@AV17fonome  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 32 ? buffers: 
# params: AV177fnredcod AV106fntfreteed AV112dtracgccpf AV108dtrainscest AV107dtranome AV109dtraend AV111dtracidade AV110dtrauf AV57Nitem AV82fnbicms AV83fnvricms AV84fnbicmsst AV153Fnvricmsst AV85fnttpro AV86fnvrfrete AV87fnvrseguro AV88fnvrdescto AV89fnvripi AV90fnpis AV91fncofinsvr AV92fnvroutras AV93fnttnf AV152dtracod AV114fnplaca AV154Fnufplaca AV115fnantt AV116fnqtvol AV117fnespvol AV118fnmarvol AV119fnnrvol AV120fnpesoliq AV121fnpesobru AV125fndtdp1 AV126fnvrdp1 AV127fndtdp2 AV128fnvrdp2 AV139fndtdp3 AV129fnvrdp3 AV140fndtdp4 AV130fnvrdp4 AV141fndtdp5 AV131fnvrdp5 AV142fndtdp6 AV132fnvrdp6 AV143fndtdp7 AV133fnvrdp7 AV144fndtdp8 AV134fnvrdp8 AV145fndtdp9 AV135fnvrdp9 AV146fndtdp10 AV136fnvrdp10 AV147fndtdp11 AV137fnvrdp11 AV148fndtdp12 AV138fnvrdp12 AV151fnobs AV240fnTraICMSvrServico AV241fnTraICMSbc AV242fnTraICMS AV243fnTraICMSret AV244fnTraICMScfop AV247fnTraCEP AV248fnTraICMScid AV249fnTraICMSuf AV250fnFaturaNr AV251fnFaturaVr AV252fnFaturaDescto AV94fnissvrnt AV95fnissbase AV96fnisstotal AV97fnisspis AV98fnisscofins AV99fnRetPISvr AV100fnRetCOFINSvr AV101fnRetCSLLvr AV102fnRetIRRFbase AV103fnRetIRRFvr AV104fnRetINSSbase AV105fnRetINSSvr AV9destcod AV20fncod AV19fnserie
#   /// <summary>
#   /// Writes all carrier, totals, tax, withholding and instalment values into the invoice row,
#   /// then commits.
#   /// </summary>
L(32,kind='update',sql='UPDATE [fnota] SET [fnredcod]=@AV177fnredcod, [fnTfreteED]=@AV106fntfreteed, [fnTraCNPJ]=@AV112dtracgccpf, [fnTraIE]=@AV108dtrainscest, [fnTraNome]=@AV107dtranome, [fnTraEnd]=@AV109dtraend, [fnTraCid]=@AV111dtracidade, [fnTraUF]=@AV110dtrauf, [fnTTitens]=@AV57Nitem, [fnbicms]=@AV82fnbicms, [fnvricms]=@AV83fnvricms, [fnbicmsST]=@AV84fnbicmsst, [fnvricmsST]=@AV153Fnvricmsst, [fnttpro]=@AV85fnttpro, [fnvrFrete]=@AV86fnvrfrete, [fnVrseguro]=@AV87fnvrseguro, [fnVrDescto]=@AV88fnvrdescto, [fnvrIPI]=@AV89fnvripi, [fnPISvr]=@AV90fnpis, [fnCOFINSvr]=@AV91fncofinsvr, [fnVrOutras]=@AV92fnvroutras, [fnttnf]=@AV93fnttnf, [dtracod]=@AV152dtracod, [fnplaca]=@AV114fnplaca, [fnufplaca]=@AV154Fnufplaca, [fnANTT]=@AV115fnantt, [fnqtvol]=@AV116fnqtvol, [fnespvol]=@AV117fnespvol, [fnmarvol]=@AV118fnmarvol, [fnnrvol]=@AV119fnnrvol, [fnpesoLiq]=@AV120fnpesoliq, [fnpesoBru]=@AV121fnpesobru, [fndtdp1]=@AV125fndtdp1, [fnvrdp1]=@AV126fnvrdp1, [fndtdp2]=@AV127fndtdp2, [fnvrdp2]=@AV128fnvrdp2, [fndtdp3]=@AV139fndtdp3, [fnvrdp3]=@AV129fnvrdp3, [fndtdp4]=@AV140fndtdp4, [fnvrdp4]=@AV130fnvrdp4, [fndtdp5]=@AV141fndtdp5, [fnvrdp5]=@AV131fnvrdp5, [fndtdp6]=@AV142fndtdp6, [fnvrdp6]=@AV132fnvrdp6, [fndtdp7]=@AV143fndtdp7, [fnvrdp7]=@AV133fnvrdp7, [fndtdp8]=@AV144fndtdp8, [fnvrdp8]=@AV134fnvrdp8, [fndtdp9]=@AV145fndtdp9, [fnvrdp9]=@AV135fnvrdp9, [fndtdp10]=@AV146fndtdp10, [fnvrdp10]=@AV136fnvrdp10, [fndtdp11]=@AV147fndtdp11, [fnvrdp11]=@AV137fnvrdp11, [fndtdp12]=@AV148fndtdp12, [fnvrdp12]=@AV138fnvrdp12, [fnobsNFe]=@AV151fnobs, [fnTraICMSvrServico]=@AV240fnTraICMSvrServico, [fnTraICMSbc]=@AV241fnTraICMSbc, [fnTraICMS]=@AV242fnTraICMS, [fnTraICMSret]=@AV243fnTraICMSret, [fnTraICMScfop]=@AV244fnTraICMScfop, [fnTraCEP]=@AV247fnTraCEP, [fnTraICMScid]=@AV248fnTraICMScid, [fnTraICMSuf]=@AV249fnTraICMSuf, [fnFaturaNr]=@AV250fnFaturaNr, [fnFaturaVr]=@AV251fnFaturaVr, [fnFaturaDescto]=@AV252fnFaturaDescto, [fnISSvrNT]=@AV94fnissvrnt, [fnISSbase]=@AV95fnissbase, [fnISStotal]=@AV96fnisstotal, [fnISSpis]=@AV97fnisspis, [fnISScofins]=@AV98fnisscofins, [fnRetPISvr]=@AV99fnRetPISvr, [fnRetCOFINSvr]=@AV100fnRetCOFINSvr, [fnRetCSLLvr]=@AV101fnRetCSLLvr, [fnRetIRRFbase]=@AV102fnRetIRRFbase, [fnRetIRRFvr]=@AV103fnRetIRRFvr, [fnRetINSSbase]=@AV104fnRetINSSbase, [fnRetINSSvr]=@AV105fnRetINSSvr  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 33 P00R235 buffers: P00R235_A1086dtracgccpf P00R235_A1085dtratipofj P00R235_A398dtranome P00R235_A1087dtrainscest P00R235_A1073dtraend P00R235_A397dtracod P00R235_A1075dtracep
# params: AV112dtracgccpf
#   /// </summary>
L(33,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracgccpf] = @AV112dtracgccpf ')
# --- 34 ? buffers: 
# params: A1086dtracgccpf A1085dtratipofj A398dtranome A1087dtrainscest A1073dtraend A1075dtracep A397dtracod
L(34,kind='update',table='dtra',keys=1)
# --- 35 ? buffers: 
# params: A397dtracod A398dtranome A1073dtraend A1075dtracep A1079dtramd A1085dtratipofj A1086dtracgccpf A1087dtrainscest
#   // A newly created carrier always has dtramd set to 1.
L(35,kind='insert',table='dtra')
# --- 36 P00R238 buffers: P00R238_A36dcepcid P00R238_A29dufcod P00R238_A30dcepcod P00R238_A3232dcepIBGE
# params: AV110dtrauf AV111dtracidade
#   /// Finds the postal code and IBGE code for the carrier's state and city. If several rows
#   /// match, the last one read is kept.
#   /// </summary>
#   // Both values are reset first so that a city with no match leaves 0, which triggers
#   // the user prompt below.
L(36,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dufcod] = @AV110dtrauf and [dcepcid] = @AV111dtracidade ')
# --- 37 P00R239 buffers: P00R239_A6dclinome P00R239_A44dclicgccpf P00R239_A5dclicod
# params: AV26dclinome
#   // The flag works as follows: 0 means ask again, 1 means accepted, and 2 means an
#   // export client with no name match, which also ends the loop.
#   // For export clients, the code is taken from the last client whose name matches.
#   // Otherwise the entered code must not already exist.
L(37,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclinome] = @AV26dclinome ')
# --- 38 P00R240 buffers: P00R240_A5dclicod P00R240_A44dclicgccpf
# params: AV41dclicod
L(38,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV41dclicod ')
# --- 39 P00R241 buffers: P00R241_A30dcepcod P00R241_A3232dcepIBGE
# params: AV173dcepcod2
#   /// <summary>
#   /// Makes the user confirm a 7-digit IBGE city code whose first two digits match the state's
#   /// IBGE code.
#   /// </summary>
L(39,kind='select',tail='FROM [sysdcep] WITH (NOLOCK) WHERE [dcepcod] = @AV173dcepcod2 ')
# --- 40 P00R242 buffers: P00R242_A397dtracod P00R242_A398dtranome P00R242_A1073dtraend P00R242_A1075dtracep P00R242_A1086dtracgccpf P00R242_A1087dtrainscest P00R242_A6198dtraANTT P00R242_A1080dtraddd P00R242_A1081dtratel
# params: AV177fnredcod
L(40,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV177fnredcod ')
# --- 41 ? buffers: 
# params: A398dtranome A1073dtraend A1075dtracep A1086dtracgccpf A1087dtrainscest A6198dtraANTT A1080dtraddd A1081dtratel A397dtracod
L(41,kind='update',table='dtra',keys=1)
# --- 42 ? buffers: 
# params: A397dtracod A398dtranome A1073dtraend A1075dtracep A1079dtramd A1080dtraddd A1081dtratel A1086dtracgccpf A1087dtrainscest A6198dtraANTT
#   // A redispatch carrier created here also gets dtramd set to 1.
L(42,kind='insert',table='dtra')
# --- 43 P00R245 buffers: P00R245_A6558fnCseq P00R245_A6563fnCrefSerie P00R245_A6555fnCrefDoc P00R245_A6553fnCrefUF P00R245_A6561fnCrefCNPJ P00R245_A6559fnCrefID P00R245_A6557fnCtipo P00R245_A1266fnserie P00R245_A1203fncod P00R245_A1destcod P00R245_A6560fnCrefAAMM P00R245_A6562fnCrefMod P00R245_A6571fnClocalCNPJ P00R245_A6556fnClocalEnd P00R245_A6564fnClocalEndNR P00R245_A6565fnClocalEndCompl P00R245_A6566fnClocalBairro P00R245_A6567fnClocalCEP P00R245_A6568fnClocalCid P00R245_A6569fnClocalUF P00R245_A6570fnClocalCidIBGE
# params: AV9destcod AV20fncod AV19fnserie AV221fnCtipo AV222fnCrefID AV223fnCrefCNPJ AV228fnCrefUF AV225fnCrefDoc AV227fnCrefSerie
#   // Stays 0 unless the cursor below returns at least one row; that decides between
#   // update and insert.
#   DYN: dynParam(43, new Object[]{ new Object[]{ AV221fnCtipo, A6559fnCrefID, AV222fnCrefID, A6561fnCrefCNPJ, AV223fnCrefCNPJ, A6553fnCrefUF, AV228fnCrefUF, A6555fnCrefDoc, AV225fnCrefDoc, A6563fnCrefSerie, AV227fnCrefSerie, A6558fnCseq, AV9destcod, AV20fncod, AV19fnserie, A1destcod, A1203fncod, A1266fnseri
L(43,kind='select',tail='FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnCtipo] = @AV221fnCtipo and [fnCrefID] = @AV222fnCrefID and [fnCrefCNPJ] = @AV223fnCrefCNPJ and [fnCrefUF] = @AV228fnCrefUF and [fnCrefDoc] = @AV225fnCrefDoc and [fnCrefSerie] = @AV227fnCrefSerie ')
# --- 44 P00R246 buffers: 
# params: A6563fnCrefSerie A6555fnCrefDoc A6553fnCrefUF A6561fnCrefCNPJ A6559fnCrefID A6560fnCrefAAMM A6562fnCrefMod A6571fnClocalCNPJ A6556fnClocalEnd A6564fnClocalEndNR A6565fnClocalEndCompl A6566fnClocalBairro A6567fnClocalCEP A6568fnClocalCid A6569fnClocalUF A6570fnClocalCidIBGE A1destcod A1203fncod A1266fnserie A6557fnCtipo A6558fnCseq
L(44,kind='update',table='fnotaC',keys=5)
# --- 45 P00R247 buffers: P00R247_A6557fnCtipo P00R247_A1266fnserie P00R247_A1203fncod P00R247_A1destcod P00R247_A6558fnCseq
# params: AV9destcod AV20fncod AV19fnserie AV221fnCtipo
#   // With no existing rows the scan leaves 0, so the first row gets sequence 1; if
#   // the last row read has sequence 4, the new one gets 5.
L(45,kind='select',tail='FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnCtipo] = @AV221fnCtipo ')
# --- 46 P00R248 buffers: 
# params: A1destcod A1203fncod A1266fnserie A6557fnCtipo A6558fnCseq A6559fnCrefID A6553fnCrefUF A6560fnCrefAAMM A6561fnCrefCNPJ A6562fnCrefMod A6563fnCrefSerie A6555fnCrefDoc A6556fnClocalEnd A6564fnClocalEndNR A6565fnClocalEndCompl A6566fnClocalBairro A6567fnClocalCEP A6568fnClocalCid A6569fnClocalUF A6570fnClocalCidIBGE A6571fnClocalCNPJ
L(46,kind='insert',table='fnotaC')
# --- 47 P00R249 buffers: P00R249_A30dcepcod P00R249_A3797dcepRua P00R249_A3232dcepIBGE
# params: AV36dcepcod
#   /// <summary>
#   /// Ensures a dcep row exists for AV36dcepcod carrying AV33dcepIBGE, then ensures a duf row
#   /// exists for AV35dufcod. Only the first matching row of each lookup is used.
#   /// </summary>
L(47,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @AV36dcepcod ')
# --- 48 P00R250 buffers: 
# params: A3232dcepIBGE A30dcepcod
#   // An existing postal-code row always has its IBGE code replaced by the incoming
#   // one, even when it differs.
L(48,kind='update',table='dcep',keys=1)
# --- 49 P00R251 buffers: 
# params: A30dcepcod A3232dcepIBGE
L(49,kind='insert',table='sysdcep')
# --- 50 P00R252 buffers: P00R252_A29dufcod P00R252_A1091dufnome
# params: AV35dufcod
L(50,kind='select',tail='FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV35dufcod ')
# --- 51 P00R253 buffers: 
# params: A29dufcod
L(51,kind='insert',table='duf')
# --- 52 P00R254 buffers: 
# params: AV274fnExportaUF AV275fnExportaLocal AV9destcod AV20fncod AV19fnserie
#   /// <summary>
#   /// Stores the export state and place on the invoice row keyed by destination, number and
#   /// series, commits at once, then clears both inputs so the next invoice does not inherit
#   /// them.
#   /// </summary>
L(52,kind='update',sql='UPDATE [fnota] SET [fnExportaUF]=@AV274fnExportaUF, [fnExportaLocal]=@AV275fnExportaLocal  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
D['colparams']=True
