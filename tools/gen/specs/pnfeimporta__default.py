W=ROOT+'/programs/'
D=dict(cls='pnfeimporta__default',out=ROOT+'/programs/pnfeimporta__default.cs',
files=[W+'pnfeimporta.init.cs']+[ROOT+'/033_GeneXusPrograms/src/'+f for f in ['pnfeimporta.cs', 'pnfeimporta.2.cs', 'pnfeimporta.3.cs', 'PNFeImporta.4.cs', 'pnfeimporta.5.cs', 'pnfeimporta.ex.cs', 'pnfeimporta.gxproc.cs']],
doc='''Cursor definitions of pnfeimporta (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00NF2', 'P00NF3', 'P00NF4', 'P00NF5', 'P00NF6', 'P00NF7', 'P00NF8', 'P00NF9', 'P00NF10', 'P00NF11', 'P00NF12', 'P00NF13', 'P00NF14', 'P00NF15', 'P00NF16', 'P00NF17', 'P00NF18', 'P00NF19', 'P00NF20', 'P00NF21', 'P00NF22', 'P00NF23', 'P00NF24', 'P00NF25', 'P00NF26', 'P00NF27', 'P00NF28', 'P00NF29', 'NF30', 'NF31', 'NF32', 'NF33', 'P00NF34', 'NF35', 'NF36', 'NF37', 'NF38', 'NF39', 'NF40', 'NF41', 'NF42', 'NF43', 'NF44', 'P00NF45', 'P00NF46', 'P00NF47', 'P00NF48', 'P00NF49', 'P00NF50', 'P00NF51', 'P00NF52', 'P00NF53', 'P00NF54']
# --- 0 P00NF2 buffers: P00NF2_A6dclinome P00NF2_A44dclicgccpf P00NF2_A5dclicod
# params: AV26dclinome
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclinome] = @AV26dclinome ')
# --- 1 P00NF3 buffers: 
# params: A5dclicod A6dclinome A30dcepcod A31dclimd A34dcliend A35dclibai A38dcliddd A39dclitel A43dclitipofjc A44dclicgccpf A45dcliinscest A63dclisuframa A5032dcliFotoB A1destcod A6344dcliNFeEmail A6358dcliendNR A6359dcliendCompl
L(1,kind='insert',table='dcli')
# --- 2 P00NF4 buffers: P00NF4_A45dcliinscest P00NF4_A44dclicgccpf P00NF4_A1destcod P00NF4_A6dclinome P00NF4_A63dclisuframa P00NF4_A43dclitipofjc P00NF4_A34dcliend P00NF4_A6358dcliendNR P00NF4_A6359dcliendCompl P00NF4_A35dclibai P00NF4_A38dcliddd P00NF4_A39dclitel P00NF4_A30dcepcod P00NF4_A5dclicod P00NF4_A31dclimd P00NF4_A6344dcliNFeEmail
# params: AV40CPF AV27dcliinscest
#   DYN: dynParam(2, new Object[]{ new Object[]{ AV257PesquisaIE01 , A45dcliinscest , AV27dcliinscest , A44dclicgccpf , AV40CPF } , new int[] { 2, 7, 7, 7, 7 } });
d2=dict(args=[('short','AV257PesquisaIE01',0),('string','AV27dcliinscest',2),('string','AV40CPF',4)],
 select='SELECT [dcliinscest], [dclicgccpf], [destcod], [dclinome], [dclisuframa], [dclitipofjc], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcliddd], [dclitel], [dcepcod], [dclicod], [dclimd], [dcliNFeEmail] FROM [dcli] WITH (UPDLOCK)',
 where=[],
 opt=[('AV257PesquisaIE01 != 1','[dclicgccpf] = @AV40CPF',[0]),('AV257PesquisaIE01 == 1','[dcliinscest] = @AV27dcliinscest',[1])],
 order='ORDER BY [dclicod]',doc='The customers of the tax id, or with PesquisaIE01 1 of the state registration (a reading of the comment: the filter chooses between them).')
L(2,kind='select',sql='scmdbuf',dyn=d2)
# --- 3 P00NF5 buffers: 
# params: A45dcliinscest A44dclicgccpf A1destcod A6dclinome A63dclisuframa A43dclitipofjc A34dcliend A6358dcliendNR A6359dcliendCompl A35dclibai A38dcliddd A39dclitel A30dcepcod A31dclimd A5dclicod
#   // Here the email flag comes from the stored email, which this update does not
#   // change.
L(3,kind='update',table='dcli',keys=1)
# --- 4 P00NF6 buffers: 
# params: A5dclicod A6dclinome A30dcepcod A31dclimd A34dcliend A35dclibai A38dcliddd A39dclitel A43dclitipofjc A44dclicgccpf A45dcliinscest A63dclisuframa A5032dcliFotoB A1destcod A6344dcliNFeEmail A6358dcliendNR A6359dcliendCompl
L(4,kind='insert',table='dcli')
# --- 5 P00NF7 buffers: P00NF7_A1266fnserie P00NF7_A1203fncod P00NF7_A1destcod P00NF7_A6082NfeLote P00NF7_n6082NfeLote P00NF7_A1206fnSit019 P00NF7_A6505fnNFeSeq P00NF7_A6527fnNFeConPag P00NF7_A1209fndtemi P00NF7_A1210fndtsai P00NF7_A5dclicod P00NF7_A1022drepcod P00NF7_A326dcccod P00NF7_A327dccdepto P00NF7_A1204fnTipoES P00NF7_A1205fnclifor P00NF7_A6346fnNFeEmail01 P00NF7_A6526fnNFeFinalidade P00NF7_A6525fnNFeModoEmissao P00NF7_A6524fnNFeModelo P00NF7_A3829fnRPL
# params: AV9destcod AV20fncod AV19fnserie
#   /// <summary>
#   /// Creates or updates the invoice header keyed by destination, number and series, and sets
#   /// AV267achou01 to 1 only when an existing header was updated.
#   /// </summary>
L(5,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie ')
# --- 6 P00NF8 buffers: 
# params: A6505fnNFeSeq A6527fnNFeConPag A1209fndtemi A1210fndtsai A5dclicod A1022drepcod A326dcccod A327dccdepto A1204fnTipoES A1205fnclifor A6346fnNFeEmail01 A6526fnNFeFinalidade A6525fnNFeModoEmissao A6524fnNFeModelo A3829fnRPL A1destcod A1203fncod A1266fnserie
#   // the value worked out during the customer step.
L(6,kind='update',table='fnota',keys=3)
# --- 7 P00NF9 buffers: 
# params: A1destcod A1203fncod A1266fnserie A5dclicod A326dcccod A327dccdepto A1022drepcod A1204fnTipoES A1205fnclifor A1206fnSit019 A1209fndtemi A1210fndtsai A3829fnRPL n6082NfeLote A6082NfeLote A6346fnNFeEmail01 A6505fnNFeSeq A6524fnNFeModelo A6525fnNFeModoEmissao A6526fnNFeFinalidade A6527fnNFeConPag
L(7,kind='insert',table='fnota')
# --- 8 P00NF10 buffers: 
# params: AV9destcod AV20fncod AV19fnserie
#   // Detail lines for this destination, number and series are deleted only when an
#   // existing header was updated, so a re-import never keeps lines from an earlier run. A
#   // newly inserted header has no prior lines to clear.
L(8,kind='update',sql='DELETE FROM [fnotaP]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 9 P00NF11 buffers: 
# params: AV9destcod AV20fncod AV19fnserie
#   // Detail lines for this destination, number and series are deleted only when an
#   // existing header was updated, so a re-import never keeps lines from an earlier run. A
#   // newly inserted header has no prior lines to clear.
L(9,kind='update',sql='DELETE FROM [fnotaE]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 10 P00NF12 buffers: 
# params: AV9destcod AV20fncod AV19fnserie
L(10,kind='update',sql='DELETE FROM [fnotaC]  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 11 P00NF13 buffers: P00NF13_A1311mumcod P00NF13_A1486mumnome
# params: AV50mumcod
#   // Found flag for the unit lookup. It stays 0 when the cursor returns no row, and that is
#   // what selects the insert branch below.
L(11,kind='select',tail='FROM [mum] WITH (NOLOCK) WHERE [mumcod] = @AV50mumcod ')
# --- 12 P00NF14 buffers: 
# params: A1486mumnome A1311mumcod
#   // When the unit already exists, its name is overwritten with the code itself. The
#   // insert branch below stores the code the same way.
L(12,kind='update',table='mum',keys=1)
# --- 13 ? buffers: 
# params: A1311mumcod A1486mumnome
#   // The read cursor has to be closed whether or not a row was found. Otherwise, executing
#   // the same cursor number again on the next line would start from a cursor that is still
#   // open.
L(13,kind='insert',table='mum')
# --- 14 P00NF16 buffers: P00NF16_A1491mtipcod P00NF16_A4965mtipCOFINS
# params: 
#   // The "E" type only matters when the line carries extra product description text. When
#   // that text is empty or only blanks, no type lookup or insert is done.
L(14,kind='select',tail='FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = \'E\' ')
# --- 15 ? buffers: 
# params: A1491mtipcod A1500mtipnome
#   // The type is created with code "E" and name "ESPECIAL", because a product of type "E"
#   // is assigned further down.
L(15,kind='insert',table='mtip')
# --- 16 P00NF18 buffers: P00NF18_A474mprocod P00NF18_A1597mproprAven P00NF18_A475mpronome P00NF18_A1580mpronomec P00NF18_A6135mproNCM P00NF18_n6135mproNCM P00NF18_A1311mumcod P00NF18_A476mproprven P00NF18_A1487mgrcod P00NF18_A1489mfamcod P00NF18_A1584mproativo P00NF18_A1491mtipcod P00NF18_A1581mprobascal P00NF18_A1313mctcod P00NF18_A3854mproRPL
# params: AV263mprocod2
#   // The product is looked up by the derived code (AV263mprocod2), not by the raw supplier
#   // code. This keeps referenced-invoice lines apart.
L(16,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV263mprocod2 ')
# --- 17 P00NF19 buffers: P00NF19_A6225mproNCMex P00NF19_A6226mproNCMgenero
# params: n6135mproNCM A6135mproNCM
L(17,kind='select',tail='FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ')
# --- 18 P00NF20 buffers: 
# params: A6225mproNCMex A6226mproNCMgenero n6135mproNCM A6135mproNCM
#   // A line with extra description text becomes an "E" product with empty names. The
#   // description text is stored in the extra description record further down instead.
L(18,kind='update',table='mncm',keys=1)
# --- 19 P00NF21 buffers: 
# params: A475mpronome A1580mpronomec n6135mproNCM A6135mproNCM A1311mumcod A476mproprven A1487mgrcod A1489mfamcod A1584mproativo A1491mtipcod A1581mprobascal A1313mctcod A3854mproRPL A474mprocod
L(19,kind='update',table='mpro',keys=1)
# --- 20 ? buffers: 
# params: A474mprocod A475mpronome A1580mpronomec A1491mtipcod A1487mgrcod A1489mfamcod A1581mprobascal A1313mctcod A1311mumcod A1584mproativo A476mproprven A3854mproRPL A5034mproFotoB n6135mproNCM A6135mproNCM
L(20,kind='insert',table='mpro')
# --- 21 P00NF23 buffers: 
# params: n6135mproNCM A6135mproNCM A6225mproNCMex A6226mproNCMgenero
L(21,kind='insert',table='mncm')
# --- 22 P00NF24 buffers: P00NF24_A474mprocod P00NF24_A6710fnPseqItem P00NF24_A1266fnserie P00NF24_A1203fncod P00NF24_A1destcod P00NF24_A6395fnPEAN P00NF24_A1314fnpqtfat P00NF24_A1315fnpprliq P00NF24_A2402fnpprToT P00NF24_A6291fnPFretevr P00NF24_A6396fnPseguroVr P00NF24_A6209fnPvrDesctoItem P00NF24_A6117fnPNCM P00NF24_A6235fnPNCMex P00NF24_A6236fnPNCMgenero P00NF24_A5115fnPnat P00NF24_A2206fnpCT P00NF24_A6398fnPorigem P00NF24_A6399fnPmodDetBC P00NF24_A1317fnpicmsred P00NF24_A5108fnPbicm P00NF24_A1316fnpicms P00NF24_A1321fnpvricms P00NF24_A6400fnPmodDetBCST P00NF24_A6401fnPPercMargemST P00NF24_A6402fnPreducaoST P00NF24_A5109fnPbicmST P00NF24_A5110fnPvrIcmsST P00NF24_A6403fnPicmsST P00NF24_A6404fnPIPInfe P00NF24_A6301fnPIPIbase P00NF24_A1318fnpipi P00NF24_A6290fnPIPIvr P00NF24_A6118fnPtabPIS P00NF24_A6537fnPPISbase P00NF24_A6119fnPTabPISaliq P00NF24_A6121fnPPISvr P00NF24_A6124fnPPISvrST P00NF24_A6122fnPpisST P00NF24_A6125fnPtabCOFINS P00NF24_A6127fnPCOFINSbase P00NF24_A6126fnPTabCOFINSaliq P00NF24_A6128fnPCOFINSvr P00NF24_A6132fnPISSbase P00NF24_A6060fnPISS P00NF24_A6133fnPISSvr P00NF24_A6410fnPISScodMun P00NF24_A6134fnPISScodServico P00NF24_A6530fnPIPItipoCalc P00NF24_A6529fnPIPIunidadeQt P00NF24_A6528fnPIPIunidadeVr P00NF24_A6531fnPPIStipoCalc P00NF24_A6532fnPPISemQtde P00NF24_A6533fnPPISemValor P00NF24_A6534fnPPIStipoCalcST P00NF24_A6536fnPPISemQtdeST P00NF24_A6535fnPPISemValorST P00NF24_A6538fnPCOFINStipoCalc P00NF24_A6540fnPCOFINSemQtde P00NF24_A6539fnPCOFINSemValor P00NF24_A6541fnPCOFINStipoCalcST P00NF24_A6543fnPCOFINSemQtdeST P00NF24_A6542fnPCOFINSemValorST P00NF24_A6130fnPCOFINSbaseST P00NF24_A6545fnPIMPORTAbase P00NF24_A6546fnPIMPORTAvrDespesa P00NF24_A6547fnPIMPORTAvrIOF P00NF24_A6548fnPIMPORTAvrImposto P00NF24_A6544fnPISSuf
# params: AV9destcod AV20fncod AV19fnserie AV264fnPseqItem AV263mprocod2
#   // The invoice item is keyed by recipient, invoice code, series, item sequence and derived
#   // product code. Re-importing the same invoice therefore updates its items instead of
#   // duplicating them.
L(22,kind='select',tail='FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnPseqItem] = @AV264fnPseqItem and [mprocod] = @AV263mprocod2 ')
# --- 23 P00NF25 buffers: 
# params: A6395fnPEAN A1314fnpqtfat A1315fnpprliq A2402fnpprToT A6291fnPFretevr A6396fnPseguroVr A6209fnPvrDesctoItem A6117fnPNCM A6235fnPNCMex A6236fnPNCMgenero A5115fnPnat A2206fnpCT A6398fnPorigem A6399fnPmodDetBC A1317fnpicmsred A5108fnPbicm A1316fnpicms A1321fnpvricms A6400fnPmodDetBCST A6401fnPPercMargemST A6402fnPreducaoST A5109fnPbicmST A5110fnPvrIcmsST A6403fnPicmsST A6404fnPIPInfe A6301fnPIPIbase A1318fnpipi A6290fnPIPIvr A6118fnPtabPIS A6537fnPPISbase A6119fnPTabPISaliq A6121fnPPISvr A6124fnPPISvrST A6122fnPpisST A6125fnPtabCOFINS A6127fnPCOFINSbase A6126fnPTabCOFINSaliq A6128fnPCOFINSvr A6132fnPISSbase A6060fnPISS A6133fnPISSvr A6410fnPISScodMun A6134fnPISScodServico A6530fnPIPItipoCalc A6529fnPIPIunidadeQt A6528fnPIPIunidadeVr A6531fnPPIStipoCalc A6532fnPPISemQtde A6533fnPPISemValor A6534fnPPIStipoCalcST A6536fnPPISemQtdeST A6535fnPPISemValorST A6538fnPCOFINStipoCalc A6540fnPCOFINSemQtde A6539fnPCOFINSemValor A6541fnPCOFINStipoCalcST A6543fnPCOFINSemQtdeST A6542fnPCOFINSemValorST A6130fnPCOFINSbaseST A6545fnPIMPORTAbase A6546fnPIMPORTAvrDespesa A6547fnPIMPORTAvrIOF A6548fnPIMPORTAvrImposto A6544fnPISSuf A1destcod A1203fncod A1266fnserie A6710fnPseqItem A474mprocod
L(23,kind='update',table='fnotaP',keys=4)
# --- 24 ? buffers: 
# params: A1destcod A1203fncod A1266fnserie A6710fnPseqItem A474mprocod A1314fnpqtfat A1315fnpprliq A2402fnpprToT A1316fnpicms A1317fnpicmsred A1318fnpipi A1321fnpvricms A2206fnpCT A5115fnPnat A5108fnPbicm A5109fnPbicmST A5110fnPvrIcmsST A6060fnPISS A6118fnPtabPIS A6119fnPTabPISaliq A6537fnPPISbase A6121fnPPISvr A6122fnPpisST A6123fnPPISbaseST A6124fnPPISvrST A6125fnPtabCOFINS A6126fnPTabCOFINSaliq A6127fnPCOFINSbase A6128fnPCOFINSvr A6130fnPCOFINSbaseST A6132fnPISSbase A6133fnPISSvr A6134fnPISScodServico A6209fnPvrDesctoItem A6117fnPNCM A6235fnPNCMex A6236fnPNCMgenero A6290fnPIPIvr A6291fnPFretevr A6301fnPIPIbase A6395fnPEAN A6396fnPseguroVr A6398fnPorigem A6399fnPmodDetBC A6400fnPmodDetBCST A6401fnPPercMargemST A6402fnPreducaoST A6403fnPicmsST A6404fnPIPInfe A6410fnPISScodMun A6531fnPPIStipoCalc A6533fnPPISemValor A6532fnPPISemQtde A6534fnPPIStipoCalcST A6535fnPPISemValorST A6536fnPPISemQtdeST A6538fnPCOFINStipoCalc A6539fnPCOFINSemValor A6540fnPCOFINSemQtde A6541fnPCOFINStipoCalcST A6542fnPCOFINSemValorST A6543fnPCOFINSemQtdeST A6544fnPISSuf A6530fnPIPItipoCalc A6528fnPIPIunidadeVr A6529fnPIPIunidadeQt A6545fnPIMPORTAbase A6546fnPIMPORTAvrDespesa A6547fnPIMPORTAvrIOF A6548fnPIMPORTAvrImposto
L(24,kind='insert',table='fnotaP')
# --- 25 P00NF27 buffers: P00NF27_A1340fnEseq P00NF27_A1266fnserie P00NF27_A1203fncod P00NF27_A1destcod P00NF27_A3010fnEprToT P00NF27_A1341fnEdesc
# params: AV9destcod AV20fncod AV19fnserie AV264fnPseqItem
#   // The extra description is stored under the same item sequence. It only exists for lines
#   // that carry additional product description text.
L(25,kind='select',tail='FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnEseq] = @AV264fnPseqItem ')
# --- 26 P00NF28 buffers: 
# params: A1341fnEdesc A1destcod A1203fncod A1266fnserie A1340fnEseq
#   // The stored description is cut to the first 100 characters of AV255mpronomec.
L(26,kind='update',table='fnotaE',keys=4)
# --- 27 ? buffers: 
# params: A1destcod A1203fncod A1266fnserie A1340fnEseq A1341fnEdesc
L(27,kind='insert',table='fnotaE')
# --- 28 NF30 buffers: P00NF30_A1193focod P00NF30_A4454foPar1 P00NF30_A1194fonome
# params: AV49focod
#   // This flag records whether the fiscal operation already exists; only its name is
#   // updated and only the first row is used.
L(28,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV49focod ')
# --- 29 NF31 buffers: 
# params: A1194fonome A1193focod
L(29,kind='update',table='fnat',keys=1)
# --- 30 NF32 buffers: 
# params: A1193focod A1194fonome A3972foRPL
#   // A new fiscal operation starts with foRPL = 0.
L(30,kind='insert',table='fnat')
# --- 31 NF33 buffers: 
# params: AV49focod AV49focod AV17fonome AV9destcod AV20fncod AV19fnserie
L(31,kind='update',sql='UPDATE [fnota] SET [focod]=@AV49focod, [fnNat]=@AV49focod, [fnNatNome]=@AV17fonome  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 32 ? buffers: 
# params: AV177fnredcod AV106fntfreteed AV112dtracgccpf AV108dtrainscest AV107dtranome AV109dtraend AV111dtracidade AV110dtrauf AV57Nitem AV82fnbicms AV83fnvricms AV84fnbicmsst AV153Fnvricmsst AV85fnttpro AV86fnvrfrete AV87fnvrseguro AV88fnvrdescto AV89fnvripi AV90fnpis AV91fncofinsvr AV92fnvroutras AV93fnttnf AV152dtracod AV114fnplaca AV154Fnufplaca AV115fnantt AV116fnqtvol AV117fnespvol AV118fnmarvol AV119fnnrvol AV120fnpesoliq AV121fnpesobru AV125fndtdp1 AV126fnvrdp1 AV127fndtdp2 AV128fnvrdp2 AV139fndtdp3 AV129fnvrdp3 AV140fndtdp4 AV130fnvrdp4 AV141fndtdp5 AV131fnvrdp5 AV142fndtdp6 AV132fnvrdp6 AV143fndtdp7 AV133fnvrdp7 AV144fndtdp8 AV134fnvrdp8 AV145fndtdp9 AV135fnvrdp9 AV146fndtdp10 AV136fnvrdp10 AV147fndtdp11 AV137fnvrdp11 AV148fndtdp12 AV138fnvrdp12 AV151fnobs AV240fnTraICMSvrServico AV241fnTraICMSbc AV242fnTraICMS AV243fnTraICMSret AV244fnTraICMScfop AV247fnTraCEP AV248fnTraICMScid AV249fnTraICMSuf AV250fnFaturaNr AV251fnFaturaVr AV252fnFaturaDescto AV94fnissvrnt AV95fnissbase AV96fnisstotal AV97fnisspis AV98fnisscofins AV99fnRetPISvr AV100fnRetCOFINSvr AV101fnRetCSLLvr AV102fnRetIRRFbase AV103fnRetIRRFvr AV104fnRetINSSbase AV105fnRetINSSvr AV9destcod AV20fncod AV19fnserie
#   // ExecTot01 marks that the totals have been written for this invoice.
L(32,kind='update',sql='UPDATE [fnota] SET [fnredcod]=@AV177fnredcod, [fnTfreteED]=@AV106fntfreteed, [fnTraCNPJ]=@AV112dtracgccpf, [fnTraIE]=@AV108dtrainscest, [fnTraNome]=@AV107dtranome, [fnTraEnd]=@AV109dtraend, [fnTraCid]=@AV111dtracidade, [fnTraUF]=@AV110dtrauf, [fnTTitens]=@AV57Nitem, [fnbicms]=@AV82fnbicms, [fnvricms]=@AV83fnvricms, [fnbicmsST]=@AV84fnbicmsst, [fnvricmsST]=@AV153Fnvricmsst, [fnttpro]=@AV85fnttpro, [fnvrFrete]=@AV86fnvrfrete, [fnVrseguro]=@AV87fnvrseguro, [fnVrDescto]=@AV88fnvrdescto, [fnvrIPI]=@AV89fnvripi, [fnPISvr]=@AV90fnpis, [fnCOFINSvr]=@AV91fncofinsvr, [fnVrOutras]=@AV92fnvroutras, [fnttnf]=@AV93fnttnf, [dtracod]=@AV152dtracod, [fnplaca]=@AV114fnplaca, [fnufplaca]=@AV154Fnufplaca, [fnANTT]=@AV115fnantt, [fnqtvol]=@AV116fnqtvol, [fnespvol]=@AV117fnespvol, [fnmarvol]=@AV118fnmarvol, [fnnrvol]=@AV119fnnrvol, [fnpesoLiq]=@AV120fnpesoliq, [fnpesoBru]=@AV121fnpesobru, [fndtdp1]=@AV125fndtdp1, [fnvrdp1]=@AV126fnvrdp1, [fndtdp2]=@AV127fndtdp2, [fnvrdp2]=@AV128fnvrdp2, [fndtdp3]=@AV139fndtdp3, [fnvrdp3]=@AV129fnvrdp3, [fndtdp4]=@AV140fndtdp4, [fnvrdp4]=@AV130fnvrdp4, [fndtdp5]=@AV141fndtdp5, [fnvrdp5]=@AV131fnvrdp5, [fndtdp6]=@AV142fndtdp6, [fnvrdp6]=@AV132fnvrdp6, [fndtdp7]=@AV143fndtdp7, [fnvrdp7]=@AV133fnvrdp7, [fndtdp8]=@AV144fndtdp8, [fnvrdp8]=@AV134fnvrdp8, [fndtdp9]=@AV145fndtdp9, [fnvrdp9]=@AV135fnvrdp9, [fndtdp10]=@AV146fndtdp10, [fnvrdp10]=@AV136fnvrdp10, [fndtdp11]=@AV147fndtdp11, [fnvrdp11]=@AV137fnvrdp11, [fndtdp12]=@AV148fndtdp12, [fnvrdp12]=@AV138fnvrdp12, [fnobsNFe]=@AV151fnobs, [fnTraICMSvrServico]=@AV240fnTraICMSvrServico, [fnTraICMSbc]=@AV241fnTraICMSbc, [fnTraICMS]=@AV242fnTraICMS, [fnTraICMSret]=@AV243fnTraICMSret, [fnTraICMScfop]=@AV244fnTraICMScfop, [fnTraCEP]=@AV247fnTraCEP, [fnTraICMScid]=@AV248fnTraICMScid, [fnTraICMSuf]=@AV249fnTraICMSuf, [fnFaturaNr]=@AV250fnFaturaNr, [fnFaturaVr]=@AV251fnFaturaVr, [fnFaturaDescto]=@AV252fnFaturaDescto, [fnISSvrNT]=@AV94fnissvrnt, [fnISSbase]=@AV95fnissbase, [fnISStotal]=@AV96fnisstotal, [fnISSpis]=@AV97fnisspis, [fnISScofins]=@AV98fnisscofins, [fnRetPISvr]=@AV99fnRetPISvr, [fnRetCOFINSvr]=@AV100fnRetCOFINSvr, [fnRetCSLLvr]=@AV101fnRetCSLLvr, [fnRetIRRFbase]=@AV102fnRetIRRFbase, [fnRetIRRFvr]=@AV103fnRetIRRFvr, [fnRetINSSbase]=@AV104fnRetINSSbase, [fnRetINSSvr]=@AV105fnRetINSSvr  WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie')
# --- 33 NF35 buffers: P00NF35_A1086dtracgccpf P00NF35_A1085dtratipofj P00NF35_A398dtranome P00NF35_A1087dtrainscest P00NF35_A1073dtraend P00NF35_A397dtracod P00NF35_A1075dtracep
# params: AV112dtracgccpf
#   // S261 may end in a user cancel that has already rolled back; carrier rows must not be
#   // written after that.
L(33,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracgccpf] = @AV112dtracgccpf ')
# --- 34 NF36 buffers: 
# params: A1086dtracgccpf A1085dtratipofj A398dtranome A1087dtrainscest A1073dtraend A1075dtracep A397dtracod
L(34,kind='update',table='dtra',keys=1)
# --- 35 NF37 buffers: 
# params: A397dtracod A398dtranome A1073dtraend A1075dtracep A1079dtramd A1085dtratipofj A1086dtracgccpf A1087dtrainscest
L(35,kind='insert',table='dtra')
# --- 36 NF38 buffers: P00NF38_A36dcepcid P00NF38_A29dufcod P00NF38_A30dcepcod P00NF38_A3232dcepIBGE
# params: AV110dtrauf AV111dtracidade
L(36,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dufcod] = @AV110dtrauf and [dcepcid] = @AV111dtracidade ')
# --- 37 NF39 buffers: P00NF39_A6dclinome P00NF39_A44dclicgccpf P00NF39_A5dclicod
# params: AV26dclinome
#   // ok01 stays 0, and the dialog repeats, until an unused code is entered or an export
#   // customer is found by name. A zero code always forces another round.
L(37,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclinome] = @AV26dclinome ')
# --- 38 NF40 buffers: P00NF40_A5dclicod P00NF40_A44dclicgccpf
# params: AV41dclicod
#   // ok01 = 2 for an export customer not found by name still ends the loop,
#   // keeping the code the dialog returned.
L(38,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV41dclicod ')
# --- 39 NF41 buffers: P00NF41_A30dcepcod P00NF41_A3232dcepIBGE
# params: AV173dcepcod2
#   // The current municipality code is looked up by CEP only when it holds 99, and only
#   // the first match is taken, to prefill the dialog.
L(39,kind='select',tail='FROM [sysdcep] WITH (NOLOCK) WHERE [dcepcod] = @AV173dcepcod2 ')
# --- 40 NF42 buffers: P00NF42_A397dtracod P00NF42_A398dtranome P00NF42_A1073dtraend P00NF42_A1075dtracep P00NF42_A1086dtracgccpf P00NF42_A1087dtrainscest P00NF42_A6198dtraANTT P00NF42_A1080dtraddd P00NF42_A1081dtratel
# params: AV177fnredcod
L(40,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV177fnredcod ')
# --- 41 NF43 buffers: 
# params: A398dtranome A1073dtraend A1075dtracep A1086dtracgccpf A1087dtrainscest A6198dtraANTT A1080dtraddd A1081dtratel A397dtracod
L(41,kind='update',table='dtra',keys=1)
# --- 42 NF44 buffers: 
# params: A397dtracod A398dtranome A1073dtraend A1075dtracep A1079dtramd A1080dtraddd A1081dtratel A1086dtracgccpf A1087dtrainscest A6198dtraANTT
L(42,kind='insert',table='dtra')
# --- 43 P00NF45 buffers: P00NF45_A6558fnCseq P00NF45_A6563fnCrefSerie P00NF45_A6555fnCrefDoc P00NF45_A6553fnCrefUF P00NF45_A6561fnCrefCNPJ P00NF45_A6559fnCrefID P00NF45_A6557fnCtipo P00NF45_A1266fnserie P00NF45_A1203fncod P00NF45_A1destcod P00NF45_A6560fnCrefAAMM P00NF45_A6562fnCrefMod P00NF45_A6571fnClocalCNPJ P00NF45_A6556fnClocalEnd P00NF45_A6564fnClocalEndNR P00NF45_A6565fnClocalEndCompl P00NF45_A6566fnClocalBairro P00NF45_A6567fnClocalCEP P00NF45_A6568fnClocalCid P00NF45_A6569fnClocalUF P00NF45_A6570fnClocalCidIBGE
# params: AV9destcod AV20fncod AV19fnserie AV221fnCtipo AV222fnCrefID AV223fnCrefCNPJ AV228fnCrefUF AV225fnCrefDoc AV227fnCrefSerie
#   DYN: dynParam(43, new Object[]{ new Object[]{ AV221fnCtipo , A6559fnCrefID , AV222fnCrefID , A6561fnCrefCNPJ , AV223fnCrefCNPJ , A6553fnCrefUF , AV228fnCrefUF , A6555fnCrefDoc , AV225fnCrefDoc , A6563fnCrefSerie , AV227fnCrefSerie , A6558fnCseq , AV9destcod , AV20fncod , AV19fnserie , A1destcod , A1203fn
L(43,kind='select',tail='FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnCtipo] = @AV221fnCtipo and [fnCrefID] = @AV222fnCrefID and [fnCrefCNPJ] = @AV223fnCrefCNPJ and [fnCrefUF] = @AV228fnCrefUF and [fnCrefDoc] = @AV225fnCrefDoc and [fnCrefSerie] = @AV227fnCrefSerie ')
# --- 44 P00NF46 buffers: 
# params: A6563fnCrefSerie A6555fnCrefDoc A6553fnCrefUF A6561fnCrefCNPJ A6559fnCrefID A6560fnCrefAAMM A6562fnCrefMod A6571fnClocalCNPJ A6556fnClocalEnd A6564fnClocalEndNR A6565fnClocalEndCompl A6566fnClocalBairro A6567fnClocalCEP A6568fnClocalCid A6569fnClocalUF A6570fnClocalCidIBGE A1destcod A1203fncod A1266fnserie A6557fnCtipo A6558fnCseq
L(44,kind='update',table='fnotaC',keys=5)
# --- 45 P00NF47 buffers: P00NF47_A6557fnCtipo P00NF47_A1266fnserie P00NF47_A1203fncod P00NF47_A1destcod P00NF47_A6558fnCseq
# params: AV9destcod AV20fncod AV19fnserie AV221fnCtipo
#   // No stored entry matched the document fields, so a new entry is appended with the
#   // next sequence number for this invoice and type.
#   // Starting at 0 means the first entry for an invoice and type gets sequence 1.
L(45,kind='select',tail='FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV20fncod and [fnserie] = @AV19fnserie and [fnCtipo] = @AV221fnCtipo ')
# --- 46 P00NF48 buffers: 
# params: A1destcod A1203fncod A1266fnserie A6557fnCtipo A6558fnCseq A6559fnCrefID A6553fnCrefUF A6560fnCrefAAMM A6561fnCrefCNPJ A6562fnCrefMod A6563fnCrefSerie A6555fnCrefDoc A6556fnClocalEnd A6564fnClocalEndNR A6565fnClocalEndCompl A6566fnClocalBairro A6567fnClocalCEP A6568fnClocalCid A6569fnClocalUF A6570fnClocalCidIBGE A6571fnClocalCNPJ
L(46,kind='insert',table='fnotaC')
# --- 47 P00NF49 buffers: P00NF49_A30dcepcod P00NF49_A3797dcepRua P00NF49_A3232dcepIBGE
# params: AV36dcepcod
#   /// <summary>
#   /// This routine makes sure the postal code and state exist, inserting them when missing.
#   /// </summary>
L(47,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @AV36dcepcod ')
# --- 48 P00NF50 buffers: 
# params: A3232dcepIBGE A30dcepcod
#   // Only the first matching postal code is updated with the new IBGE code, then the loop
#   // stops.
L(48,kind='update',table='dcep',keys=1)
# --- 49 P00NF51 buffers: 
# params: A30dcepcod A3232dcepIBGE
L(49,kind='insert',table='sysdcep')
# --- 50 P00NF52 buffers: P00NF52_A29dufcod P00NF52_A1091dufnome
# params: AV35dufcod
L(50,kind='select',tail='FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV35dufcod ')
# --- 51 P00NF53 buffers: 
# params: A29dufcod
L(51,kind='insert',table='duf')
# --- 52 P00NF54 buffers: P00NF54_A1313mctcod P00NF54_A6772mctEntrada
# params: AV58fnpCT
#   /// <summary>
#   /// Replaces the transaction code in AV58fnpCT with its inbound equivalent, but only when
#   /// the first matching row has a non-blank one; otherwise the code stays as given.
#   /// </summary>
L(52,kind='select',tail='FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @AV58fnpCT ')
D['colparams']=True
