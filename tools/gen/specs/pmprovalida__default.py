W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pmprovalida__default',out=ROOT+'/programs/pmprovalida__default.cs',
files=[W+f for f in ['pmprovalida.cs']],
doc='''Cursor definitions of pmprovalida (in no file; written from the buffers its initialize binds, the
   /// parameters each call hands over and the comments: the product and its grade variants, their NCM,
   /// stock rows, price tables (mtabpro), suppliers and bar codes (mps); the deletes of a rejected
   /// product and of a variant without movements).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00DM2', 'P00DM3', 'P00DM4', 'P00DM5', 'P00DM6', 'P00DM7', 'P00DM8', 'P00DM9', 'P00DM10', 'P00DM11', 'P00DM12', 'P00DM13', 'P00DM14', 'P00DM15', 'P00DM16', 'P00DM17', 'P00DM18', 'P00DM19', 'P00DM20', 'P00DM21', 'P00DM22', 'P00DM23', 'P00DM24', 'P00DM25', 'P00DM26', 'P00DM27', 'P00DM28', 'P00DM29', 'P00DM30', 'P00DM31', 'P00DM32', 'P00DM33']
# --- 0 P00DM2 buffers: P00DM2_A474mprocod P00DM2_A4302mGrade P00DM2_n4302mGrade P00DM2_A4301mproGradeP01 P00DM2_A3854mproRPL
# params: AV12mprocod
L(0,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ')
# --- 1 P00DM3 buffers: 
# params: A4301mproGradeP01 A3854mproRPL A474mprocod
L(1,kind='update',table='mpro',keys=1)
# --- 2 P00DM4 buffers: P00DM4_A474mprocod P00DM4_A4302mGrade P00DM4_n4302mGrade P00DM4_A4301mproGradeP01 P00DM4_A476mproprven P00DM4_A1597mproprAven P00DM4_A1598mprodtApreco P00DM4_A1577mprodtprven P00DM4_A475mpronome P00DM4_A1580mpronomec P00DM4_A1491mtipcod P00DM4_A1487mgrcod P00DM4_A1489mfamcod P00DM4_A1581mprobascal P00DM4_A1582mpropercom P00DM4_A180dforcod P00DM4_n180dforcod P00DM4_A1313mctcod P00DM4_A1312mcfcod P00DM4_n1312mcfcod P00DM4_A1311mumcod P00DM4_A1485mproapli P00DM4_A1583mprocodaux P00DM4_A1584mproativo P00DM4_A1585mpropeso P00DM4_A1596mproprvend P00DM4_A1599mproprvenpro P00DM4_A1600mprodtvalpro P00DM4_A1601mproprmer P00DM4_A1602mproprconco P00DM4_A1603mprodtprconco P00DM4_A1604mproqtembc P00DM4_A1625mproobs P00DM4_A1624mprocompro P00DM4_A3984mproIAT P00DM4_A1626mprodtalt P00DM4_A1627mprousr P00DM4_A5925mcolecao P00DM4_n5925mcolecao P00DM4_A6549mproProdEspecifico P00DM4_A6135mproNCM P00DM4_n6135mproNCM P00DM4_A6626mproEAN P00DM4_A623mproprcom P00DM4_A624mproprcus P00DM4_A1591mproprcusM P00DM4_A622mproperlucro
# params: AV12mprocod
L(2,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ')
# --- 3 P00DM5 buffers: P00DM5_A6225mproNCMex P00DM5_A6226mproNCMgenero
# params: n6135mproNCM A6135mproNCM
L(3,kind='select',tail='FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ')
# --- 4 P00DM6 buffers: 
# params: A1597mproprAven A1598mprodtApreco A1577mprodtprven A474mprocod
L(4,kind='update',table='mpro',keys=1)
# --- 5 P00DM7 buffers: 
# params: A1destcod A493mdepcod A474mprocod A1498mestdtalt A1499mestusr
L(5,kind='insert',table='mest')
# --- 6 P00DM8 buffers: P00DM8_A4302mGrade P00DM8_A4694mGcor01 P00DM8_A4695mGcor02 P00DM8_A4696mGcor03 P00DM8_A4697mGcor04 P00DM8_A4698mGcor05 P00DM8_A4699mGcor06 P00DM8_A4700mGcor07 P00DM8_A4701mGcor08 P00DM8_A4702mGcor09 P00DM8_A4703mGcor10 P00DM8_A4704mGcor01d P00DM8_A4705mGcor02d P00DM8_A4706mGcor03d P00DM8_A4707mGcor04d P00DM8_A4708mGcor05d P00DM8_A4709mGcor06d P00DM8_A4710mGcor07d P00DM8_A4711mGcor08d P00DM8_A4712mGcor09d P00DM8_A4713mGcor10d P00DM8_A4607mGtam01 P00DM8_A4634mGtam01d P00DM8_A4615mGtam02 P00DM8_A4635mGtam02d P00DM8_A4616mGtam03 P00DM8_A4636mGtam03d P00DM8_A4617mGtam04 P00DM8_A4637mGtam04d P00DM8_A4618mGtam05 P00DM8_A4638mGtam05d P00DM8_A4619mGtam06 P00DM8_A4639mGtam06d P00DM8_A4620mGtam07 P00DM8_A4640mGtam07d P00DM8_A4621mGtam08 P00DM8_A4641mGtam08d P00DM8_A4622mGtam09 P00DM8_A4642mGtam09d P00DM8_A4623mGtam10 P00DM8_A4643mGtam10d P00DM8_A4624mGtam11 P00DM8_A4644mGtam11d P00DM8_A4625mGtam12 P00DM8_A4645mGtam12d P00DM8_A4733mGcor10Xvr
# params: AV13mGrade
L(6,kind='select',tail='FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV13mGrade ')
# --- 7 P00DM9 buffers: 
# params: A4733mGcor10Xvr n4302mGrade A4302mGrade
L(7,kind='update',table='mGrade',keys=1)
# --- 8 P00DM10 buffers: P00DM10_A474mprocod P00DM10_A475mpronome P00DM10_A1580mpronomec P00DM10_A1491mtipcod P00DM10_A1487mgrcod P00DM10_A1489mfamcod P00DM10_A1581mprobascal P00DM10_A1582mpropercom P00DM10_A180dforcod P00DM10_n180dforcod P00DM10_A1313mctcod P00DM10_A1312mcfcod P00DM10_n1312mcfcod P00DM10_A1311mumcod P00DM10_A1485mproapli P00DM10_A1583mprocodaux P00DM10_A1584mproativo P00DM10_A1585mpropeso P00DM10_A476mproprven P00DM10_A1596mproprvend P00DM10_A1577mprodtprven P00DM10_A1597mproprAven P00DM10_A1598mprodtApreco P00DM10_A1599mproprvenpro P00DM10_A1600mprodtvalpro P00DM10_A1601mproprmer P00DM10_A1602mproprconco P00DM10_A1603mprodtprconco P00DM10_A1604mproqtembc P00DM10_A1625mproobs P00DM10_A3984mproIAT P00DM10_A1624mprocompro P00DM10_A1613mprotam P00DM10_A2252mprofoto P00DM10_A4736mproCor P00DM10_A4302mGrade P00DM10_n4302mGrade P00DM10_A4301mproGradeP01 P00DM10_A3854mproRPL P00DM10_A1626mprodtalt P00DM10_A1627mprousr P00DM10_A5925mcolecao P00DM10_n5925mcolecao P00DM10_A6549mproProdEspecifico P00DM10_A6135mproNCM P00DM10_n6135mproNCM P00DM10_A6626mproEAN P00DM10_A623mproprcom P00DM10_A624mproprcus P00DM10_A1591mproprcusM P00DM10_A622mproperlucro
# params: AV17mprocodG
L(8,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ')
# --- 9 P00DM11 buffers: P00DM11_A6225mproNCMex P00DM11_A6226mproNCMgenero
# params: n6135mproNCM A6135mproNCM
L(9,kind='select',tail='FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ')
# --- 10 P00DM12 buffers: 
# params: A474mprocod
L(10,kind='delete',table='mpro')
# --- 11 P00DM13 buffers: 
# params: A6225mproNCMex A6226mproNCMgenero n6135mproNCM A6135mproNCM
L(11,kind='update',table='mncm',keys=1)
# --- 12 P00DM14 buffers: 
# params: A475mpronome A1580mpronomec A1491mtipcod A1487mgrcod A1489mfamcod A1581mprobascal A1582mpropercom n180dforcod A180dforcod A1313mctcod n1312mcfcod A1312mcfcod A1311mumcod A1485mproapli A1583mprocodaux A1584mproativo A1585mpropeso A476mproprven A1596mproprvend A1577mprodtprven A1597mproprAven A1598mprodtApreco A1599mproprvenpro A1600mprodtvalpro A1601mproprmer A1602mproprconco A1603mprodtprconco A1604mproqtembc A1625mproobs A3984mproIAT A1624mprocompro A1613mprotam A2252mprofoto A4736mproCor n4302mGrade A4302mGrade A4301mproGradeP01 A3854mproRPL A1626mprodtalt A1627mprousr n5925mcolecao A5925mcolecao A6549mproProdEspecifico n6135mproNCM A6135mproNCM A6626mproEAN A623mproprcom A624mproprcus A1591mproprcusM A622mproperlucro A474mprocod
L(12,kind='update',table='mpro',keys=1)
# --- 13 P00DM15 buffers: 
# params: A6225mproNCMex A6226mproNCMgenero n6135mproNCM A6135mproNCM
L(13,kind='update',table='mncm',keys=1)
# --- 14 P00DM16 buffers: 
# params: A475mpronome A1580mpronomec A1491mtipcod A1487mgrcod A1489mfamcod A1581mprobascal A1582mpropercom n180dforcod A180dforcod A1313mctcod n1312mcfcod A1312mcfcod A1311mumcod A1485mproapli A1583mprocodaux A1584mproativo A1585mpropeso A476mproprven A1596mproprvend A1577mprodtprven A1597mproprAven A1598mprodtApreco A1599mproprvenpro A1600mprodtvalpro A1601mproprmer A1602mproprconco A1603mprodtprconco A1604mproqtembc A1625mproobs A3984mproIAT A1624mprocompro A1613mprotam A2252mprofoto A4736mproCor n4302mGrade A4302mGrade A4301mproGradeP01 A3854mproRPL A1626mprodtalt A1627mprousr n5925mcolecao A5925mcolecao A6549mproProdEspecifico n6135mproNCM A6135mproNCM A6626mproEAN A623mproprcom A624mproprcus A1591mproprcusM A622mproperlucro A474mprocod
L(14,kind='update',table='mpro',keys=1)
# --- 15 P00DM17 buffers: 
# params: A474mprocod A475mpronome A1580mpronomec A1491mtipcod A1487mgrcod A1489mfamcod A1581mprobascal A1582mpropercom n180dforcod A180dforcod A1313mctcod n1312mcfcod A1312mcfcod A1311mumcod A1485mproapli A1583mprocodaux A1584mproativo A1585mpropeso A623mproprcom A624mproprcus A1591mproprcusM A476mproprven A1596mproprvend A1577mprodtprven A1597mproprAven A1598mprodtApreco A1599mproprvenpro A1600mprodtvalpro A1601mproprmer A1602mproprconco A1603mprodtprconco A1604mproqtembc A1613mprotam A622mproperlucro A1624mprocompro A1625mproobs A1626mprodtalt A1627mprousr A2252mprofoto A3854mproRPL A3984mproIAT A4301mproGradeP01 n4302mGrade A4302mGrade A4736mproCor A5034mproFotoB n5925mcolecao A5925mcolecao n6135mproNCM A6135mproNCM A6549mproProdEspecifico A6626mproEAN
L(15,kind='insert',table='mpro')
# --- 16 P00DM18 buffers: P00DM18_A474mprocod P00DM18_A3457mtabcod P00DM18_A6803mtabPar8 P00DM18_A6802mtabPar7 P00DM18_A6801mtabPar6 P00DM18_A6800mtabDtVal P00DM18_A6451mtabprMin P00DM18_A5902mtabRPL P00DM18_A5901mtabPar5 P00DM18_A5900mtabPar4 P00DM18_A5899mtabPar3 P00DM18_A5898mtabPar2 P00DM18_A5897mtabPar1 P00DM18_A3459mtabprven
# params: AV12mprocod
L(16,kind='select',tail='FROM [mtabpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ORDER BY [mprocod], [mtabcod] ')
# --- 17 P00DM19 buffers: 
# params: A3457mtabcod A474mprocod A3459mtabprven A5897mtabPar1 A5898mtabPar2 A5899mtabPar3 A5900mtabPar4 A5901mtabPar5 A5902mtabRPL A6451mtabprMin A6800mtabDtVal A6801mtabPar6 A6802mtabPar7 A6803mtabPar8
L(17,kind='insert',table='mtabpro')
# --- 18 P00DM20 buffers: P00DM20_A6732mForPro P00DM20_A6731mForcod P00DM20_A474mprocod P00DM20_A6730mForObs P00DM20_A6729mForUsr P00DM20_A6728mForDtAlt P00DM20_A6727mForPar4 P00DM20_A6726mForPar3 P00DM20_A6725mForPar2 P00DM20_A6724mForPar1 P00DM20_A6723mForFrete P00DM20_A6722mForICMS P00DM20_A6721mForIPI P00DM20_A6720mForQtdeCom P00DM20_A6719mForDtCom P00DM20_A6718mForPrcom
# params: AV12mprocod
L(18,kind='select',tail='FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ')
# --- 19 P00DM21 buffers: 
# params: A474mprocod A6731mForcod A6732mForPro A6718mForPrcom A6719mForDtCom A6720mForQtdeCom A6721mForIPI A6722mForICMS A6723mForFrete A6724mForPar1 A6725mForPar2 A6726mForPar3 A6727mForPar4 A6728mForDtAlt A6729mForUsr A6730mForObs
L(19,kind='insert',table='mproFor')
# --- 20 P00DM22 buffers: 
# params: AV12mprocod
L(20,kind='update',sql='DELETE FROM [mpro]  WHERE [mprocod] = @AV12mprocod')
# --- 21 P00DM23 buffers: 
# params: A2293mpsCod A474mprocod
L(21,kind='insert',table='mps')
# --- 22 P00DM24 buffers: P00DM24_A2293mpsCod P00DM24_A2295mpsusr P00DM24_A474mprocod
# params: AV17mprocodG
L(22,kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ')
# --- 23 P00DM25 buffers: 
# params: AV12mprocod
L(23,kind='update',sql='DELETE FROM [mpro]  WHERE [mprocod] = @AV12mprocod')
# --- 24 P00DM26 buffers: P00DM26_A474mprocod P00DM26_A1565mkardtlan P00DM26_A1551mkarest P00DM26_A1552mkarsis P00DM26_A1553mkardoc P00DM26_A1554mkarser P00DM26_A1555mkarclifor P00DM26_A1562mkarDep
# params: AV17mprocodG
L(24,kind='select',tail='FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ')
# --- 25 P00DM27 buffers: P00DM27_A474mprocod P00DM27_A477capqtped P00DM27_A1destcod P00DM27_A372capcod P00DM27_A4742capSEQitem
# params: AV17mprocodG
L(25,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ')
# --- 26 P00DM28 buffers: P00DM28_A2293mpsCod P00DM28_A2388capXqtped P00DM28_A1destcod P00DM28_A372capcod P00DM28_A2513mpsseq
# params: AV17mprocodG
L(26,kind='select',tail='FROM [NordeNor] WITH (NOLOCK) WHERE [mpsCod] = @AV17mprocodG ')
# --- 27 P00DM29 buffers: 
# params: AV17mprocodG
L(27,kind='update',sql='DELETE FROM [mps]  WHERE [mprocod] = @AV17mprocodG')
# --- 28 P00DM30 buffers: 
# params: AV17mprocodG
L(28,kind='update',sql='DELETE FROM [mtabpro]  WHERE [mprocod] = @AV17mprocodG')
# --- 29 P00DM31 buffers: 
# params: AV17mprocodG
L(29,kind='update',sql='DELETE FROM [mproFor]  WHERE [mprocod] = @AV17mprocodG')
# --- 30 P00DM32 buffers: P00DM32_A474mprocod P00DM32_A475mpronome
# params: AV17mprocodG
L(30,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ')
# --- 31 P00DM33 buffers: 
# params: AV12mprocod
L(31,kind='update',sql='DELETE FROM [mpro]  WHERE [mprocod] = @AV12mprocod')
D['colparams']=True
