W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pdralariole00__default',out=ROOT+'/programs/dralario/pdralariole00__default.cs',
files=[ROOT+'/'+f for f in ['038_GeneXusPrograms/src/PDralaRioLe00.2.cs', '038_GeneXusPrograms/src/pdralariole00.10.cs', '038_GeneXusPrograms/src/pdralariole00.3.cs', '038_GeneXusPrograms/src/pdralariole00.4.cs', '038_GeneXusPrograms/src/pdralariole00.5.cs', '038_GeneXusPrograms/src/pdralariole00.6.cs', '038_GeneXusPrograms/src/pdralariole00.7.cs', '038_GeneXusPrograms/src/pdralariole00.8.cs', '038_GeneXusPrograms/src/pdralariole00.9.cs', '038_GeneXusPrograms/src/pdralariole00.cs']]+[ROOT+'/programs/dralario/pdralariole00.decl.cs',ROOT+'/038_GeneXusPrograms/src/pdralariole00.10.cs'],
doc='''Cursor definitions of pdralariole00 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00CE%d'%(i+2) for i in range(34)]
# --- 0 P00CE2 buffers: P00CE2_A1057dserpar P00CE2_A1056dserEst P00CE2_A1059dserserial
# params: AV34Parm
#   // Only the first four characters of the second field are read, so the sequence runs from 0
#   // to 9999 and fits in a short.
#   // AV146GXLvl70 tells the loop below whether a dser row exists for AV34Parm. It stays 0 when
#   // the cursor returns nothing.
L(0,kind='select',tail='FROM [dser] WITH (NOLOCK) WHERE [dserpar] = @AV34Parm ')
# --- 1 P00CE3 buffers: 
# params: A1056dserEst A1057dserpar A1059dserserial
L(1,kind='insert',table='dser')
# --- 2 P00CE4 buffers: P00CE4_A1713rtitser P00CE4_A1712rtitcod P00CE4_A1destcod P00CE4_A1723rtitbco P00CE4_n1723rtitbco P00CE4_A241rdoctipo P00CE4_A1790rtitrep P00CE4_A5dclicod P00CE4_A1717rtitdtemi P00CE4_A1718rtitdtven P00CE4_A367rtitvrtit P00CE4_A1721rtitvrab P00CE4_A1722rtitsit P00CE4_A1791rtitvrfat P00CE4_A1792rtitvrdescto P00CE4_A1793rtitdtdescto P00CE4_A1794rtitdtpro P00CE4_A1726rtitjrpro P00CE4_A1795rtitvrpgcon P00CE4_A1796rtitdtpgcon P00CE4_A1797rtitvrabt P00CE4_A1798rtitdtabt P00CE4_A1799rtithisabt P00CE4_A1800rtitdiasprot P00CE4_A1801rtitdtprot P00CE4_A1720rtitlan05 P00CE4_A1802rtitlote P00CE4_A1803rtitaviso P00CE4_A1804rtitemidup P00CE4_A1805rtitnat P00CE4_A1719rtitmoeda P00CE4_A1806rtitcebco P00CE4_A1725rtitceag P00CE4_A1724rtitcenrbco P00CE4_A1807rtitcecar P00CE4_A1808rtitcedac P00CE4_A1809rtitemietiq P00CE4_A1810rtitpermora P00CE4_A371rtitpercom P00CE4_A1811rtitperlucro P00CE4_A1812rtithis P00CE4_A1813rtitbor P00CE4_A1814rtitdtbor P00CE4_A1815rtitxbco P00CE4_A1816rtitxdesd P00CE4_A1817rtitcc P00CE4_A1818rtitdepto P00CE4_A1819rtitCCcon P00CE4_A1820rtitdtalt P00CE4_A1821rtitusr P00CE4_A2690rtitGCcon P00CE4_A3034rtitvrateV P00CE4_A3035rtitrep2 P00CE4_A3036rtitdtpar1 P00CE4_A3140rtitnrECF P00CE4_A3393rtitpercom2 P00CE4_A3895rtitRPL P00CE4_A4041rtitCPF P00CE4_A4042rtitCHbco P00CE4_A4043rtitCHag P00CE4_A4044rtitCHnr P00CE4_A4045rtithis2 P00CE4_A4213rtitvrpar2 P00CE4_A4507rtitRPL2 P00CE4_A4883rtitLoteCA P00CE4_A5202rtitGClote P00CE4_A5809rtitTipoEntrada P00CE4_A7336rtitNrContrato P00CE4_A7784rtitRevisaoUsr P00CE4_n7784rtitRevisaoUsr P00CE4_A7785rtitSitefNSU P00CE4_n7785rtitSitefNSU P00CE4_A7786rtitSitefNSUadm P00CE4_n7786rtitSitefNSUadm P00CE4_A7787rtitSitefRede P00CE4_n7787rtitSitefRede P00CE4_A7788rtitSitefValor P00CE4_n7788rtitSitefValor P00CE4_A7789rtitpar50 P00CE4_n7789rtitpar50 P00CE4_A7790rtitpar51 P00CE4_n7790rtitpar51 P00CE4_A7791rtitpar52 P00CE4_n7791rtitpar52 P00CE4_A7792rtitpar53 P00CE4_n7792rtitpar53 P00CE4_A7793rtitpar54 P00CE4_n7793rtitpar54 P00CE4_A7794rtitpar55 P00CE4_n7794rtitpar55 P00CE4_A7795rtitpar56 P00CE4_n7795rtitpar56 P00CE4_A7874rtitECFoffLine P00CE4_n7874rtitECFoffLine
# params: AV9destcod AV16rtitcod AV17rtitser
L(2,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV16rtitcod and [rtitser] = @AV17rtitser ')
# --- 3 P00CE5 buffers: 
# params: n1723rtitbco A1723rtitbco A241rdoctipo A1790rtitrep A5dclicod A1717rtitdtemi A1718rtitdtven A367rtitvrtit A1721rtitvrab A1722rtitsit A1791rtitvrfat A1792rtitvrdescto A1793rtitdtdescto A1794rtitdtpro A1726rtitjrpro A1795rtitvrpgcon A1796rtitdtpgcon A1797rtitvrabt A1798rtitdtabt A1799rtithisabt A1800rtitdiasprot A1801rtitdtprot A1720rtitlan05 A1802rtitlote A1803rtitaviso A1804rtitemidup A1805rtitnat A1719rtitmoeda A1806rtitcebco A1725rtitceag A1724rtitcenrbco A1807rtitcecar A1808rtitcedac A1809rtitemietiq A1810rtitpermora A371rtitpercom A1811rtitperlucro A1812rtithis A1813rtitbor A1814rtitdtbor A1815rtitxbco A1816rtitxdesd A1817rtitcc A1818rtitdepto A1819rtitCCcon A1820rtitdtalt A1821rtitusr A2690rtitGCcon A3034rtitvrateV A3035rtitrep2 A3036rtitdtpar1 A3140rtitnrECF A3393rtitpercom2 A3895rtitRPL A4041rtitCPF A4042rtitCHbco A4043rtitCHag A4044rtitCHnr A4045rtithis2 A4213rtitvrpar2 A4507rtitRPL2 A4883rtitLoteCA A5202rtitGClote A5809rtitTipoEntrada A7336rtitNrContrato n7784rtitRevisaoUsr A7784rtitRevisaoUsr n7785rtitSitefNSU A7785rtitSitefNSU n7786rtitSitefNSUadm A7786rtitSitefNSUadm n7787rtitSitefRede A7787rtitSitefRede n7788rtitSitefValor A7788rtitSitefValor n7789rtitpar50 A7789rtitpar50 n7790rtitpar51 A7790rtitpar51 n7791rtitpar52 A7791rtitpar52 n7792rtitpar53 A7792rtitpar53 n7793rtitpar54 A7793rtitpar54 n7794rtitpar55 A7794rtitpar55 n7795rtitpar56 A7795rtitpar56 n7874rtitECFoffLine A7874rtitECFoffLine A1destcod A1712rtitcod A1713rtitser
L(3,kind='update',table='rtit',keys=3)
# --- 4 P00CE6 buffers: 
# params: A1destcod A1712rtitcod A1713rtitser n1723rtitbco A1723rtitbco A241rdoctipo A1790rtitrep A5dclicod A1717rtitdtemi A1718rtitdtven A367rtitvrtit A1721rtitvrab A1722rtitsit A1791rtitvrfat A1792rtitvrdescto A1793rtitdtdescto A1794rtitdtpro A1726rtitjrpro A1795rtitvrpgcon A1796rtitdtpgcon A1797rtitvrabt A1798rtitdtabt A1799rtithisabt A1800rtitdiasprot A1801rtitdtprot A1720rtitlan05 A1802rtitlote A1803rtitaviso A1804rtitemidup A1805rtitnat A1719rtitmoeda A1806rtitcebco A1725rtitceag A1724rtitcenrbco A1807rtitcecar A1808rtitcedac A1809rtitemietiq A1810rtitpermora A371rtitpercom A1811rtitperlucro A1812rtithis A1813rtitbor A1814rtitdtbor A1815rtitxbco A1816rtitxdesd A1817rtitcc A1818rtitdepto A1819rtitCCcon A1820rtitdtalt A1821rtitusr A2690rtitGCcon A3034rtitvrateV A3035rtitrep2 A3036rtitdtpar1 A3140rtitnrECF A3393rtitpercom2 A3895rtitRPL A4041rtitCPF A4042rtitCHbco A4043rtitCHag A4044rtitCHnr A4045rtithis2 A4213rtitvrpar2 A4507rtitRPL2 A4883rtitLoteCA A5202rtitGClote A5809rtitTipoEntrada A7336rtitNrContrato n7784rtitRevisaoUsr A7784rtitRevisaoUsr n7785rtitSitefNSU A7785rtitSitefNSU n7786rtitSitefNSUadm A7786rtitSitefNSUadm n7787rtitSitefRede A7787rtitSitefRede n7788rtitSitefValor A7788rtitSitefValor n7789rtitpar50 A7789rtitpar50 n7790rtitpar51 A7790rtitpar51 n7791rtitpar52 A7791rtitpar52 n7792rtitpar53 A7792rtitpar53 n7793rtitpar54 A7793rtitpar54 n7794rtitpar55 A7794rtitpar55 n7795rtitpar56 A7795rtitpar56 n7874rtitECFoffLine A7874rtitECFoffLine
L(4,kind='insert',table='rtit')
# --- 5 P00CE7 buffers: P00CE7_A306calser P00CE7_A305caldoc P00CE7_A1destcod P00CE7_A319caldtlan P00CE7_A304catrans P00CE7_A307caltabRP P00CE7_A308calclifor
# params: AV9destcod AV16rtitcod AV17rtitser
#   /// </summary>
#   /// <summary>
#   /// Sets AV63achou01 to 1 when the title (AV9destcod, AV16rtitcod, AV17rtitser) is already
#   /// referenced, checking cash postings, then payments, then invoice links. It never resets
#   /// the flag, so the caller must zero it first.
#   /// </summary>
L(5,kind='select',tail='FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [caldoc] = @AV16rtitcod and [calser] = @AV17rtitser ')
# --- 6 P00CE8 buffers: P00CE8_A1763rpagser P00CE8_A1762rpagtit P00CE8_A1destcod P00CE8_A1765rpagdtemi P00CE8_A1764rpagtipo P00CE8_A1715rparcod
# params: AV9destcod AV16rtitcod AV17rtitser
#   // Payments are searched only when no qualifying cash posting was found, so one match
#   // skips the later cursors.
L(6,kind='select',tail='FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rpagtit] = @AV16rtitcod and [rpagser] = @AV17rtitser ')
# --- 7 P00CE9 buffers: P00CE9_A1702rfatser P00CE9_A1701rfattit P00CE9_A1destcod P00CE9_A1703rfatdtemi P00CE9_A1700rfatcod
# params: AV9destcod AV16rtitcod AV17rtitser
L(7,kind='select',tail='FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rfattit] = @AV16rtitcod and [rfatser] = @AV17rtitser ')
# --- 8 P00CE10 buffers: P00CE10_A1715rparcod P00CE10_A1764rpagtipo P00CE10_A1763rpagser P00CE10_A1762rpagtit P00CE10_A1destcod P00CE10_A5dclicod P00CE10_A1765rpagdtemi P00CE10_A1766rpagdtven P00CE10_A1767rpagdtpg P00CE10_A1768rpagvrpg P00CE10_A1769rpagvrtit P00CE10_A1770rpagvrraz P00CE10_A1771rpagtipodoc P00CE10_A1772rpagsit P00CE10_A1773rpagbco P00CE10_A1774rpagrep P00CE10_A1775rpaglan05 P00CE10_A1776rpagpercom P00CE10_A1777rpagperlucro P00CE10_A1778rpagcaixa P00CE10_A1779rpaghis P00CE10_A1780rpagdtalt P00CE10_A1781rpagusr P00CE10_A2719rpagvrtar P00CE10_A3031rpagcenrbco P00CE10_A3032rpagcedac P00CE10_A3137rpagvrateV P00CE10_A3138rpagcc P00CE10_A3139rpagdepto P00CE10_A3893rpaglote P00CE10_A3894rpagRPL P00CE10_A4046rpagCPF P00CE10_A4047rpagCHbco P00CE10_A4048rpagCHag P00CE10_A4049rpagCHnr P00CE10_A4050rpaghis2 P00CE10_A4252rpagpar1 P00CE10_A4253rpagpar2 P00CE10_A4997rpagCCcon P00CE10_A4998rpagGCcon P00CE10_A5203rpagGClote P00CE10_A5810rpagpar3 P00CE10_A5811rpagpar4 P00CE10_A5812rpagTipoEntrada P00CE10_A5813rpagTipoBaixa P00CE10_A5962rpagCaixaGP P00CE10_A5998rpagCCbco P00CE10_A5999rpagRep2 P00CE10_A6000rpagpercom2 P00CE10_A7764rpagRPL2 P00CE10_n7764rpagRPL2
# params: AV9destcod AV19rpagtit AV20rpagser AV21rpagtipo AV22rparcod
L(8,kind='select',tail='FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rpagtit] = @AV19rpagtit and [rpagser] = @AV20rpagser and [rpagtipo] = @AV21rpagtipo and [rparcod] = @AV22rparcod ')
# --- 9 P00CE13 buffers: 
# params: A5dclicod A1765rpagdtemi A1766rpagdtven A1767rpagdtpg A1768rpagvrpg A1769rpagvrtit A1770rpagvrraz A1771rpagtipodoc A1772rpagsit A1773rpagbco A1774rpagrep A1775rpaglan05 A1776rpagpercom A1777rpagperlucro A1778rpagcaixa A1779rpaghis A1780rpagdtalt A1781rpagusr A2719rpagvrtar A3031rpagcenrbco A3032rpagcedac A3137rpagvrateV A3138rpagcc A3139rpagdepto A3893rpaglote A3894rpagRPL A4046rpagCPF A4047rpagCHbco A4048rpagCHag A4049rpagCHnr A4050rpaghis2 A4252rpagpar1 A4253rpagpar2 A4997rpagCCcon A4998rpagGCcon A5203rpagGClote A5810rpagpar3 A5811rpagpar4 A5812rpagTipoEntrada A5813rpagTipoBaixa A5962rpagCaixaGP A5998rpagCCbco A5999rpagRep2 A6000rpagpercom2 n7764rpagRPL2 A7764rpagRPL2 A1destcod A1762rpagtit A1763rpagser A1764rpagtipo A1715rparcod
L(9,kind='update',table='rpag',keys=5)
# --- 10 P00CE15 buffers: 
# params: A1destcod A1762rpagtit A1763rpagser A1764rpagtipo A1715rparcod A5dclicod A1765rpagdtemi A1766rpagdtven A1767rpagdtpg A1768rpagvrpg A1769rpagvrtit A1770rpagvrraz A1771rpagtipodoc A1772rpagsit A1773rpagbco A1774rpagrep A1775rpaglan05 A1776rpagpercom A1777rpagperlucro A1778rpagcaixa A1779rpaghis A1780rpagdtalt A1781rpagusr A2719rpagvrtar A3031rpagcenrbco A3032rpagcedac A3137rpagvrateV A3138rpagcc A3139rpagdepto A3893rpaglote A3894rpagRPL A4046rpagCPF A4047rpagCHbco A4048rpagCHag A4049rpagCHnr A4050rpaghis2 A4252rpagpar1 A4253rpagpar2 A4997rpagCCcon A4998rpagGCcon A5203rpagGClote A5810rpagpar3 A5811rpagpar4 A5812rpagTipoEntrada A5813rpagTipoBaixa A5962rpagCaixaGP A5998rpagCCbco A5999rpagRep2 A6000rpagpercom2 n7764rpagRPL2 A7764rpagRPL2
L(10,kind='insert',table='rpag')
# --- 11 P00CE13 buffers: P00CE13_A1713rtitser P00CE13_A1712rtitcod P00CE13_A1destcod P00CE13_A1717rtitdtemi P00CE13_A1721rtitvrab P00CE13_A367rtitvrtit P00CE13_A1795rtitvrpgcon
# params: AV9destcod AV16rtitcod AV17rtitser
#   /// <summary>
#   /// Receivable side: finds the first bill matching destcod, rtitcod and rtitser and adjusts
#   /// or deletes it; AV115achouTit01 reports whether one was found.
#   /// </summary>
L(11,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV16rtitcod and [rtitser] = @AV17rtitser ')
# --- 12 ? buffers: 
# params: A1destcod A1712rtitcod A1713rtitser
#   // Only the open balance drops by the posted amount here; the paid total is
#   // left as read, unlike the payable side.
#   // Any transaction type other than 111 deletes the matched bill, yet the
#   // update below still runs with the values read.
L(12,kind='delete',table='rtit')
# --- 13 ? buffers: 
# params: A1destcod A1712rtitcod A1713rtitser
#   // Balance is rebuilt from recorded payments instead of adjusted, e.g. bill
#   // 500 with payments 120 and 80 gives open 300 and paid 200.
L(13,kind='delete',table='rtit')
# --- 14 ? buffers: 
# params: A1721rtitvrab A1795rtitvrpgcon A1destcod A1712rtitcod A1713rtitser
#   // 500 with payments 120 and 80 gives open 300 and paid 200.
L(14,kind='update',table='rtit',keys=3)
# --- 15 P00CE17 buffers: P00CE17_A1764rpagtipo P00CE17_A5dclicod P00CE17_A1763rpagser P00CE17_A1762rpagtit P00CE17_A1768rpagvrpg P00CE17_A1769rpagvrtit P00CE17_A1767rpagdtpg P00CE17_A1destcod P00CE17_A1715rparcod
# params: AV16rtitcod AV17rtitser AV47dclicod
#   /// <summary>
#   /// Sums every payment amount for the bill into AV66vrpg; with no payments both totals stay
#   /// zero, so the caller sets open back to the full bill value.
#   /// </summary>
L(15,kind='select',tail='FROM [rpag] WITH (NOLOCK) WHERE [rpagtit] = @AV16rtitcod and [rpagser] = @AV17rtitser and [dclicod] = @AV47dclicod ')
# --- 16 P00CE18 buffers: P00CE18_A1667ptitser P00CE18_A1666ptitcod P00CE18_A180dforcod P00CE18_A1670ptitdtemi P00CE18_A1673ptitvrab P00CE18_A1679ptitvrpgcon P00CE18_A1672ptitvrtit
# params: AV19rpagtit AV20rpagser AV47dclicod
#   /// <summary>
#   /// Payable side mirror of S161, keyed by rpagtit, rpagser and dclicod, with type 211 in
#   /// place of 111.
#   /// </summary>
L(16,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV19rpagtit and [ptitser] = @AV20rpagser and [dforcod] = @AV47dclicod ')
# --- 17 ? buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
#   // Paid total rises by the same amount, so open plus paid stays equal to
#   // the bill value.
L(17,kind='delete',table='ptit')
# --- 18 ? buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(18,kind='delete',table='ptit')
# --- 19 ? buffers: 
# params: A1673ptitvrab A1679ptitvrpgcon A1666ptitcod A1667ptitser A180dforcod
L(19,kind='update',table='ptit',keys=3)
# --- 20 P00CE22 buffers: P00CE22_A1646ppagvrpg
# params: AV19rpagtit AV47dclicod
#   /// <summary>
#   /// Reads a single aggregated payment total for the bill; the series is not part of this
#   /// lookup.
#   /// </summary>
L(20,kind='select',tail='FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV19rpagtit and [dforcod] = @AV47dclicod ')
# --- 21 P00CE23 buffers: P00CE23_A308calclifor P00CE23_A307caltabRP P00CE23_A306calser P00CE23_A305caldoc P00CE23_A304catrans P00CE23_A1destcod P00CE23_A295cacaixa P00CE23_A318calcaixaD P00CE23_A319caldtlan P00CE23_A320calped P00CE23_A321calrep P00CE23_A322calcp P00CE23_A323caldoctipo P00CE23_A324dbcocod P00CE23_A325cccon P00CE23_A326dcccod P00CE23_A327dccdepto P00CE23_A329calvrlan P00CE23_A330calvrcom P00CE23_A331calvrcomDv P00CE23_A332calvrjr P00CE23_A333calcontad P00CE23_A334calcontac P00CE23_A335callan05 P00CE23_A336calblficm P00CE23_A337calblfipi P00CE23_A338calbicm P00CE23_A339calvricm P00CE23_A340calbipi P00CE23_A341calvripi P00CE23_A342calnatent P00CE23_A343calicm P00CE23_A344calserie P00CE23_A345caldtemi P00CE23_A346calfnome P00CE23_A347caluf P00CE23_A348calfcgccpf P00CE23_A349calfinsc P00CE23_A350calmerent P00CE23_A351caldtmerent P00CE23_A352caleminf P00CE23_A353calnrNF P00CE23_A354calccbco P00CE23_A355calcccon P00CE23_A356calicmsred P00CE23_A357calhis1 P00CE23_A358calhis2 P00CE23_A359calhis3 P00CE23_A360calhis4 P00CE23_A361calhis5 P00CE23_A362calhispag P00CE23_A363calrecon P00CE23_A364calcfiscal P00CE23_A365caldtalt P00CE23_A366calusr P00CE23_A2374calTRcont09 P00CE23_A2375calGClan P00CE23_A2749calvrDoc P00CE23_A3750calrecon2 P00CE23_A3751calRPL P00CE23_A3921calEmiteRec P00CE23_A3933calpar1 P00CE23_A3934calpar2 P00CE23_A3935calpar3 P00CE23_A3936caldestcod P00CE23_A4214calpar4 P00CE23_A4215calpar5 P00CE23_A4227calRep2 P00CE23_A4228calvrcom2 P00CE23_A4920caldtlan2 P00CE23_A5175calGClote P00CE23_A5227caldtcomp P00CE23_A5630calSeq P00CE23_A5804calnrCH P00CE23_A5805calpar6 P00CE23_A5806calAgencia P00CE23_A5837calConPag P00CE23_A6028calDiasAtraso P00CE23_A6277caldclicod2 P00CE23_A7273caLes P00CE23_A7762calRPL2 P00CE23_n7762calRPL2
# params: AV9destcod AV25catrans AV24caldoc AV26calser AV27caltabRP AV28calclifor
#   // AV65New01 ends as 1 only when an existing row was found. The title-increment steps at
#   // the end check it for 0, so re-reading a line that is already stored never raises a
#   // title amount a second time.
#   // AV158GXLvl2333 records whether the cursor returned a row. It selects the insert branch
#   // after the loop.
L(21,kind='select',tail='FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [catrans] = @AV25catrans and [caldoc] = @AV24caldoc and [calser] = @AV26calser and [caltabRP] = @AV27caltabRP and [calclifor] = @AV28calclifor ')
# --- 22 ? buffers: 
# params: A295cacaixa A318calcaixaD A319caldtlan A320calped A321calrep A322calcp A323caldoctipo A324dbcocod A325cccon A326dcccod A327dccdepto A329calvrlan A330calvrcom A331calvrcomDv A332calvrjr A333calcontad A334calcontac A335callan05 A336calblficm A337calblfipi A338calbicm A339calvricm A340calbipi A341calvripi A342calnatent A343calicm A344calserie A345caldtemi A346calfnome A347caluf A348calfcgccpf A349calfinsc A350calmerent A351caldtmerent A352caleminf A353calnrNF A354calccbco A355calcccon A356calicmsred A357calhis1 A358calhis2 A359calhis3 A360calhis4 A361calhis5 A362calhispag A363calrecon A364calcfiscal A365caldtalt A366calusr A2374calTRcont09 A2375calGClan A2749calvrDoc A3750calrecon2 A3751calRPL A3921calEmiteRec A3933calpar1 A3934calpar2 A3935calpar3 A3936caldestcod A4214calpar4 A4215calpar5 A4227calRep2 A4228calvrcom2 A4920caldtlan2 A5175calGClote A5227caldtcomp A5630calSeq A5804calnrCH A5805calpar6 A5806calAgencia A5837calConPag A6028calDiasAtraso A6277caldclicod2 A7273caLes n7762calRPL2 A7762calRPL2 A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor
#   // Clearing the null indicator makes calRPL2 be written as a value rather than as null.
#   // This is the net amount of the entry: launch value minus the calvrjr amount. For
#   // example, 150.00 and 10.00 give 140.00.
#   // The update writes every non-key column back, with the key columns last as the WHERE
#   // arguments. The parameter order must match the cursor definition.
L(22,kind='update',table='calan',keys=6)
# --- 23 ? buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A295cacaixa A318calcaixaD A319caldtlan A320calped A321calrep A323caldoctipo A324dbcocod A326dcccod A327dccdepto A329calvrlan A330calvrcom A331calvrcomDv A332calvrjr A333calcontad A334calcontac A335callan05 A336calblficm A337calblfipi A338calbicm A339calvricm A340calbipi A341calvripi A342calnatent A343calicm A344calserie A345caldtemi A346calfnome A347caluf A348calfcgccpf A349calfinsc A350calmerent A351caldtmerent A352caleminf A353calnrNF A354calccbco A355calcccon A356calicmsred A357calhis1 A358calhis2 A359calhis3 A360calhis4 A361calhis5 A362calhispag A363calrecon A364calcfiscal A365caldtalt A366calusr A2374calTRcont09 A2375calGClan A2749calvrDoc A3750calrecon2 A3751calRPL A3921calEmiteRec A3933calpar1 A3934calpar2 A3935calpar3 A3936caldestcod A4214calpar4 A4215calpar5 A4227calRep2 A4228calvrcom2 A4920caldtlan2 A5175calGClote A5227caldtcomp A5630calSeq A5804calnrCH A5805calpar6 A5806calAgencia A5837calConPag A6028calDiasAtraso A6277caldclicod2 A7273caLes A325cccon A322calcp n7762calRPL2 A7762calRPL2
#   // code does not read them after setting them.
#   // The net value is computed the same way as in the update path: calvrlan minus
#   // calvrjr.
L(23,kind='insert',table='calan')
# --- 24 P00CE26 buffers: P00CE26_A140dcliTemp P00CE26_A141dcliID P00CE26_A142dcliDB P00CE26_A143dcliPlat P00CE26_A144dclidtProc P00CE26_A145dcliTcob P00CE26_A146dcliETav P00CE26_A147dcliETdp P00CE26_A797dclisenha P00CE26_A2317dclidtlim P00CE26_A2403dclirefaux P00CE26_A2728dclimsg1fat P00CE26_A2729dclimsg2fat P00CE26_A2730dclimsg3fat P00CE26_A2941drotacod P00CE26_n2941drotacod P00CE26_A3064dclibonus P00CE26_A508dclidiasfat P00CE26_A1984dclidtconcl P00CE26_A2227dclilocnas P00CE26_A2228dcliciuf P00CE26_A798dcliSitCPDF P00CE26_A789dcli2grau P00CE26_A790dcli2ano P00CE26_A791dclisede2 P00CE26_A2229dclisede2uf P00CE26_A792dclicreserva P00CE26_A793dcliteleitor P00CE26_A794dclitzona P00CE26_A795dclitsecao P00CE26_A2230dclilocTE P00CE26_A796dclisexo P00CE26_A799dcliVrAluguel P00CE26_A800dcliufnas P00CE26_A801dclicidnas P00CE26_A802dcliGrec P00CE26_A2044dcliVano P00CE26_A2045dcliVetapa P00CE26_A2046dcliVprot P00CE26_A2231dclinomeH P00CE26_A3427dclifatorRH P00CE26_A3717dcliIngresso P00CE26_A3065dcliXvr1 P00CE26_A3066dcliXvr2 P00CE26_A3919dcliEmiBloq P00CE26_A3977dcliRPL P00CE26_A4040dclidiaNas P00CE26_A5267dcliFotoBext P00CE26_A5296dcliAEturma P00CE26_n5296dcliAEturma P00CE26_A5585dcliCPFconj P00CE26_A5664dclidtcadUsr P00CE26_A5705dcliBio1 P00CE26_A5706dcliBio2 P00CE26_A5737dcliTransp P00CE26_A5742dcliTxAdm P00CE26_A6214dclipar54 P00CE26_A6344dcliNFeEmail P00CE26_A6345dcliNFeExp P00CE26_A6358dcliendNR P00CE26_A6359dcliendCompl P00CE26_A6360dcliendcobNR P00CE26_A6492dcliTipoDoc P00CE26_A6493dclipar40 P00CE26_A6494dclipar41 P00CE26_A6495dclipar42 P00CE26_A6589dcliendCobCompl P00CE26_A6592dcliPais P00CE26_A6593dcliPar51 P00CE26_A6594dcliPar52 P00CE26_A6595dcliPar53 P00CE26_A6598dcliGPmedia P00CE26_A6631dcliISS P00CE26_A6636dcliGeraNFfatura P00CE26_A6831dcliDocTIpo P00CE26_A7068dcliAEgrade P00CE26_A6327dcliCEL P00CE26_A6326dcliCELddd P00CE26_A7387dcliContrato P00CE26_A7388dcliRegimeTributacao P00CE26_A7935dcliID10 P00CE26_n7935dcliID10 P00CE26_A8158dcliIndIEDest P00CE26_n8158dcliIndIEDest P00CE26_A8157dcliIdEstrangeiro P00CE26_n8157dcliIdEstrangeiro P00CE26_A8689dcliEmailPista P00CE26_n8689dcliEmailPista P00CE26_A116dcliobs P00CE26_A5dclicod P00CE26_A1destcod P00CE26_A30dcepcod P00CE26_A31dclimd P00CE26_A32dclirep P00CE26_A6dclinome P00CE26_A33dclifan P00CE26_A34dcliend P00CE26_A35dclibai P00CE26_A38dcliddd P00CE26_A39dclitel P00CE26_A40dclifax P00CE26_A41dclisite P00CE26_A42dcliemailfat P00CE26_A43dclitipofjc P00CE26_A44dclicgccpf P00CE26_A45dcliinscest P00CE26_A46dcliinscmun P00CE26_A47dcliicms P00CE26_A48dcliipi P00CE26_A49dclimaifat P00CE26_A50dclimaiacu P00CE26_A51dclidtmaifat P00CE26_A52dclidtmaiacu P00CE26_A53dclivrultcom P00CE26_A54dclidtultcom P00CE26_A55dcliendcob P00CE26_A56dclibaicob P00CE26_A57dclicidcob P00CE26_A58dcliufcob P00CE26_A59dclicepcob P00CE26_A60dclidddcob P00CE26_A61dclitelcob P00CE26_A62dcliemail P00CE26_A63dclisuframa P00CE26_A64dclidtsuframa P00CE26_A65dclidtcad P00CE26_A66dclidtnas P00CE26_A69dclibco1 P00CE26_A70dclibco2 P00CE26_A71dclibco3 P00CE26_A76dcliqtpro P00CE26_A77dclidtpro P00CE26_A78dclipervis P00CE26_A79dclidtvis P00CE26_A80dcliecivil P00CE26_A81dclipai P00CE26_A82dclimae P00CE26_A83dclicon P00CE26_A84dcliprof P00CE26_A85dclirenda P00CE26_A86dclirendac P00CE26_A87dclici P00CE26_A88dcliciorgemi P00CE26_A89dclicidtemi P00CE26_A90dcliloctra P00CE26_A91dcliendtra P00CE26_A92dclibaitra P00CE26_A93dclicidtra P00CE26_A94dcliuftra P00CE26_A95dcliceptra P00CE26_A96dclidddtra P00CE26_A97dcliteltra P00CE26_A98dcliramaltra P00CE26_A99dclidtadm P00CE26_A100dclificha P00CE26_A101dcliref1 P00CE26_A102dcliref2 P00CE26_A103dcliref3 P00CE26_A104dclirefD1 P00CE26_A105dclirefD2 P00CE26_A106dclirefD3 P00CE26_A107dcliconsci P00CE26_A108dcliconspc P00CE26_A109dcliparref P00CE26_A110dcliendref P00CE26_A111dclibairef P00CE26_A112dcliaval P00CE26_A113dclicontato P00CE26_A114dclimsgfat P00CE26_A115dclirotaSeq P00CE26_A119dclicasaP P00CE26_A120dclidesctoNF P00CE26_A121dclitipocre P00CE26_A122dclicredito P00CE26_A812dcliCOBrc P00CE26_A813dcliSitTit P00CE26_A814dcliCatTit P00CE26_A148dclidtalt P00CE26_A149dcliusr P00CE26_A124dcliger P00CE26_A125dcliadm1 P00CE26_A127dclidtger P00CE26_A128dclidta1 P00CE26_A130dcliProd P00CE26_A131dcliCprod P00CE26_A132dcliCrede P00CE26_A133dcliCcons P00CE26_A134dcliVrprod P00CE26_A137dcliIndex
# params: AV47dclicod
L(24,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod ')
# --- 25 ? buffers: 
# params: A1destcod A30dcepcod A31dclimd A32dclirep A6dclinome A33dclifan A34dcliend A35dclibai A38dcliddd A39dclitel A40dclifax A41dclisite A42dcliemailfat A43dclitipofjc A44dclicgccpf A45dcliinscest A46dcliinscmun A47dcliicms A48dcliipi A49dclimaifat A50dclimaiacu A51dclidtmaifat A52dclidtmaiacu A53dclivrultcom A54dclidtultcom A55dcliendcob A56dclibaicob A57dclicidcob A58dcliufcob A59dclicepcob A60dclidddcob A61dclitelcob A62dcliemail A63dclisuframa A64dclidtsuframa A65dclidtcad A66dclidtnas A69dclibco1 A70dclibco2 A71dclibco3 A76dcliqtpro A77dclidtpro A78dclipervis A79dclidtvis A80dcliecivil A81dclipai A82dclimae A83dclicon A84dcliprof A85dclirenda A86dclirendac A87dclici A88dcliciorgemi A89dclicidtemi A90dcliloctra A91dcliendtra A92dclibaitra A93dclicidtra A94dcliuftra A95dcliceptra A96dclidddtra A97dcliteltra A98dcliramaltra A99dclidtadm A100dclificha A101dcliref1 A102dcliref2 A103dcliref3 A104dclirefD1 A105dclirefD2 A106dclirefD3 A107dcliconsci A108dcliconspc A109dcliparref A110dcliendref A111dclibairef A112dcliaval A113dclicontato A114dclimsgfat A115dclirotaSeq A119dclicasaP A120dclidesctoNF A121dclitipocre A122dclicredito A812dcliCOBrc A813dcliSitTit A814dcliCatTit A148dclidtalt A149dcliusr A124dcliger A125dcliadm1 A127dclidtger A128dclidta1 A130dcliProd A131dcliCprod A132dcliCrede A133dcliCcons A134dcliVrprod A137dcliIndex A140dcliTemp A141dcliID A142dcliDB A143dcliPlat A144dclidtProc A145dcliTcob A146dcliETav A147dcliETdp A797dclisenha A2317dclidtlim A2403dclirefaux A2728dclimsg1fat A2729dclimsg2fat A2730dclimsg3fat n2941drotacod A2941drotacod A3064dclibonus A508dclidiasfat A1984dclidtconcl A2227dclilocnas A2228dcliciuf A798dcliSitCPDF A789dcli2grau A790dcli2ano A791dclisede2 A2229dclisede2uf A792dclicreserva A793dcliteleitor A794dclitzona A795dclitsecao A2230dclilocTE A796dclisexo A799dcliVrAluguel A800dcliufnas A801dclicidnas A802dcliGrec A2044dcliVano A2045dcliVetapa A2046dcliVprot A2231dclinomeH A3427dclifatorRH A3717dcliIngresso A3065dcliXvr1 A3066dcliXvr2 A3919dcliEmiBloq A3977dcliRPL A4040dclidiaNas A5267dcliFotoBext n5296dcliAEturma A5296dcliAEturma A5585dcliCPFconj A5664dclidtcadUsr A5705dcliBio1 A5706dcliBio2 A5737dcliTransp A5742dcliTxAdm A6214dclipar54 A6344dcliNFeEmail A6345dcliNFeExp A6358dcliendNR A6359dcliendCompl A6360dcliendcobNR A6492dcliTipoDoc A6493dclipar40 A6494dclipar41 A6495dclipar42 A6589dcliendCobCompl A6592dcliPais A6593dcliPar51 A6594dcliPar52 A6595dcliPar53 A6598dcliGPmedia A6631dcliISS A6636dcliGeraNFfatura A6831dcliDocTIpo A7068dcliAEgrade A6327dcliCEL A6326dcliCELddd A7387dcliContrato A7388dcliRegimeTributacao n7935dcliID10 A7935dcliID10 n8158dcliIndIEDest A8158dcliIndIEDest n8157dcliIdEstrangeiro A8157dcliIdEstrangeiro n8689dcliEmailPista A8689dcliEmailPista A116dcliobs A5dclicod
L(25,kind='update',table='dcli',keys=1)
# --- 26 ? buffers: 
# params: A5dclicod A6dclinome A30dcepcod A31dclimd A32dclirep A33dclifan A34dcliend A35dclibai A38dcliddd A39dclitel A40dclifax A41dclisite A42dcliemailfat A43dclitipofjc A44dclicgccpf A45dcliinscest A46dcliinscmun A47dcliicms A48dcliipi A49dclimaifat A50dclimaiacu A51dclidtmaifat A52dclidtmaiacu A53dclivrultcom A54dclidtultcom A55dcliendcob A56dclibaicob A57dclicidcob A58dcliufcob A59dclicepcob A60dclidddcob A61dclitelcob A62dcliemail A63dclisuframa A64dclidtsuframa A65dclidtcad A66dclidtnas A69dclibco1 A70dclibco2 A71dclibco3 A76dcliqtpro A77dclidtpro A78dclipervis A79dclidtvis A80dcliecivil A81dclipai A82dclimae A83dclicon A84dcliprof A85dclirenda A86dclirendac A87dclici A88dcliciorgemi A89dclicidtemi A90dcliloctra A91dcliendtra A92dclibaitra A93dclicidtra A94dcliuftra A95dcliceptra A96dclidddtra A97dcliteltra A98dcliramaltra A99dclidtadm A100dclificha A101dcliref1 A102dcliref2 A103dcliref3 A104dclirefD1 A105dclirefD2 A106dclirefD3 A107dcliconsci A108dcliconspc A109dcliparref A110dcliendref A111dclibairef A112dcliaval A113dclicontato A114dclimsgfat A115dclirotaSeq A119dclicasaP A120dclidesctoNF A121dclitipocre A122dclicredito A124dcliger A125dcliadm1 A127dclidtger A128dclidta1 A130dcliProd A131dcliCprod A132dcliCrede A133dcliCcons A134dcliVrprod A137dcliIndex A140dcliTemp A141dcliID A142dcliDB A143dcliPlat A144dclidtProc A145dcliTcob A146dcliETav A147dcliETdp A148dclidtalt A149dcliusr A508dclidiasfat A789dcli2grau A790dcli2ano A791dclisede2 A792dclicreserva A793dcliteleitor A794dclitzona A795dclitsecao A796dclisexo A797dclisenha A798dcliSitCPDF A799dcliVrAluguel A800dcliufnas A801dclicidnas A802dcliGrec A812dcliCOBrc A813dcliSitTit A814dcliCatTit A1984dclidtconcl A2044dcliVano A2045dcliVetapa A2046dcliVprot A2227dclilocnas A2228dcliciuf A2229dclisede2uf A2230dclilocTE A2231dclinomeH A2317dclidtlim A2403dclirefaux A2728dclimsg1fat A2729dclimsg2fat A2730dclimsg3fat n2941drotacod A2941drotacod A3064dclibonus A3065dcliXvr1 A3066dcliXvr2 A3427dclifatorRH A3717dcliIngresso A3919dcliEmiBloq A3977dcliRPL A4040dclidiaNas A5032dcliFotoB A5267dcliFotoBext n5296dcliAEturma A5296dcliAEturma A5585dcliCPFconj A5664dclidtcadUsr A5705dcliBio1 A5706dcliBio2 A5737dcliTransp A5742dcliTxAdm A1destcod A6214dclipar54 A6344dcliNFeEmail A6345dcliNFeExp A6358dcliendNR A6359dcliendCompl A6360dcliendcobNR A6492dcliTipoDoc A6493dclipar40 A6494dclipar41 A6495dclipar42 A6589dcliendCobCompl A6592dcliPais A6593dcliPar51 A6594dcliPar52 A6595dcliPar53 A6598dcliGPmedia A6631dcliISS A6636dcliGeraNFfatura A6831dcliDocTIpo A7068dcliAEgrade A6327dcliCEL A6326dcliCELddd A7387dcliContrato A7388dcliRegimeTributacao n7935dcliID10 A7935dcliID10 n8158dcliIndIEDest A8158dcliIndIEDest n8157dcliIdEstrangeiro A8157dcliIdEstrangeiro n8689dcliEmailPista A8689dcliEmailPista
L(26,kind='insert',table='dcli')
# --- 27 P00CE29 buffers: P00CE29_A5dclicod P00CE29_A1destcod P00CE29_A34dcliend P00CE29_A116dcliobs
# params: AV47dclicod AV9destcod
L(27,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod and [destcod] = @AV9destcod ')
# --- 28 P00CE30 buffers: 
# params: A116dcliobs A5dclicod
#   // pquebrastr gets AV11texto by reference and puts the next piece in AV12retorno; the
#   // trimmed piece is appended to the stored note rather than replacing it.
L(28,kind='update',table='dcli',keys=1)
# --- 29 P00CE31 buffers: 
# params: AV60vrlan AV47dclicod
L(29,kind='update',sql='UPDATE [dcli] SET [dclisd]=[dclisd] + @AV60vrlan  WHERE [dclicod] = @AV47dclicod')
# --- 30 P00CE32 buffers: 
# params: AV60vrlan AV47dclicod
L(30,kind='update',sql='UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] + @AV60vrlan  WHERE [dforcod] = @AV47dclicod')
# --- 31 P00CE33 buffers: P00CE33_A1057dserpar P00CE33_A1056dserEst P00CE33_A1059dserserial
# params: AV49est AV50parmP
L(31,kind='select',tail='FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV49est and [dserpar] = @AV50parmP ')
# --- 32 P00CE34 buffers: 
# params: A1059dserserial A1056dserEst A1057dserpar
L(32,kind='update',table='dser',keys=2)
# --- 33 P00CE35 buffers: 
# params: A1056dserEst A1057dserpar A1059dserserial
#   // No dser row exists for this store and parameter, so one is inserted with AV35SeqP as
#   // its first serial.
L(33,kind='insert',table='dser')
D['colparams']=True
