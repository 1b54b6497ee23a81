W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pdralariole01__default',out=ROOT+'/programs/dralario/pdralariole01__default.cs',
files=[ROOT+'/'+f for f in ['038_GeneXusPrograms/src/Pdralariole01.7.cs', '038_GeneXusPrograms/src/pdralariole01.2.cs', '038_GeneXusPrograms/src/pdralariole01.3.cs', '038_GeneXusPrograms/src/pdralariole01.4.cs', '038_GeneXusPrograms/src/pdralariole01.5.cs', '038_GeneXusPrograms/src/pdralariole01.6.cs', '038_GeneXusPrograms/src/pdralariole01.8.cs', '038_GeneXusPrograms/src/pdralariole01.9.cs', '038_GeneXusPrograms/src/pdralariole01.cs', '038_GeneXusPrograms/src/pdralariole01_0e.cs']]+[ROOT+'/programs/dralario/pdralariole01.decl.cs'],
doc='''Cursor definitions of pdralariole01 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00CL2', 'P00CL3', 'P00CL4', 'P00CL5', 'P00CL6', 'P00CL7', 'P00CL8', 'P00CL9', 'P00CL10', 'P00CL11', 'P00CL12', 'P00CL13', 'P00CL14', 'P00CL15', 'P00CL16', 'P00CL17', 'P00CL18', 'P00CL19', 'P00CL20', 'P00CL21', 'P00CL22', 'P00CL23', 'P00CL24', 'P00CL25', 'P00CL26', 'P00CL27', 'P00CL28', 'P00CL29', 'P00CL30', 'P00CL31', 'P00CL32', 'P00CL33', 'P00CL34', 'P00CL35', 'P00CL36']
# --- 0 P00CL2 buffers: P00CL2_A7201mpropar22 P00CL2_A7202mpropar23 P00CL2_A7203mpropar24 P00CL2_A7235mproMD5 P00CL2_A7608mNatRcod P00CL2_n7608mNatRcod P00CL2_A7773mproTabPISaliq P00CL2_n7773mproTabPISaliq P00CL2_A7774mproTabCOFINSaliq P00CL2_n7774mproTabCOFINSaliq P00CL2_A7776mproTabPIS P00CL2_n7776mproTabPIS P00CL2_A7777mproTabCOFINS P00CL2_n7777mproTabCOFINS P00CL2_A8076mproYtpOP P00CL2_n8076mproYtpOP P00CL2_A8077mproYchassi P00CL2_n8077mproYchassi P00CL2_A8078mproYcCor P00CL2_n8078mproYcCor P00CL2_A8079mproYxCor P00CL2_n8079mproYxCor P00CL2_A8080mproYpot P00CL2_n8080mproYpot P00CL2_A8081mproYcilin P00CL2_n8081mproYcilin P00CL2_A8082mproYpesoL P00CL2_n8082mproYpesoL P00CL2_A8083mproYpesoB P00CL2_n8083mproYpesoB P00CL2_A8084mproYnSerie P00CL2_n8084mproYnSerie P00CL2_A8085mproYtpComb P00CL2_n8085mproYtpComb P00CL2_A8086mproYnMotor P00CL2_n8086mproYnMotor P00CL2_A8087mproYCMT P00CL2_n8087mproYCMT P00CL2_A8088mproYdist P00CL2_n8088mproYdist P00CL2_A8089mproYanoMod P00CL2_n8089mproYanoMod P00CL2_A8090mproYanoFab P00CL2_n8090mproYanoFab P00CL2_A8091mproYtpPint P00CL2_n8091mproYtpPint P00CL2_A8092mproYtpVeic P00CL2_n8092mproYtpVeic P00CL2_A8093mproYespVeic P00CL2_n8093mproYespVeic P00CL2_A8094mproYvin P00CL2_n8094mproYvin P00CL2_A8095mproYcondVeic P00CL2_n8095mproYcondVeic P00CL2_A8096mproYcMod P00CL2_n8096mproYcMod P00CL2_A8097mproYcCorDENATRAN P00CL2_n8097mproYcCorDENATRAN P00CL2_A8098mproYlota P00CL2_n8098mproYlota P00CL2_A8099mproYtpRest P00CL2_n8099mproYtpRest P00CL2_A8066mproprVenAusr P00CL2_n8066mproprVenAusr P00CL2_A8068mpropar70 P00CL2_n8068mpropar70 P00CL2_A8069mpropar71 P00CL2_n8069mpropar71 P00CL2_A8070mpropar72 P00CL2_n8070mpropar72 P00CL2_A8071mpropar73 P00CL2_n8071mpropar73 P00CL2_A8072mpropar74 P00CL2_n8072mpropar74 P00CL2_A8073mpropar75 P00CL2_n8073mpropar75 P00CL2_A8074mpropar76 P00CL2_n8074mpropar76 P00CL2_A8075mpropar77 P00CL2_n8075mpropar77 P00CL2_A8067mproprVenUsr P00CL2_n8067mproprVenUsr P00CL2_A8314mpropar80 P00CL2_n8314mpropar80 P00CL2_A8315mpropar81 P00CL2_n8315mpropar81 P00CL2_A8316mpropar82 P00CL2_n8316mpropar82 P00CL2_A8317mpropar83 P00CL2_n8317mpropar83 P00CL2_A8318mpropar84 P00CL2_n8318mpropar84 P00CL2_A8319mpropar85 P00CL2_n8319mpropar85 P00CL2_A8320mpropar86 P00CL2_n8320mpropar86 P00CL2_A8321mproPMixGN P00CL2_n8321mproPMixGN P00CL2_A8697mproDtValProInicio P00CL2_n8697mproDtValProInicio P00CL2_A6050mproRPLb P00CL2_A1625mproobs P00CL2_A474mprocod P00CL2_A1311mumcod P00CL2_A475mpronome P00CL2_A1580mpronomec P00CL2_A1491mtipcod P00CL2_A1487mgrcod P00CL2_A1489mfamcod P00CL2_A1581mprobascal P00CL2_A1582mpropercom P00CL2_A180dforcod P00CL2_n180dforcod P00CL2_A1313mctcod P00CL2_A1312mcfcod P00CL2_n1312mcfcod P00CL2_A1485mproapli P00CL2_A1583mprocodaux P00CL2_A1584mproativo P00CL2_A1585mpropeso P00CL2_A623mproprcom P00CL2_A1586mprodtcom P00CL2_A1587mproicmcom P00CL2_A1588mproipicom P00CL2_A1589mprofretecom P00CL2_A624mproprcus P00CL2_A1590mproprcusd P00CL2_A1591mproprcusM P00CL2_A1592mprocp P00CL2_A1593mprodtcp P00CL2_A1594mprocr P00CL2_A1595mprodtcr P00CL2_A476mproprven P00CL2_A1596mproprvend P00CL2_A1577mprodtprven P00CL2_A1597mproprAven P00CL2_A1598mprodtApreco P00CL2_A1600mprodtvalpro P00CL2_A1599mproprvenpro P00CL2_A1601mproprmer P00CL2_A1602mproprconco P00CL2_A1603mprodtprconco P00CL2_A1604mproqtembc P00CL2_A1605mproqtmin P00CL2_A1606mproqtmax P00CL2_A1607mproqtdis P00CL2_A1608mproqtres P00CL2_A1609mproqtven P00CL2_A1610mproqtcom P00CL2_A1611mproqtpcn P00CL2_A1612mprocmspcn P00CL2_A1561mprocms P00CL2_A1560mprocmc P00CL2_A1613mprotam P00CL2_A1614mproentrega P00CL2_A1615mprodoc P00CL2_A1616mprodocser P00CL2_A1617mprosis P00CL2_A1618mprofor P00CL2_A1619mproffrete P00CL2_A1620mprotfrete P00CL2_A1621mproVricmSub P00CL2_A1622mproloteco P00CL2_A1623mpropermarkup P00CL2_A622mproperlucro P00CL2_A1624mprocompro P00CL2_A1626mprodtalt P00CL2_A1627mprousr P00CL2_A2252mprofoto P00CL2_A2800mproBpdv P00CL2_A3042mproSEQexp P00CL2_A3120mprovrcom P00CL2_A3121mproXvraux P00CL2_A3122mproXqtaux P00CL2_A3661mprotamP P00CL2_A3662mpropcf1 P00CL2_A3663mpropcf2 P00CL2_A3664mpropcf3 P00CL2_A3853mproABC P00CL2_A3854mproRPL P00CL2_A3984mproIAT P00CL2_A4106mproprcusV P00CL2_A4301mproGradeP01 P00CL2_A4302mGrade P00CL2_n4302mGrade P00CL2_A4736mproCor P00CL2_A5039mproXvraux2 P00CL2_A5040mproXvraux3 P00CL2_A5041mproXqtaux2 P00CL2_A5042mproXqtaux3 P00CL2_A5050mproXprcus P00CL2_A5051mproXprcusM P00CL2_A5269mproFotoBext P00CL2_A5660mproPerDescto P00CL2_A5925mcolecao P00CL2_n5925mcolecao P00CL2_A5979mproDtPrPromoU P00CL2_A6135mproNCM P00CL2_n6135mproNCM P00CL2_A6136mproCodSER P00CL2_A6207mproANP P00CL2_A6549mproProdEspecifico P00CL2_A6626mproEAN P00CL2_A6637mproInternet P00CL2_A6639mproPermiteDescto P00CL2_A7199mpropar20 P00CL2_A7200mpropar21
# params: AV29mprocod
L(0,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod ')
# --- 1 P00CL3 buffers: 
# params: A1311mumcod A475mpronome A1580mpronomec A1491mtipcod A1487mgrcod A1489mfamcod A1581mprobascal A1582mpropercom n180dforcod A180dforcod A1313mctcod n1312mcfcod A1312mcfcod A1485mproapli A1583mprocodaux A1584mproativo A1585mpropeso A623mproprcom A1586mprodtcom A1587mproicmcom A1588mproipicom A1589mprofretecom A624mproprcus A1590mproprcusd A1591mproprcusM A1592mprocp A1593mprodtcp A1594mprocr A1595mprodtcr A476mproprven A1596mproprvend A1577mprodtprven A1597mproprAven A1598mprodtApreco A1600mprodtvalpro A1599mproprvenpro A1601mproprmer A1602mproprconco A1603mprodtprconco A1604mproqtembc A1605mproqtmin A1606mproqtmax A1607mproqtdis A1608mproqtres A1609mproqtven A1610mproqtcom A1611mproqtpcn A1612mprocmspcn A1561mprocms A1560mprocmc A1613mprotam A1614mproentrega A1615mprodoc A1616mprodocser A1617mprosis A1618mprofor A1619mproffrete A1620mprotfrete A1621mproVricmSub A1622mproloteco A1623mpropermarkup A622mproperlucro A1624mprocompro A1626mprodtalt A1627mprousr A2252mprofoto A2800mproBpdv A3042mproSEQexp A3120mprovrcom A3121mproXvraux A3122mproXqtaux A3661mprotamP A3662mpropcf1 A3663mpropcf2 A3664mpropcf3 A3853mproABC A3854mproRPL A3984mproIAT A4106mproprcusV A4301mproGradeP01 n4302mGrade A4302mGrade A4736mproCor A5039mproXvraux2 A5040mproXvraux3 A5041mproXqtaux2 A5042mproXqtaux3 A5050mproXprcus A5051mproXprcusM A5269mproFotoBext A5660mproPerDescto n5925mcolecao A5925mcolecao A5979mproDtPrPromoU n6135mproNCM A6135mproNCM A6136mproCodSER A6207mproANP A6549mproProdEspecifico A6626mproEAN A6637mproInternet A6639mproPermiteDescto A7199mpropar20 A7200mpropar21 A7201mpropar22 A7202mpropar23 A7203mpropar24 A7235mproMD5 n7608mNatRcod A7608mNatRcod n7773mproTabPISaliq A7773mproTabPISaliq n7774mproTabCOFINSaliq A7774mproTabCOFINSaliq n7776mproTabPIS A7776mproTabPIS n7777mproTabCOFINS A7777mproTabCOFINS n8076mproYtpOP A8076mproYtpOP n8077mproYchassi A8077mproYchassi n8078mproYcCor A8078mproYcCor n8079mproYxCor A8079mproYxCor n8080mproYpot A8080mproYpot n8081mproYcilin A8081mproYcilin n8082mproYpesoL A8082mproYpesoL n8083mproYpesoB A8083mproYpesoB n8084mproYnSerie A8084mproYnSerie n8085mproYtpComb A8085mproYtpComb n8086mproYnMotor A8086mproYnMotor n8087mproYCMT A8087mproYCMT n8088mproYdist A8088mproYdist n8089mproYanoMod A8089mproYanoMod n8090mproYanoFab A8090mproYanoFab n8091mproYtpPint A8091mproYtpPint n8092mproYtpVeic A8092mproYtpVeic n8093mproYespVeic A8093mproYespVeic n8094mproYvin A8094mproYvin n8095mproYcondVeic A8095mproYcondVeic n8096mproYcMod A8096mproYcMod n8097mproYcCorDENATRAN A8097mproYcCorDENATRAN n8098mproYlota A8098mproYlota n8099mproYtpRest A8099mproYtpRest n8066mproprVenAusr A8066mproprVenAusr n8068mpropar70 A8068mpropar70 n8069mpropar71 A8069mpropar71 n8070mpropar72 A8070mpropar72 n8071mpropar73 A8071mpropar73 n8072mpropar74 A8072mpropar74 n8073mpropar75 A8073mpropar75 n8074mpropar76 A8074mpropar76 n8075mpropar77 A8075mpropar77 n8067mproprVenUsr A8067mproprVenUsr n8314mpropar80 A8314mpropar80 n8315mpropar81 A8315mpropar81 n8316mpropar82 A8316mpropar82 n8317mpropar83 A8317mpropar83 n8318mpropar84 A8318mpropar84 n8319mpropar85 A8319mpropar85 n8320mpropar86 A8320mpropar86 n8321mproPMixGN A8321mproPMixGN n8697mproDtValProInicio A8697mproDtValProInicio A6050mproRPLb A1625mproobs A474mprocod
L(1,kind='update',table='mpro',keys=1)
# --- 2 P00CL4 buffers: 
# params: A474mprocod A475mpronome A1580mpronomec A1491mtipcod A1487mgrcod A1489mfamcod A1581mprobascal A1582mpropercom n180dforcod A180dforcod A1313mctcod n1312mcfcod A1312mcfcod A1311mumcod A1485mproapli A1583mprocodaux A1584mproativo A1585mpropeso A623mproprcom A1586mprodtcom A1587mproicmcom A1588mproipicom A1589mprofretecom A624mproprcus A1590mproprcusd A1591mproprcusM A1592mprocp A1593mprodtcp A1594mprocr A1595mprodtcr A476mproprven A1596mproprvend A1577mprodtprven A1597mproprAven A1598mprodtApreco A1599mproprvenpro A1600mprodtvalpro A1601mproprmer A1602mproprconco A1603mprodtprconco A1604mproqtembc A1605mproqtmin A1606mproqtmax A1607mproqtdis A1608mproqtres A1609mproqtven A1610mproqtcom A1611mproqtpcn A1612mprocmspcn A1561mprocms A1560mprocmc A1613mprotam A1614mproentrega A1615mprodoc A1616mprodocser A1617mprosis A1618mprofor A1619mproffrete A1620mprotfrete A1621mproVricmSub A1622mproloteco A1623mpropermarkup A622mproperlucro A1624mprocompro A1626mprodtalt A1627mprousr A2252mprofoto A2800mproBpdv A3042mproSEQexp A3120mprovrcom A3121mproXvraux A3122mproXqtaux A3661mprotamP A3662mpropcf1 A3663mpropcf2 A3664mpropcf3 A3853mproABC A3854mproRPL A3984mproIAT A4106mproprcusV A4301mproGradeP01 n4302mGrade A4302mGrade A4736mproCor A5039mproXvraux2 A5040mproXvraux3 A5041mproXqtaux2 A5042mproXqtaux3 A5050mproXprcus A5051mproXprcusM A5269mproFotoBext A5660mproPerDescto n5925mcolecao A5925mcolecao A5979mproDtPrPromoU A6050mproRPLb n6135mproNCM A6135mproNCM A6136mproCodSER A6207mproANP A6549mproProdEspecifico A6626mproEAN A6637mproInternet A6639mproPermiteDescto A7199mpropar20 A7200mpropar21 A7201mpropar22 A7202mpropar23 A7203mpropar24 A7235mproMD5 n7608mNatRcod A7608mNatRcod n7773mproTabPISaliq A7773mproTabPISaliq n7774mproTabCOFINSaliq A7774mproTabCOFINSaliq n7776mproTabPIS A7776mproTabPIS n7777mproTabCOFINS A7777mproTabCOFINS n8066mproprVenAusr A8066mproprVenAusr n8067mproprVenUsr A8067mproprVenUsr n8068mpropar70 A8068mpropar70 n8069mpropar71 A8069mpropar71 n8070mpropar72 A8070mpropar72 n8071mpropar73 A8071mpropar73 n8072mpropar74 A8072mpropar74 n8073mpropar75 A8073mpropar75 n8074mpropar76 A8074mpropar76 n8075mpropar77 A8075mpropar77 n8076mproYtpOP A8076mproYtpOP n8077mproYchassi A8077mproYchassi n8078mproYcCor A8078mproYcCor n8079mproYxCor A8079mproYxCor n8080mproYpot A8080mproYpot n8081mproYcilin A8081mproYcilin n8082mproYpesoL A8082mproYpesoL n8083mproYpesoB A8083mproYpesoB n8084mproYnSerie A8084mproYnSerie n8085mproYtpComb A8085mproYtpComb n8086mproYnMotor A8086mproYnMotor n8087mproYCMT A8087mproYCMT n8088mproYdist A8088mproYdist n8089mproYanoMod A8089mproYanoMod n8090mproYanoFab A8090mproYanoFab n8091mproYtpPint A8091mproYtpPint n8092mproYtpVeic A8092mproYtpVeic n8093mproYespVeic A8093mproYespVeic n8094mproYvin A8094mproYvin n8095mproYcondVeic A8095mproYcondVeic n8096mproYcMod A8096mproYcMod n8097mproYcCorDENATRAN A8097mproYcCorDENATRAN n8098mproYlota A8098mproYlota n8099mproYtpRest A8099mproYtpRest n8321mproPMixGN A8321mproPMixGN n8314mpropar80 A8314mpropar80 n8315mpropar81 A8315mpropar81 n8316mpropar82 A8316mpropar82 n8317mpropar83 A8317mpropar83 n8318mpropar84 A8318mpropar84 n8319mpropar85 A8319mpropar85 n8320mpropar86 A8320mpropar86 n8697mproDtValProInicio A8697mproDtValProInicio
L(2,kind='insert',table='mpro')
# --- 3 P00CL5 buffers: P00CL5_A474mprocod P00CL5_A476mproprven P00CL5_A1625mproobs
# params: AV29mprocod
#   /// <summary>
#   /// Reads one field from the input and appends it to the notes of product AV29mprocod. If the
#   /// product does not exist, the field is never read and the remaining input is not advanced
#   /// past it.
#   /// </summary>
L(3,kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod ')
# --- 4 P00CL6 buffers: 
# params: A1625mproobs A474mprocod
#   // pquebrastr takes the next field off AV11texto and returns it in AV12retorno. Each
#   // call advances through the input, so the number and order of calls must match the
#   // field order in the replicated text exactly.
#   // The incoming text is appended to the existing notes rather than replacing them.
#   // Applying the same record twice therefore duplicates the text.
L(4,kind='update',table='mpro',keys=1)
# --- 5 P00CL7 buffers: P00CL7_A2293mpsCod P00CL7_A2294mpsdtalt P00CL7_A2295mpsusr P00CL7_A474mprocod P00CL7_A3855mPSqtde P00CL7_A3856mPSvr P00CL7_A3857mPSnome P00CL7_A3858mPSpar1 P00CL7_A3859mPSpar2 P00CL7_A3860mPSpar3 P00CL7_A4016mPSrpl P00CL7_A6632mPSpar4 P00CL7_A7379mPSpdv
# params: AV57mpscod
#   /// paths read the same twelve fields in the same order, so the input is advanced identically
#   /// either way.
#   /// </summary>
#   // This flag stays 0 only when the lookup returns no row, which selects the insert path
#   // below.
L(5,kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV57mpscod ')
# --- 6 P00CL8 buffers: 
# params: A2294mpsdtalt A2295mpsusr A474mprocod A3855mPSqtde A3856mPSvr A3857mPSnome A3858mPSpar1 A3859mPSpar2 A3860mPSpar3 A4016mPSrpl A6632mPSpar4 A7379mPSpdv A2293mpsCod
#   // This field is consumed to keep later fields aligned, but the value stored is the
#   // local replication sequence AV64RPLseq, not the value from the input.
L(6,kind='update',table='mps',keys=1)
# --- 7 P00CL9 buffers: 
# params: A2293mpsCod A2294mpsdtalt A2295mpsusr A474mprocod A3855mPSqtde A3856mPSvr A3857mPSnome A3858mPSpar1 A3859mPSpar2 A3860mPSpar3 A4016mPSrpl A6632mPSpar4 A7379mPSpdv
L(7,kind='insert',table='mps')
# --- 8 P00CL10 buffers: P00CL10_A6732mForPro P00CL10_A6731mForcod P00CL10_A474mprocod P00CL10_A6718mForPrcom P00CL10_A6719mForDtCom P00CL10_A6720mForQtdeCom P00CL10_A6721mForIPI P00CL10_A6722mForICMS P00CL10_A6723mForFrete P00CL10_A6724mForPar1 P00CL10_A6725mForPar2 P00CL10_A6726mForPar3 P00CL10_A6727mForPar4 P00CL10_A6728mForDtAlt P00CL10_A6729mForUsr P00CL10_A6730mForObs
# params: AV29mprocod AV95mForcod AV96mForPro
#   /// date, quantity, IPI, ICMS, freight, three numeric parameters, a date parameter, change
#   /// timestamp, user and notes.
#   /// </summary>
#   // This flag stays 0 only when no row matches the three-part key, which selects the insert
#   // path.
L(8,kind='select',tail='FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod and [mForcod] = @AV95mForcod and [mForPro] = @AV96mForPro ')
# --- 9 P00CL11 buffers: 
# params: A6718mForPrcom A6719mForDtCom A6720mForQtdeCom A6721mForIPI A6722mForICMS A6723mForFrete A6724mForPar1 A6725mForPar2 A6726mForPar3 A6727mForPar4 A6728mForDtAlt A6729mForUsr A6730mForObs A474mprocod A6731mForcod A6732mForPro
L(9,kind='update',table='mproFor',keys=1)
# --- 10 P00CL12 buffers: 
# params: A474mprocod A6731mForcod A6732mForPro A6718mForPrcom A6719mForDtCom A6720mForQtdeCom A6721mForIPI A6722mForICMS A6723mForFrete A6724mForPar1 A6725mForPar2 A6726mForPar3 A6727mForPar4 A6728mForDtAlt A6729mForUsr A6730mForObs
L(10,kind='insert',table='mproFor')
# --- 11 P00CL13 buffers: P00CL13_A1487mgrcod P00CL13_A1488mgrnome P00CL13_A1542mgrconta P00CL13_A1543mgrd1 P00CL13_A1544mgrd2 P00CL13_A1545mgrd3 P00CL13_A1546mgrfator P00CL13_A1547mgricm P00CL13_A1548mgrvricmsub P00CL13_A3041mgrVP01 P00CL13_A3108mgrXqtven P00CL13_A3109mgrXttven P00CL13_A3110mgrXqtcom P00CL13_A3111mgrXttcom P00CL13_A3112mgrXttcus P00CL13_A3113mgrXvraux P00CL13_A3114mgrXprcusR P00CL13_A3115mgrXprcomR P00CL13_A3116mgrXqtdeD P00CL13_A3117mgrXprcomD P00CL13_A3118mgrXprcusD P00CL13_A3119mgrXprvenD P00CL13_A3296mgrpar01 P00CL13_A3297mgrpar02 P00CL13_A3850mgrABC P00CL13_A3981mgrANVISA P00CL13_A3982mgrDTVal P00CL13_A4014mgrRPL P00CL13_A1549mgrdtalt P00CL13_A1550mgrusr P00CL13_A6638mgrInternet P00CL13_A6640mgrOrigem
# params: AV55mgrcod
#   // Set to 1 only when the lookup finds the group, which decides between update and
#   // insert after the loop.
L(11,kind='select',tail='FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @AV55mgrcod ')
# --- 12 ? buffers: 
# params: A1488mgrnome A1542mgrconta A1543mgrd1 A1544mgrd2 A1545mgrd3 A1546mgrfator A1547mgricm A1548mgrvricmsub A3041mgrVP01 A3108mgrXqtven A3109mgrXttven A3110mgrXqtcom A3111mgrXttcom A3112mgrXttcus A3113mgrXvraux A3114mgrXprcusR A3115mgrXprcomR A3116mgrXqtdeD A3117mgrXprcomD A3118mgrXprcusD A3119mgrXprvenD A3296mgrpar01 A3297mgrpar02 A3850mgrABC A3981mgrANVISA A3982mgrDTVal A4014mgrRPL A1549mgrdtalt A1550mgrusr A6638mgrInternet A6640mgrOrigem A1487mgrcod
#   // The update writes every column except the key, which goes last as the WHERE
#   // value; the parameter order must match cursor 12 exactly, and it differs from the
#   // insert order used by cursor 13.
L(12,kind='update',table='mgr',keys=1)
# --- 13 ? buffers: 
# params: A1487mgrcod A1488mgrnome A1542mgrconta A1543mgrd1 A1544mgrd2 A1545mgrd3 A1546mgrfator A1547mgricm A1548mgrvricmsub A1549mgrdtalt A1550mgrusr A3041mgrVP01 A3108mgrXqtven A3109mgrXttven A3110mgrXqtcom A3111mgrXttcom A3112mgrXttcus A3113mgrXvraux A3114mgrXprcusR A3115mgrXprcomR A3116mgrXqtdeD A3117mgrXprcomD A3118mgrXprcusD A3119mgrXprvenD A3296mgrpar01 A3297mgrpar02 A3850mgrABC A3981mgrANVISA A3982mgrDTVal A4014mgrRPL A6638mgrInternet A6640mgrOrigem
#   // The insert takes the key first and uses a different column order from the
#   // update; the two parameter lists are not interchangeable.
L(13,kind='insert',table='mgr')
# --- 14 P00CL16 buffers: P00CL16_A1489mfamcod P00CL16_A1490mfamnome P00CL16_A1501mfamconta P00CL16_A496mfamd1 P00CL16_A497mfamd2 P00CL16_A498mfamd3 P00CL16_A499mfamfator P00CL16_A1502mfamicm P00CL16_A1503mfamvricmsub P00CL16_A1504mfamdtalt P00CL16_A1505mfamusr P00CL16_A3294mfampar01 P00CL16_A3295mfampar02 P00CL16_A4015mfamRPL
# params: AV56mfamcod
#   /// <summary>
#   /// Same update-or-insert pattern as S161, applied to the family identified by AV56mfamcod.
#   /// Here each text field is cut to a fixed maximum length before it is stored or parsed.
#   /// </summary>
L(14,kind='select',tail='FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @AV56mfamcod ')
# --- 15 ? buffers: 
# params: A1490mfamnome A1501mfamconta A496mfamd1 A497mfamd2 A498mfamd3 A499mfamfator A1502mfamicm A1503mfamvricmsub A1504mfamdtalt A1505mfamusr A3294mfampar01 A3295mfampar02 A4015mfamRPL A1489mfamcod
#   // The record's field at this position is consumed but not stored; the row always
#   // receives the current replication sequence.
#   // The key goes last as the WHERE value of the update, and the other columns follow
#   // the cursor 15 order.
L(15,kind='update',table='mfam',keys=1)
# --- 16 ? buffers: 
# params: A1489mfamcod A1490mfamnome A1501mfamconta A496mfamd1 A497mfamd2 A498mfamd3 A499mfamfator A1502mfamicm A1503mfamvricmsub A1504mfamdtalt A1505mfamusr A3294mfampar01 A3295mfampar02 A4015mfamRPL
#   // Cursor 16 takes the key first, unlike the update, where it comes last.
L(16,kind='insert',table='mfam')
# --- 17 P00CL19 buffers: P00CL19_A241rdoctipo P00CL19_A242rdocdesc P00CL19_A1697rdocXvrlan P00CL19_A1698rdocdtalt P00CL19_A1699rdocusr P00CL19_A3123rdocFatorB P00CL19_A3124rdocPpro01 P00CL19_A3125rdocLista01 P00CL19_A3126rdocPolPrecos P00CL19_A3127rdocDiasV P00CL19_A3128rdocXvr1 P00CL19_A3129rdocXvr2 P00CL19_A3130rdocXven P00CL19_A3131rdocXrec P00CL19_A3132rdocXoe P00CL19_A3133rdocXos P00CL19_A3390rdocIncluiPDV P00CL19_A3391rdocEstB P00CL19_A3392rdocPar05 P00CL19_A3531rdocTxAdm P00CL19_A3885rdocBco P00CL19_A3886rdocConta P00CL19_A3887rdocPar1 P00CL19_A3888rdocPar2 P00CL19_A3889rdocPadrao P00CL19_A3976rdocRPL P00CL19_A4836rdocDesctoVT P00CL19_A4837rdocpar4 P00CL19_A4838rdocpar5 P00CL19_A4839rdocECF P00CL19_A4887rdocSeqImp P00CL19_A4933rdocpar10 P00CL19_A4934rdocpar11 P00CL19_A4935rdocpar12 P00CL19_A4941rdocpercom P00CL19_A5215rdocTEF P00CL19_A5216rdocECFImpEndCli P00CL19_A5217rdocECFimpASS P00CL19_A5218rdocECFimpVenctoDP P00CL19_A5219rdocECFtipoVenda P00CL19_A5221rdocPar21 P00CL19_A5222rdocPar22 P00CL19_A5223rdocPar23 P00CL19_A5224rdocPar24 P00CL19_A5225rdocPar25 P00CL19_A5226rdocPar26 P00CL19_A5235rdocFatorCOM P00CL19_A5258rdocGav01 P00CL19_A5259rdocCaixaVP P00CL19_A5260rdocDigitaCliente P00CL19_A5350rdocBloqBco P00CL19_A5351rdocBloqSit P00CL19_A5616rdocGCconta P00CL19_A5617rdocGCconta2 P00CL19_A5654rdocTipoFluxo P00CL19_A5666rdocTelmerelCod P00CL19_A5760rdocVrFatMin P00CL19_A5969rdocNrParc P00CL19_A5970rdocEntrada P00CL19_A7292rdocTroco
# params: AV58rdoctipo
L(17,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV58rdoctipo ')
# --- 18 P00CL20 buffers: 
# params: A242rdocdesc A1697rdocXvrlan A1698rdocdtalt A1699rdocusr A3123rdocFatorB A3124rdocPpro01 A3125rdocLista01 A3126rdocPolPrecos A3127rdocDiasV A3128rdocXvr1 A3129rdocXvr2 A3130rdocXven A3131rdocXrec A3132rdocXoe A3133rdocXos A3390rdocIncluiPDV A3391rdocEstB A3392rdocPar05 A3531rdocTxAdm A3885rdocBco A3886rdocConta A3887rdocPar1 A3888rdocPar2 A3889rdocPadrao A3976rdocRPL A4836rdocDesctoVT A4837rdocpar4 A4838rdocpar5 A4839rdocECF A4887rdocSeqImp A4933rdocpar10 A4934rdocpar11 A4935rdocpar12 A4941rdocpercom A5215rdocTEF A5216rdocECFImpEndCli A5217rdocECFimpASS A5218rdocECFimpVenctoDP A5219rdocECFtipoVenda A5221rdocPar21 A5222rdocPar22 A5223rdocPar23 A5224rdocPar24 A5225rdocPar25 A5226rdocPar26 A5235rdocFatorCOM A5258rdocGav01 A5259rdocCaixaVP A5260rdocDigitaCliente A5350rdocBloqBco A5351rdocBloqSit A5616rdocGCconta A5617rdocGCconta2 A5654rdocTipoFluxo A5666rdocTelmerelCod A5760rdocVrFatMin A5969rdocNrParc A5970rdocEntrada A7292rdocTroco A241rdoctipo
L(18,kind='update',table='rdoc',keys=1)
# --- 19 P00CL21 buffers: 
# params: A241rdoctipo A242rdocdesc A1697rdocXvrlan A1698rdocdtalt A1699rdocusr A3123rdocFatorB A3124rdocPpro01 A3125rdocLista01 A3126rdocPolPrecos A3127rdocDiasV A3128rdocXvr1 A3129rdocXvr2 A3130rdocXven A3131rdocXrec A3132rdocXoe A3133rdocXos A3390rdocIncluiPDV A3391rdocEstB A3392rdocPar05 A3531rdocTxAdm A3885rdocBco A3886rdocConta A3887rdocPar1 A3888rdocPar2 A3889rdocPadrao A3976rdocRPL A4836rdocDesctoVT A4837rdocpar4 A4838rdocpar5 A4839rdocECF A4887rdocSeqImp A4933rdocpar10 A4934rdocpar11 A4935rdocpar12 A4941rdocpercom A5215rdocTEF A5216rdocECFImpEndCli A5217rdocECFimpASS A5218rdocECFimpVenctoDP A5219rdocECFtipoVenda A5221rdocPar21 A5222rdocPar22 A5223rdocPar23 A5224rdocPar24 A5225rdocPar25 A5226rdocPar26 A5235rdocFatorCOM A5258rdocGav01 A5259rdocCaixaVP A5260rdocDigitaCliente A5350rdocBloqBco A5351rdocBloqSit A5616rdocGCconta A5617rdocGCconta2 A5654rdocTipoFluxo A5666rdocTelmerelCod A5760rdocVrFatMin A5969rdocNrParc A5970rdocEntrada A7292rdocTroco
L(19,kind='insert',table='rdoc')
# --- 20 P00CL22 buffers: P00CL22_A30dcepcod P00CL22_A784dcepuf P00CL22_A787dcepdtalt P00CL22_A788dcepusr P00CL22_A3232dcepIBGE P00CL22_A3797dcepRua P00CL22_A3798dcepRPL P00CL22_A3897dcepPar1 P00CL22_A3898dcepPar2 P00CL22_A3899dcepObs P00CL22_A4246dcepxqtde P00CL22_A4247dcepxvr1 P00CL22_A4248dcepxvr2 P00CL22_A4249dcepxvr3 P00CL22_A4250dcepxvr4 P00CL22_A4251dcepxvr5 P00CL22_A4258dceppar3 P00CL22_A4259dceppar4 P00CL22_A4260dceppar5 P00CL22_A6629dcepIPInfeEntrada P00CL22_A6630dcepIPInfeSaida
# params: AV59dcepcod
#   /// <summary>
#   /// Upserts one record keyed by AV59dcepcod, consuming fields from AV11texto in a fixed
#   /// order: uf, date, user, IBGE, street, an ignored slot, Par1, Par2, Obs, qtde, xvr1-5,
#   /// par3-5, IPInfeEntrada, IPInfeSaida.
#   /// </summary>
#   // Stays 0 unless cursor 20 returns a row; the insert branch below depends on it.
L(20,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @AV59dcepcod ')
# --- 21 ? buffers: 
# params: A784dcepuf A787dcepdtalt A788dcepusr A3232dcepIBGE A3797dcepRua A3798dcepRPL A3897dcepPar1 A3898dcepPar2 A3899dcepObs A4246dcepxqtde A4247dcepxvr1 A4248dcepxvr2 A4249dcepxvr3 A4250dcepxvr4 A4251dcepxvr5 A4258dceppar3 A4259dceppar4 A4260dceppar5 A6629dcepIPInfeEntrada A6630dcepIPInfeSaida A30dcepcod
#   // Key goes last here, as the WHERE parameter of the update statement.
L(21,kind='update',table='dcep',keys=1)
# --- 22 ? buffers: 
# params: A30dcepcod A784dcepuf A787dcepdtalt A788dcepusr A3232dcepIBGE A3797dcepRua A3798dcepRPL A3897dcepPar1 A3898dcepPar2 A3899dcepObs A4246dcepxqtde A4247dcepxvr1 A4248dcepxvr2 A4249dcepxvr3 A4250dcepxvr4 A4251dcepxvr5 A4258dceppar3 A4259dceppar4 A4260dceppar5 A6629dcepIPInfeEntrada A6630dcepIPInfeSaida
#   // Key comes first here, matching the insert statement's column order, unlike the
#   // update above.
L(22,kind='insert',table='dcep')
# --- 23 P00CL25 buffers: P00CL25_A1702rfatser P00CL25_A1701rfattit P00CL25_A1700rfatcod P00CL25_A1destcod P00CL25_A241rdoctipo P00CL25_A5dclicod P00CL25_A1703rfatdtemi P00CL25_A1704rfatdtven P00CL25_A1705rfatvrtit P00CL25_A1706rfatvrab P00CL25_A1707rfatsit P00CL25_A1708rfatlan05 P00CL25_A1709rfatthis P00CL25_A1710rfatdtalt P00CL25_A1711rfatusr P00CL25_A3134rfatnrECF P00CL25_A3532rfatnrNF P00CL25_A3890rfatRPL P00CL25_A4254rfatCC P00CL25_A4255rfatDepto P00CL25_A4256rfatpar1 P00CL25_A4257rfatpar2 P00CL25_A4281rfatrep P00CL25_A4282rfatrep2 P00CL25_A4283rfatpercom P00CL25_A4284rfatpercom2 P00CL25_A4285rfatbco P00CL25_A4286rfathis P00CL25_A4999rfatCCcon P00CL25_A5000rfatGCcon P00CL25_A5757rfatXgera01 P00CL25_A5758rfatpar3 P00CL25_A5759rfatpar4 P00CL25_A7767rfatRPL2 P00CL25_n7767rfatRPL2
# params: AV9destcod AV60rfatcod AV61rfattit AV62rfatser
#   /// AV61rfattit and AV62rfatser. The row is updated when it exists and inserted otherwise. Then
#   /// S211 removes the matching rtit title. The update and insert branches must consume fields in
#   /// exactly the same order, or every later field shifts into the wrong column.
#   /// </summary>
#   // Stays 0 unless the lookup cursor returns a row. The insert branch below depends on this
#   // flag, so it has to be cleared before the cursor opens.
L(23,kind='select',tail='FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rfatcod] = @AV60rfatcod and [rfattit] = @AV61rfattit and [rfatser] = @AV62rfatser ')
# --- 24 P00CL26 buffers: 
# params: A241rdoctipo A5dclicod A1703rfatdtemi A1704rfatdtven A1705rfatvrtit A1706rfatvrab A1707rfatsit A1708rfatlan05 A1709rfatthis A1710rfatdtalt A1711rfatusr A3134rfatnrECF A3532rfatnrNF A3890rfatRPL A4254rfatCC A4255rfatDepto A4256rfatpar1 A4257rfatpar2 A4281rfatrep A4282rfatrep2 A4283rfatpercom A4284rfatpercom2 A4285rfatbco A4286rfathis A4999rfatCCcon A5000rfatGCcon A5757rfatXgera01 A5758rfatpar3 A5759rfatpar4 n7767rfatRPL2 A7767rfatRPL2 A1destcod A1700rfatcod A1701rfattit A1702rfatser
#   // The last field is always present after parsing, so its null flag is cleared. This
#   // happens even when Val returned 0 for an empty field.
L(24,kind='update',table='rfat',keys=4)
# --- 25 P00CL27 buffers: 
# params: A1destcod A1700rfatcod A1701rfattit A1702rfatser A241rdoctipo A5dclicod A1703rfatdtemi A1704rfatdtven A1705rfatvrtit A1706rfatvrab A1707rfatsit A1708rfatlan05 A1709rfatthis A1710rfatdtalt A1711rfatusr A3134rfatnrECF A3532rfatnrNF A3890rfatRPL A4254rfatCC A4255rfatDepto A4256rfatpar1 A4257rfatpar2 A4281rfatrep A4282rfatrep2 A4283rfatpercom A4284rfatpercom2 A4285rfatbco A4286rfathis A4999rfatCCcon A5000rfatGCcon A5757rfatXgera01 A5758rfatpar3 A5759rfatpar4 n7767rfatRPL2 A7767rfatRPL2
L(25,kind='insert',table='rfat')
# --- 26 P00CL28 buffers: P00CL28_A1713rtitser P00CL28_A1712rtitcod P00CL28_A1destcod P00CL28_A1717rtitdtemi P00CL28_A1721rtitvrab P00CL28_A5dclicod
# params: AV9destcod AV16rtitcod AV17rtitser
#   /// <summary>
#   /// Deletes the rtit title matching AV9destcod, AV16rtitcod and AV17rtitser, then adds its
#   /// amount to the customer's dcli record.
#   /// </summary>
#   // Reset so that a missing title leaves 0 and skips the customer update. An amount left
#   // over from an earlier call would otherwise be applied again.
L(26,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV16rtitcod and [rtitser] = @AV17rtitser ')
# --- 27 P00CL29 buffers: 
# params: A1destcod A1712rtitcod A1713rtitser
#   // The amount and customer are copied into locals before the delete. After that the
#   // table columns no longer describe a stored row.
L(27,kind='delete',table='rtit')
# --- 28 P00CL30 buffers: 
# params: AV100vrlan AV47dclicod
#   // A zero amount, or no title found, makes no change to the customer balance. The sign of
#   // AV100vrlan is passed as read, so a negative amount reduces the balance.
L(28,kind='update',sql='UPDATE [dcli] SET [dclisd]=[dclisd] + @AV100vrlan  WHERE [dclicod] = @AV47dclicod')
# --- 29 P00CL31 buffers: P00CL31_A180dforcod P00CL31_A30dcepcod P00CL31_A150dmdcod P00CL31_A181dfornome P00CL31_A967dforfan P00CL31_A183dforend P00CL31_A182dforbai P00CL31_A184dforddd P00CL31_A185dfortel P00CL31_A968dforfax P00CL31_A969dforemailcom P00CL31_A970dforemailpag P00CL31_A971dforsite P00CL31_A972dfortipofjc P00CL31_A973dforcgccpf P00CL31_A974dforinscest P00CL31_A975dforconceito P00CL31_A976dforespec P00CL31_A977dfortfrete P00CL31_A978dfornomerep P00CL31_A979dforendrep P00CL31_A980dforbairep P00CL31_A981dforcidrep P00CL31_A982dforufrep P00CL31_A983dfordddrep P00CL31_A984dfortelrep P00CL31_A985dforceprep P00CL31_A986dforemailrep P00CL31_A987dfornomesup P00CL31_A988dfordddsup P00CL31_A989dfortelsup P00CL31_A990dfornomeger P00CL31_A991dfordddger P00CL31_A992dfortelger P00CL31_A993dformaicom P00CL31_A994dformaiacu P00CL31_A995dfordtmaicom P00CL31_A996dfordtmaiacu P00CL31_A997dfordtultcom P00CL31_A998dforvrultcom P00CL31_A999dfordtcad P00CL31_A1000dformsgfat P00CL31_A1001dfortra P00CL31_A1002dforcp1 P00CL31_A1003dforcp2 P00CL31_A1004dforcp3 P00CL31_A1005dforcp4 P00CL31_A1006dforcp5 P00CL31_A1007dforcp6 P00CL31_A1008dforcp7 P00CL31_A1009dforcp8 P00CL31_A1010dforcp9 P00CL31_A1011dforcp10 P00CL31_A1012dforcp11 P00CL31_A1013dforcp12 P00CL31_A1014dforcontato P00CL31_A1017dfordtalt P00CL31_A1018dforusr P00CL31_A3813dforRPL P00CL31_A3983dforANVISA P00CL31_A5052dforXvr1 P00CL31_A5053dforXvr2 P00CL31_A5054dforXqt1 P00CL31_A5055dforXqt2 P00CL31_A5738dforDescto P00CL31_A5739dforPar01 P00CL31_A5740dforPar02 P00CL31_A5741dforPar03 P00CL31_A6361dforendNr P00CL31_A6362dforendCompl P00CL31_A6633dforICMSnfeEntrada P00CL31_A6634dforICMSnfeSaida P00CL31_A6635dforISS P00CL31_A6853dforContaBco P00CL31_A6854dforContaAg P00CL31_A6855dforConta P00CL31_A6856dforcontaDv P00CL31_A7327dforAtivo P00CL31_A7328dforpar50 P00CL31_A7329dforpar51 P00CL31_A7330dforpar52 P00CL31_A7331dforpar53 P00CL31_A7332dforpar54 P00CL31_A7333dforpar55 P00CL31_A7334dforpar56 P00CL31_A7335dforpar57 P00CL31_A7455dforTabMVA P00CL31_A7456dforRedPIScofins P00CL31_A7457dforpar58 P00CL31_A7635dforTrans P00CL31_A8172dforIndIEDest P00CL31_n8172dforIndIEDest P00CL31_A8171dforIdEstrangeiro P00CL31_n8171dforIdEstrangeiro P00CL31_A1016dforobs
# params: AV63dforcod
L(29,kind='select',tail='FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod ')
# --- 30 P00CL32 buffers: 
# params: A30dcepcod A150dmdcod A181dfornome A967dforfan A183dforend A182dforbai A184dforddd A185dfortel A968dforfax A969dforemailcom A970dforemailpag A971dforsite A972dfortipofjc A973dforcgccpf A974dforinscest A975dforconceito A976dforespec A977dfortfrete A978dfornomerep A979dforendrep A980dforbairep A981dforcidrep A982dforufrep A983dfordddrep A984dfortelrep A985dforceprep A986dforemailrep A987dfornomesup A988dfordddsup A989dfortelsup A990dfornomeger A991dfordddger A992dfortelger A993dformaicom A994dformaiacu A995dfordtmaicom A996dfordtmaiacu A997dfordtultcom A998dforvrultcom A999dfordtcad A1000dformsgfat A1001dfortra A1002dforcp1 A1003dforcp2 A1004dforcp3 A1005dforcp4 A1006dforcp5 A1007dforcp6 A1008dforcp7 A1009dforcp8 A1010dforcp9 A1011dforcp10 A1012dforcp11 A1013dforcp12 A1014dforcontato A1017dfordtalt A1018dforusr A3813dforRPL A3983dforANVISA A5052dforXvr1 A5053dforXvr2 A5054dforXqt1 A5055dforXqt2 A5738dforDescto A5739dforPar01 A5740dforPar02 A5741dforPar03 A6361dforendNr A6362dforendCompl A6633dforICMSnfeEntrada A6634dforICMSnfeSaida A6635dforISS A6853dforContaBco A6854dforContaAg A6855dforConta A6856dforcontaDv A7327dforAtivo A7328dforpar50 A7329dforpar51 A7330dforpar52 A7331dforpar53 A7332dforpar54 A7333dforpar55 A7334dforpar56 A7335dforpar57 A7455dforTabMVA A7456dforRedPIScofins A7457dforpar58 A7635dforTrans n8172dforIndIEDest A8172dforIndIEDest n8171dforIdEstrangeiro A8171dforIdEstrangeiro A1016dforobs n180dforcod A180dforcod
L(30,kind='update',table='dfor',keys=1)
# --- 31 P00CL33 buffers: 
# params: n180dforcod A180dforcod A30dcepcod A150dmdcod A181dfornome A967dforfan A183dforend A182dforbai A184dforddd A185dfortel A968dforfax A969dforemailcom A970dforemailpag A971dforsite A972dfortipofjc A973dforcgccpf A974dforinscest A975dforconceito A976dforespec A977dfortfrete A978dfornomerep A979dforendrep A980dforbairep A981dforcidrep A982dforufrep A983dfordddrep A984dfortelrep A985dforceprep A986dforemailrep A987dfornomesup A988dfordddsup A989dfortelsup A990dfornomeger A991dfordddger A992dfortelger A993dformaicom A994dformaiacu A995dfordtmaicom A996dfordtmaiacu A997dfordtultcom A998dforvrultcom A999dfordtcad A1000dformsgfat A1001dfortra A1002dforcp1 A1003dforcp2 A1004dforcp3 A1005dforcp4 A1006dforcp5 A1007dforcp6 A1008dforcp7 A1009dforcp8 A1010dforcp9 A1011dforcp10 A1012dforcp11 A1013dforcp12 A1014dforcontato A1017dfordtalt A1018dforusr A3813dforRPL A3983dforANVISA A5052dforXvr1 A5053dforXvr2 A5054dforXqt1 A5055dforXqt2 A5738dforDescto A5739dforPar01 A5740dforPar02 A5741dforPar03 A6361dforendNr A6362dforendCompl A6633dforICMSnfeEntrada A6634dforICMSnfeSaida A6635dforISS A6853dforContaBco A6854dforContaAg A6855dforConta A6856dforcontaDv A7327dforAtivo A7328dforpar50 A7329dforpar51 A7330dforpar52 A7331dforpar53 A7332dforpar54 A7333dforpar55 A7334dforpar56 A7335dforpar57 A7455dforTabMVA A7456dforRedPIScofins A7457dforpar58 A7635dforTrans n8172dforIndIEDest A8172dforIndIEDest n8171dforIdEstrangeiro A8171dforIdEstrangeiro
L(31,kind='insert',table='dfor')
# --- 32 P00CL34 buffers: P00CL34_A1057dserpar P00CL34_A1056dserEst P00CL34_A1059dserserial
# params: AV49est AV50parmP
L(32,kind='select',tail='FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV49est and [dserpar] = @AV50parmP ')
# --- 33 P00CL35 buffers: 
# params: A1059dserserial A1056dserEst A1057dserpar
#   // Marks a record as found, so no insert follows.
#   // Only raises the counter: stored 40 with AV35SeqP 37 writes 40 back; with 45 it
#   // writes 45.
L(33,kind='update',table='dser',keys=2)
# --- 34 P00CL36 buffers: 
# params: A1056dserEst A1057dserpar A1059dserserial
L(34,kind='insert',table='dser')
D['colparams']=True
