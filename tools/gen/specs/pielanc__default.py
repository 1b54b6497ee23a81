W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='pielanc__default',out=ROOT+'/programs/pielanc__default.cs',
files=[W+f for f in ['pielanc.cs', 'pielanc.2.cs', 'pielanc.3.cs', 'pielanc.4.cs', 'pielanc.5.cs', 'pielanc.6.cs']],
doc='''Cursor definitions of pielanc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over; cursor n is P00B3(n+2)): the site (dest), its company
   /// (demp), the bank (dbco) and account (cccon), the cash box (cacx), the batch's entries (rlan
   /// with their titles, of one batch code, date and type when a type is given), the temporary
   /// table (tabtmp), transaction 214's accounting account (catrans), the entry, title, client,
   /// postal code and city, the cash movements (calan) and bank movements (cclan) the posting
   /// writes, the accounting entry (gcLan), the bank's return occurrence (dbcoor), the order
   /// (caped) and the title's fee (rtitpar52). S251's entries are those of type "I" ("Permite
   /// Baixa COM Vr.Indevido", tielan's list; the type is a literal of the dynamic filter, as the
   /// call binds none): each has its title's entries stamped by pielana "I" and is then removed
   /// (cursor 31 takes only the entry's key).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00B3%d'%(n+2) for n in range(34)]
# --- 0 P00B32 buffers: P00B32_A1destcod P00B32_A294destfan
# params: AV15destcod
#   // Reads parameter "P-GCSTART" into AV96paramGC01; a value of 1 makes empty
#   // accounting accounts an error and enables the extra S221 step.
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV15destcod ORDER BY [destcod] ')
# --- 1 P00B33 buffers: P00B33_A823dempcod P00B33_A825dempnome P00B33_A5890dempGCemp P00B33_A5889dempGCfilial P00B33_A4460gcPMcod P00B33_n4460gcPMcod
# params: AV15destcod
L(1,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV15destcod ORDER BY [dempcod] ')
# --- 2 P00B34 buffers: P00B34_A324dbcocod P00B34_A703dbcod1
# params: AV30Banco
#   // With no batch, AV30Banco stays 0 and the bank lookup below runs with 0.
L(2,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV30Banco ORDER BY [dbcocod] ')
# --- 3 P00B35 buffers: P00B35_A1761rlancccon P00B35_A1727rlandtlan P00B35_A1714rlantipo P00B35_A1715rparcod P00B35_A1destcod P00B35_A1736rlanvrpg9 P00B35_A3835rlanRPL P00B35_A3034rtitvrateV P00B35_A1721rtitvrab P00B35_A1713rtitser P00B35_A1712rtitcod
# params: AV15destcod AV23Lote AV48rlantipoP AV24DataLan
#   DYN: dynParam(3, new Object[]{ new Object[]{ AV48rlantipoP , AV23Lote , AV42contabil09 , A1destcod , AV15destcod , A1715rparcod , A1714rlantipo , A1727rlandtlan , AV24DataLan , A1761rlancccon } , new int[] { 7, 2, 2, 2, 2, 3, 7, 8, 8, 3 } });
L(3,kind='select',pre='TM1.',alias={'rtitvrateV': 'T2', 'rtitvrab': 'T2'},tail="FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[destcod] = @AV15destcod and TM1.[rparcod] = @AV23Lote and (@AV48rlantipoP = '' or @AV48rlantipoP = '#' or TM1.[rlantipo] = @AV48rlantipoP) and TM1.[rlandtlan] = @AV24DataLan ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ")
# --- 4 P00B36 buffers: P00B36_A295cacaixa P00B36_A296canome P00B36_A299caccontabil
# params: AV55caixa
#   // do not remove them.
#   // The cash and bank accounting accounts are read only when posting; otherwise they
#   // keep whatever values they already had.
L(4,kind='select',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV55caixa ORDER BY [cacaixa] ')
# --- 5 P00B37 buffers: P00B37_A325cccon P00B37_A324dbcocod P00B37_A718cccontabil P00B37_A2939dbcoEDIenv
# params: AV30Banco AV31Conta
L(5,kind='select',pre='TM1.',alias={'dbcoEDIenv': 'T2'},tail='FROM ([cccon] TM1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = TM1.[dbcocod]) WHERE TM1.[dbcocod] = @AV30Banco and TM1.[cccon] = @AV31Conta ORDER BY TM1.[dbcocod], TM1.[cccon] ')
# --- 6 P00B38 buffers: P00B38_A3501txflag P00B38_A5985txref2 P00B38_A3609txgr P00B38_A3502txref P00B38_A3507txVr1 P00B38_A3508txVr2 P00B38_A4229txVr3 P00B38_A4230txVr4
# params: AV127txFlag
#   // Header row; both phone and fax use the same "DDD" heading, and the row ends
#   // with a trailing separator.
L(6,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV127txFlag ')
# --- 7 P00B39 buffers: P00B39_A304catrans P00B39_A310catcontad
# params: 
#   // Posting happens only when something was settled or there is a fee to post.
L(7,kind='select',tail='FROM [catrans] WITH (NOLOCK) WHERE [catrans] = 214 ORDER BY [catrans] ')
# --- 8 ? buffers: P00B310_A1736rlanvrpg9 P00B310_A1712rtitcod P00B310_A1713rtitser P00B310_A1714rlantipo P00B310_A1destcod P00B310_A1731rlanvrpgcon P00B310_A1752rlanCEocorr P00B310_A1761rlancccon P00B310_A1748rlanCEag P00B310_A1747rlanCEbco P00B310_A1750rlanCEdac P00B310_A1749rlanCEnrbco P00B310_A1759rlanusr P00B310_A1727rlandtlan P00B310_A1733rlanjrmora P00B310_A1715rparcod P00B310_A1744rlanemitedup P00B310_A1756rlanCEi12 P00B310_A1753rlanbco P00B310_n1753rlanbco P00B310_A1732rlansit P00B310_A1746rlanCEdtven P00B310_A1745rlanCEvrabt P00B310_A1758rlanCEi22 P00B310_A1757rlanCEi21 P00B310_A1741rlanhisabt P00B310_A1740rlanvrabt P00B310_A1730rlanjrpro P00B310_A1729rlandtpro P00B310_A1760rlanhis P00B310_A1742rlanvrabt9 P00B310_A1737rlanvrtit P00B310_A1743rlanvrjrp9 P00B310_A1734rlanjr9
# params: AV15destcod AV44rtitcod AV43rtitser AV45rlantipo
#   // Cursor 8 is keyed on the company, title number, series and entry type held in the AV
#   // fields. The loop always breaks at its end, so at most one entry row is printed,
#   // totalled and posted per call.
L(8,kind='select',lock=True,tail='FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @AV15destcod and [rtitcod] = @AV44rtitcod and [rtitser] = @AV43rtitser and [rlantipo] = @AV45rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ')
# --- 9 P00B311 buffers: P00B311_A1754rlanbcon P00B311_n1754rlanbcon
# params: n1753rlanbco A1753rlanbco
L(9,kind='select',sql='SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rlanbco ')
# --- 10 P00B312 buffers: P00B312_A1812rtithis P00B312_A1790rtitrep P00B312_A1720rtitlan05 P00B312_A1817rtitcc P00B312_A1818rtitdepto P00B312_A371rtitpercom P00B312_A1718rtitdtven P00B312_A5809rtitTipoEntrada P00B312_A3034rtitvrateV P00B312_A1721rtitvrab P00B312_A1723rtitbco P00B312_n1723rtitbco P00B312_A241rdoctipo P00B312_A5dclicod P00B312_A1808rtitcedac P00B312_A1724rtitcenrbco P00B312_A1722rtitsit P00B312_A367rtitvrtit P00B312_A1717rtitdtemi
# params: A1destcod A1712rtitcod A1713rtitser
L(10,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser ')
# --- 11 P00B313 buffers: P00B313_A613dbconome P00B313_n613dbconome
# params: n1723rtitbco A1723rtitbco
L(11,kind='select',sql='SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ')
# --- 12 P00B314 buffers: P00B314_A6dclinome P00B314_A33dclifan P00B314_A30dcepcod P00B314_A113dclicontato P00B314_A40dclifax P00B314_A39dclitel P00B314_A38dcliddd P00B314_A35dclibai P00B314_A6358dcliendNR P00B314_A34dcliend P00B314_A81dclipai P00B314_A82dclimae P00B314_A44dclicgccpf
# params: A5dclicod
L(12,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
# --- 13 P00B315 buffers: P00B315_A3232dcepIBGE
# params: A30dcepcod
L(13,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
# --- 14 P00B316 buffers: P00B316_A29dufcod P00B316_A36dcepcid
# params: A3232dcepIBGE
#   // The city and state come through two steps: the postal code gives the IBGE code,
#   // and the IBGE code gives the city and state.
L(14,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
# --- 15 P00B317 buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A295cacaixa A319caldtlan A321calrep A323caldoctipo A326dcccod A327dccdepto A329calvrlan A330calvrcom A332calvrjr A333calcontad A334calcontac A335callan05 A354calccbco A355calcccon A357calhis1 A358calhis2 A362calhispag A363calrecon A365caldtalt A366calusr A5227caldtcomp A5630calSeq
#   // The entry kind is stored as trimmed text. For example, kind 5 is stored
#   // as "5".
L(15,kind='insert',table='calan')
# --- 16 P00B318 buffers: 
# params: A1761rlancccon A1727rlandtlan A1destcod A1712rtitcod A1713rtitser A1714rlantipo
#   // examined. It therefore runs whether or not the insert succeeded, passing
#   // transaction 113 and the paid amount.
#   // When the ledger insert was a duplicate, the entry is rewritten with its
#   // posting flag unchanged and the loop stops. The entry stays unposted, and
#   // AV89Erro01/AV40xmsg carry the error to the caller.
L(16,kind='update',table='rlan',keys=4)
# --- 17 P00B319 buffers: 
# params: A1761rlancccon A1727rlandtlan A1destcod A1712rtitcod A1713rtitser A1714rlantipo
#   // Entry types other than 9 and L create no ledger row. While posting mode 9 is
#   // active they are still marked 9, so they are not picked up again.
L(17,kind='update',table='rlan',keys=4)
# --- 18 P00B320 buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A295cacaixa A319caldtlan A323caldoctipo A326dcccod A327dccdepto A329calvrlan A330calvrcom A332calvrjr A333calcontad A334calcontac A335callan05 A354calccbco A355calcccon A363calrecon A365caldtalt A366calusr A5175calGClote A5630calSeq
#   // The input type is stored as trimmed text, e.g. 5 becomes "5".
L(18,kind='insert',table='calan')
# --- 19 P00B321 buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A295cacaixa A319caldtlan A321calrep A323caldoctipo A326dcccod A327dccdepto A329calvrlan A330calvrcom A332calvrjr A335callan05 A354calccbco A355calcccon A357calhis1 A358calhis2 A365caldtalt A366calusr A5175calGClote A5630calSeq
L(19,kind='insert',table='calan')
# --- 20 P00B322 buffers: P00B322_A1destcod P00B322_A304catrans P00B322_A305caldoc P00B322_A306calser P00B322_A307caltabRP P00B322_A308calclifor P00B322_A319caldtlan P00B322_A295cacaixa P00B322_A329calvrlan P00B322_A326dcccod P00B322_A327dccdepto P00B322_A335callan05 P00B322_A318calcaixaD P00B322_A357calhis1 P00B322_A365caldtalt P00B322_A366calusr
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor
L(20,kind='select',lock=True,tail='FROM [calan] WITH (UPDLOCK) WHERE [destcod] = @destcod and [catrans] = @catrans and [caldoc] = @caldoc and [calser] = @calser and [caltabRP] = @caltabRP and [calclifor] = @calclifor ')
# --- 21 P00B323 buffers: 
# params: A319caldtlan A295cacaixa A329calvrlan A326dcccod A327dccdepto A335callan05 A318calcaixaD A357calhis1 A366calusr A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor
#   // The change date is refreshed from the server date with the time
#   // dropped.
L(21,kind='update',table='calan',keys=6)
# --- 22 P00B324 buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A295cacaixa A319caldtlan A321calrep A323caldoctipo A326dcccod A327dccdepto A329calvrlan A330calvrcom A332calvrjr A333calcontad A334calcontac A335callan05 A354calccbco A355calcccon A357calhis1 A358calhis2 A365caldtalt A366calusr A5175calGClote A5630calSeq
L(22,kind='insert',table='calan')
# --- 23 P00B325 buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A295cacaixa A319caldtlan A321calrep A323caldoctipo A326dcccod A327dccdepto A329calvrlan A330calvrcom A333calcontad A334calcontac A335callan05 A354calccbco A355calcccon A357calhis1 A358calhis2 A365caldtalt A366calusr A5175calGClote A5630calSeq
L(23,kind='insert',table='calan')
# --- 24 P00B326 buffers: P00B326_A325cccon P00B326_A324dbcocod P00B326_A718cccontabil
# params: AV30Banco AV31Conta
#   /// <summary>
#   /// Inserts one bank-account movement. It also loads the bank's ledger account, which other
#   /// routines use. On a duplicate key it sets Flag01 to 1 and leaves the retry to the caller.
#   /// </summary>
L(24,kind='select',tail='FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV30Banco and [cccon] = @AV31Conta ORDER BY [dbcocod], [cccon] ')
# --- 25 P00B327 buffers: 
# params: A324dbcocod A325cccon A658ccltipoDoc A659ccldoc A660cclser A4840cclseq A3946cclcontab09 A4744ccLdforcod A661ccparcod A663ccldtlan A664ccldc A665cclhis A3768cclrecon2 A668cclvrlan A670cclusr A5176ccLGClote A5683ccLcaixa A5684ccLcatrans
L(25,kind='insert',table='cclan')
# --- 26 P00B328 buffers: P00B328_A4840cclseq P00B328_A660cclser P00B328_A659ccldoc P00B328_A658ccltipoDoc P00B328_A325cccon P00B328_A324dbcocod
# params: AV30Banco AV31Conta AV64ccltipoDoc AV29doc AV25ser AV62cclseq
#   // Flag01 is set to 9 to end the loop. It is not reset by S161's duplicate result, so
#   // each attempt only makes a single insert.
L(26,kind='select',tail='FROM [cclan] WITH (NOLOCK) WHERE [dbcocod] = @AV30Banco and [cccon] = @AV31Conta and [ccltipoDoc] = @AV64ccltipoDoc and [ccldoc] = @AV29doc and [cclser] = @AV25ser and [cclseq] = @AV62cclseq ')
# --- 27 P00B329 buffers: 
# params: AV125D1 AV24DataLan AV113d1P AV26DC AV27His AV28valor AV32usr AV30Banco AV31Conta AV64ccltipoDoc AV29doc AV63serP AV62cclseq
#   // After 100 series have been tried, the movement stored under the original series
#   // is overwritten with the current values, and the loop stops.
L(27,kind='update',sql='UPDATE [cclan] SET [cclcontab09]=@AV125D1, [ccldtlan]=@AV24DataLan, [cclrecon2]=@AV113d1P, [ccldc]=@AV26DC, [cclhis]=@AV27His, [cclvrlan]=@AV28valor, [cclusr]=@AV32usr  WHERE [dbcocod] = @AV30Banco and [cccon] = @AV31Conta and [ccltipoDoc] = @AV64ccltipoDoc and [ccldoc] = @AV29doc and [cclser] = @AV63serP and [cclseq] = @AV62cclseq')
# --- 28 ? buffers: 
# params: A823dempcod A2333gcLnrlan A2334gcLdtlan A2335gcLcc A2336gcGrupo A2338gcPconta A2342gcLsitF09 A2343gcLsitG09 A2344gcLdoc A2345gcLvrlan A2346gcLdc A2347gcL05 n2329gcHcod A2329gcHcod A2348gcLhis A2349gcLdtalt A2350gcLusr A5103gcLloteContab A5870gcLfilial A7383gcLpar52
L(28,kind='insert',table='gcLan')
# --- 29 P00B331 buffers: P00B331_A770dbcoOr P00B331_A324dbcocod P00B331_A771dbcoOrnome
# params: AV51dbcocod AV52dbcoOr
#   /// <summary>
#   /// Leaves AV50dbcoORnome empty when no matching row exists; otherwise takes the first row
#   /// only.
#   /// </summary>
L(29,kind='select',tail='FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @AV51dbcocod and [dbcoOr] = @AV52dbcoOr ')
# --- 30 P00B332 buffers: P00B332_A1727rlandtlan P00B332_A1714rlantipo P00B332_A1715rparcod P00B332_A1destcod P00B332_A1712rtitcod P00B332_A1713rtitser P00B332_A3835rlanRPL
# params: AV15destcod AV23Lote AV24DataLan
#   DYN: dynParam(30, new Object[]{ new Object[]{ AV23Lote , AV48rlantipoP , A1715rparcod , A1727rlandtlan , AV24DataLan , A1714rlantipo , AV15destcod , A1destcod } , new int[] { 2, 7, 3, 8, 8, 7, 2, 2 } });
L(30,kind='select',tail="FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [rparcod] = @AV23Lote and [rlandtlan] = @AV24DataLan and [rlantipo] = 'I' ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ")
# --- 31 ? buffers: 
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo
L(31,kind='delete',table='rlan')
# --- 32 P00B334 buffers: P00B334_A372capcod P00B334_A1destcod P00B334_A459capttliq P00B334_A472capVrEnt
# params: AV15destcod AV44rtitcod
#   /// <summary>
#   /// Reads the first matching row only; with no row the three totals stay zero. SubTT is the
#   /// liquid total minus the entry value, e.g. 150.00 - 100.00 = 50.00.
#   /// </summary>
L(32,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [capcod] = @AV44rtitcod ORDER BY [destcod], [capcod] ')
# --- 33 ? buffers: 
# params: n7791rtitpar52 AV122vrTarifa AV15destcod AV44rtitcod AV43rtitser
L(33,kind='update',sql='UPDATE [rtit] SET [rtitpar52]=@AV122vrTarifa  WHERE [destcod] = @AV15destcod and [rtitcod] = @AV44rtitcod and [rtitser] = @AV43rtitser')
D['colparams']=True
