S=ROOT+'/022_GeneXusPrograms/src/'
LK='WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx '
LAK='WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc '
def tot(expr,tab): return '(SELECT SUM(%s) FROM [%s] WITH (NOLOCK) WHERE [destcod] = TM1.[destcod] AND [gpLnrCx] = TM1.[gpLnrCx])'%(expr,tab)
LCOLS='TM1.[gpLnrCx], TM1.[gpLrpl], TM1.[gpLusr], TM1.[gpLrep], TM1.[gpLdrep], TM1.[gpLdata], TM1.[gpLdtAbre], TM1.[gpLdtFecha], TM1.[gpLcaixaD], TM1.[gpLfech], TM1.[gpLsdIni], TM1.[gpLobs], TM1.[gpLRecres], TM1.[gpLVPROres], TM1.[gpLVCBres], TM1.[gpLTrCHres], TM1.[gpLTrDNres], TM1.[gpLRecOres], TM1.[gpLRecOhis], TM1.[gpLPagOres], TM1.[gpLPagOhis], TM1.[gpLVVres], TM1.[gpLCAres], TM1.[gpLNPres], TM1.[gpLttGcb], TM1.[gpLttGpro], TM1.[gpLTurno], TM1.[gpLpdv], TM1.[gpLvarCB], TM1.[gpLvarPRO], TM1.[gpLgcLote], TM1.[gpLdtalt], TM1.[destcod]'
TOTS=[('[gpLRvrpg]','gpLanR'),('[gpLBttcbVR]','gpLanB'),('[gpLMttven]','gpLanLM'),('[gpLTvr]','gpLanT'),('[gpLCVr]','gpLanLC')]
D=dict(cls='ttelrolorlancto__default',out=ROOT+'/programs/ttelrolorlancto__default.cs',
files=[ROOT+'/programs/ttelrolorlancto.init.cs']+[S+f for f in ['ttelrolorlancto.cs','ttelrolorlancto.2.cs','ttelrolorlancto.3.cs','ttelrolorlancto.4.cs','ttelrolorlancto.5.cs','ttelrolorlancto.6.cs','ttelrolorlancto.7.cs']],
doc='''Cursor definitions of ttelrolorlancto (in no file; written from the buffers its
   /// declarations and ttelrolorlancto.init.cs bind and the parameters each call hands over): the
   /// withdrawals (gpLanLA) and the register (gpLan) by their keys, the establishment (dest), the
   /// register's totals, next and previous registers, insert/update/delete, and the detail rows
   /// that block a delete (named by the buffers' key columns: gpLanD, gpLanLC, gpLanLM, gpLanT,
   /// gpLanB, gpLanR). The five totals are formulas whose definitions are in no file: each is the
   /// sum of the column its name points at in the detail table of the same letter (gpLRftvrpg:
   /// gpLanR.gpLRvrpg; gpLBftvrven: gpLanB.gpLBttcbVR; gpLMfttven: gpLanLM.gpLMttven; gpLTfvr:
   /// gpLanT.gpLTvr; gpLCfvr: gpLanLC.gpLCVr), an assumption from the names.''',
cursors=[
 dict(name='T00AX2',kind='select',lock=True,tail='FROM [gpLanLA] WITH (UPDLOCK) '+LAK,params='auto'),
 dict(name='T00AX3',kind='select',tail='FROM [gpLanLA] WITH (NOLOCK) '+LAK,params='auto'),
 dict(name='T00AX4',kind='select',lock=True,tail='FROM [gpLan] WITH (UPDLOCK) '+LK,params='auto'),
 dict(name='T00AX5',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK,params='auto'),
 dict(name='T00AX6',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ',params='auto'),
]+[dict(name=n,kind='select',sql='SELECT COALESCE(T1.[f], 0) FROM (SELECT SUM(%s) AS [f] FROM [%s] WITH (NOLOCK) %s) T1 '%(e,t,LK),params='auto') for n,(e,t) in zip(['T00AX8','T00AX10','T00AX12','T00AX14','T00AX16'],TOTS)]+[
 dict(name='T00AX22',kind='select',sql='SELECT '+LCOLS+', '+', '.join('COALESCE(%s, 0)'%tot(e,t) for e,t in TOTS)+' FROM [gpLan] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx ORDER BY TM1.[destcod], TM1.[gpLnrCx] ',params='auto'),
 dict(name='T00AX23',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK,params='auto'),
 dict(name='T00AX24',kind='select',top='TOP 1 ',tail='FROM [gpLan] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx) ORDER BY [destcod], [gpLnrCx] ',params='auto'),
 dict(name='T00AX25',kind='select',top='TOP 1 ',tail='FROM [gpLan] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx) ORDER BY [destcod] DESC, [gpLnrCx] DESC ',params='auto'),
 dict(name='T00AX26',kind='insert',table='gpLan',params='auto'),
 dict(name='T00AX27',kind='update',table='gpLan',keys=2,params='auto'),
 dict(name='T00AX28',kind='delete',table='gpLan',params='auto'),
]+[dict(name='T00AX%d'%(29+i),kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) %s'%(t,LK),params='auto') for i,t in enumerate(['gpLanD','gpLanLC','gpLanLM','gpLanT','gpLanB','gpLanR'])]+[
 dict(name='T00AX35',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK+'ORDER BY [destcod], [gpLnrCx] ',params='auto'),
 dict(name='T00AX36',kind='select',tail='FROM [gpLanLA] WITH (NOLOCK) '+LAK+'ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ',params='auto'),
 dict(name='T00AX37',kind='select',tail='FROM [gpLanLA] WITH (NOLOCK) '+LAK,params='auto'),
 dict(name='T00AX38',kind='insert',table='gpLanLA',params='auto'),
 dict(name='T00AX39',kind='update',table='gpLanLA',keys=4,params='auto'),
 dict(name='T00AX40',kind='delete',table='gpLanLA',params='auto'),
 dict(name='T00AX41',kind='select',tail='FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ',params='auto'),
])
