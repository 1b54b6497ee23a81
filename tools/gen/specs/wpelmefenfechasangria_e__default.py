W=ROOT+'/029_GeneXusPrograms/src/'
d2=dict(args=[('int','AV5Rep',0)],
 select='SELECT TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLTdclicod], TM1.[gpLThis], TM1.[gpLTvr], TM1.[gpLTpar2], TM1.[gpLTseq], T2.[gpLfech], T2.[gpLdata] FROM ([gpLanLT] TM1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[gpLnrCx] = TM1.[gpLnrCx])',
 where=['TM1.[destcod] = @destcod','TM1.[gpLnrCx] = @gpLnrCx','TM1.[gpLTpar2] > 0'],
 opt=[('AV5Rep > 0','TM1.[gpLTdclicod] = @AV5Rep',[2])],
 order='ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLTseq]',
 doc='The withdrawal lots (gpLTpar2 above 0) of the cash box; only the attendant\'s when one is given.')
D=dict(cls='wpelmefenfechasangria_e__default',out=ROOT+'/programs/wpelmefenfechasangria_e__default.cs',
files=[W+f for f in ['WPelmeFenFechaSangria_e.cs']],
doc='''Cursor definitions of wpelmefenfechasangria_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the cash box (gpLan), the attendant's closing rows (gpLanLA)
   /// and the withdrawal lots (gpLanLT) of the cash box.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01A82', 'W01A83', 'W01A84', 'W01A85', 'W01A86']
L(0,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ')
L(1,kind='select',pre='TM1.',alias={'gpLdrep': 'T2'},tail='FROM ([gpLanLA] TM1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[gpLnrCx] = TM1.[gpLnrCx]) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLAfrentista] = @AV5Rep ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLAfrentista], TM1.[gpLAdoc] ')
L(2,kind='select',block=100,sql='scmdbuf',dyn=d2)
L(3,kind='select',tail='FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @AV5Rep ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ')
L(4,kind='select',pre='TM1.',alias={'gpLdata': 'T2'},tail='FROM ([gpLanLA] TM1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[gpLnrCx] = TM1.[gpLnrCx]) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLAfrentista] = @AV5Rep ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLAfrentista], TM1.[gpLAdoc] ')
D['colparams']=True
