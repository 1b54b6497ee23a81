W=ROOT+'/025_GeneXusPrograms/src/'
PD=['AV8destcod','AV12pedido']
CAP=' WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod] '
RT=' WHERE [destcod] = @AV8destcod and [rtitcod] = @AV279FaturaGP ORDER BY [destcod], [rtitcod], [rtitser] '
def sel(n,tail,params='auto',**k): return dict(name='P003H%d'%(n+2),kind='select',top='TOP 1 ',tail=tail,params=params,**k)
def lst(n,tail,params='auto',**k): return dict(name='P003H%d'%(n+2),kind='select',block=100,tail=tail,params=params,**k)
def upd(n,table,keys): return dict(name='P003H%d'%(n+2),kind='update',table=table,keys=keys,params='auto')
def ins(n,table): return dict(name='P003H%d'%(n+2),kind='insert',table=table,params='auto')
def unused(n): return dict(name='P003H%d'%(n+2),kind='update',sql='',params=[])
C={}
C[0]=sel(0,'FROM ((((([caped] T1 WITH (NOLOCK) LEFT JOIN [dest] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) LEFT JOIN [rdoc] T5 WITH (NOLOCK) ON T5.[rdoctipo] = T1.[capdoctipo]) LEFT JOIN [fnat] T6 WITH (NOLOCK) ON T6.[focod] = T1.[focod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV12pedido ORDER BY T1.[destcod], T1.[capcod] ',pre='T1.',alias={'destTxserv':'T2','dclidtsuframa':'T3','dclinome':'T3','dclitipofjc':'T3','dcliicms':'T3','dcliipi':'T3','dcliIndIEDest':'T3','dcepcod':'T3','dcepIBGE':'T4','dcliCatTit':'T3','dclicgccpf':'T3','rdocpercom':'T5','foSimples':'T6','foTipoUsoEMP':'T6','foPar3':'T6','fonome':'T6','focontaDP':'T6','focontaCP':'T6','dclimsgfat':'T3'},lock=True)
for n in list(range(1,12))+[33,34,35,36]: C[n]=upd(n,'caped',2)
C[12]=lst(12,'FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod], [capSEQitem] ',params=PD)
C[13]=sel(13,'FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ORDER BY [mprocod] ')
C[14]=sel(14,'FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ORDER BY [mproNCM] ')
C[15]=sel(15,'FROM [mcf] WITH (NOLOCK) WHERE [mcfcod] = @mcfcod ORDER BY [mcfcod] ')
C[16]=sel(16,'FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @destcod and [mdepcod] = @mdepcod ORDER BY [destcod], [mdepcod] ')
for n in list(range(17,29))+[32]: C[n]=upd(n,'capedP',4)
C[29]=ins(29,'fnotaP')
C[30]=sel(30,'FROM [fnotaP] WITH (UPDLOCK) WHERE [destcod] = @destcod and [fncod] = @fncod and [fnserie] = @fnserie and [fnPseqItem] = @fnPseqItem and [mprocod] = @mprocod ORDER BY [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] ',lock=True)
C[31]=upd(31,'fnotaP',5)
C[37]=sel(37,'FROM [caped] WITH (NOLOCK)'+CAP)
C[38]=lst(38,'FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV312mprocod2 ORDER BY [mprocod], [mForcod] ')
C[39]=ins(39,'fnota'); C[40]=ins(40,'fnotaE')
C[41]=sel(41,'FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @AV75mctcod ORDER BY [mctcod] ')
C[42]=ins(42,'rtit'); C[43]=ins(43,'ptit')
C[44]=sel(44,'FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV71dclicod ORDER BY [dclicod] ',lock=True)
C[45]=upd(45,'dcli',1)
C[46]=sel(46,'FROM [dfor] WITH (UPDLOCK) WHERE [dforcod] = @AV71dclicod ORDER BY [dforcod] ',lock=True)
C[47]=upd(47,'dfor',1)
C[48]=lst(48,'FROM [rfat] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [rfatcod] = @AV279FaturaGP ORDER BY [destcod], [rfatcod], [rfattit], [rfatser] ',lock=True)
C[49]=upd(49,'rfat',4)
C[50]=unused(50)
C[51]=lst(51,'FROM [rtit] WITH (UPDLOCK)'+RT,lock=True); C[52]=upd(52,'rtit',3)
C[53]=lst(53,'FROM [rtit] WITH (UPDLOCK)'+RT,lock=True); C[54]=upd(54,'rtit',3)
C[55]=unused(55)
C[56]=sel(56,'FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV21drep ORDER BY [drepcod] ')
C[57]=sel(57,'FROM ([dtra] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dtracep]) WHERE T1.[dtracod] = @AV211dtracod ORDER BY T1.[dtracod] ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T2','dufcod':'T2'})
C[58]=sel(58,'FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforcod] = @AV71dclicod ORDER BY T1.[dforcod] ',pre='T1.',alias={'dcepIBGE':'T2'})
C[59]=ins(59,'mkar')
C[60]=sel(60,'FROM [mkar] WITH (UPDLOCK) WHERE [mprocod] = @mprocod and [mkarest] = @mkarest and [mkarsis] = @mkarsis and [mkardoc] = @mkardoc and [mkarser] = @mkarser and [mkarclifor] = @mkarclifor and [mkarDep] = @mkarDep ORDER BY [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] ',lock=True)
C[61]=upd(61,'mkar',7)
C[62]=sel(62,'FROM ([dtra] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dtracep]) WHERE T1.[dtracod] = @AV235capred ORDER BY T1.[dtracod] ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T2','dufcod':'T2'})
C[63]=sel(63,'FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV16mprocod and [mForPro] = @AV325mForPro ORDER BY [mprocod], [mForcod] ')
C[64]=lst(64,'FROM [rtit] WITH (NOLOCK)'+RT)
C[65]=dict(name='P003H67',kind='update',sql='UPDATE [fnota] SET '+', '.join('[fnvrdp%d]=@AV%dfnvrdp%d, [fndtdp%d]=@AV%dfndtdp%d'%(i,91+i,i,i,103+i,i) for i in range(1,13))+'  WHERE [destcod] = @AV8destcod AND [fncod] = @AV130notaF',params='auto')
C[66]=sel(66,'FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV352fnPnat ORDER BY [focod] ')
C[67]=lst(67,'FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV12pedido and [capNat] = @AV140fnNat ORDER BY [destcod], [capcod], [capSEQitem] ')
C[68]=sel(68,'FROM [MMVA] WITH (NOLOCK) WHERE [mproNCM] = @AV374mproNCM and [dufcod] = @AV68ufEmp and [mmvaUFdes] = @AV69ufCli and [mmvaST] = @AV375mmvaST ORDER BY [mproNCM], [dufcod], [mmvaUFdes], [mmvaST] ')
C[69]=sel(69,'FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @AV16mprocod ORDER BY [mprocod] ',lock=True)
C[70]=upd(70,'mpro',1)
C[71]=sel(71,'FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV8destcod and [fmcod] = @AV400codmsg ORDER BY [fmDestcod], [fmcod] ')
C[72]=lst(72,'FROM [NordeNorD] WITH (NOLOCK)'+CAP)
C[73]=sel(73,'FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV425mtsdoctipo ORDER BY [rdoctipo] ')
C[74]=lst(74,'FROM [fnotaE] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV55nota and [fnserie] = @AV155serieNF and [fnEpar01] = @AV421tPag and [fnEpar05] = @AV422CNPJ ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ',lock=True)
C[75]=upd(75,'fnotaE',4)
C[76]=ins(76,'fnotaE'); C[77]=ins(77,'fnotaC')
C[78]=sel(78,'FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV452mpscod and [mprocod] = @AV16mprocod ORDER BY [mprocod], [mpsCod] ')
C[79]=lst(79,'FROM [CAPOFIX] WITH (NOLOCK)'+CAP)
C[80]=sel(80,'FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV68ufEmp ORDER BY [dufcod] ')
C[81]=lst(81,'FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod and [lfpar06] = @AV12pedido ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ')
C[82]=ins(82,'fnotaC')
D=dict(cls='pfatgeranf__default',out=ROOT+'/programs/pfatgeranf__default.cs',
files=[W+f for f in ['pfatgeranf.cs']+['pfatgeranf.%d.cs'%i for i in range(2,10)]+['pfatgeranf_impl.cs']]+[ROOT+'/programs/pfatgeranf.decl.cs'],
doc='''Cursor definitions of pfatgeranf (in no file; written from the buffers pfatgeranf_impl.cs binds,
   /// the parameters of each call and the code's comments): the order (caped with its branch,
   /// client, client's city, document type and operation nature), its items (capedP; the dynamic
   /// filter of P003H14 names no column the code shows, so all items of the order are read in
   /// sequence), the product and its tax tables (mpro, mncm, mcf, mct, MMVA, mproFor, mps), the
   /// note written (fnota, fnotaP, fnotaE, fnotaC), receivables and payables (rtit, ptit, rfat),
   /// the client's or supplier's totals (dcli, dfor), stock movements (mkar), carriers (dtra),
   /// the order's payments (NordeNorD), fixed-price items (CAPOFIX) and book entries (lflan).
   /// P003H52 and P003H57 are run by no code: empty statements keep the numbering.''',
cursors=[C[i] for i in range(83)])
