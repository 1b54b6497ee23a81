S=ROOT+'/027_GeneXusPrograms/src/'
LK='WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx '
def tot(expr,tab): return '(SELECT SUM(%s) FROM [%s] WITH (NOLOCK) WHERE [destcod] = TM1.[destcod] AND [gpLnrCx] = TM1.[gpLnrCx])'%(expr,tab)
LCOLS='TM1.[gpLnrCx], TM1.[gpLrpl], TM1.[gpLusr], TM1.[gpLRecres], TM1.[gpLVCBres], TM1.[gpLVPROres], TM1.[gpLrep], TM1.[gpLdrep], TM1.[gpLdata], TM1.[gpLdtAbre], TM1.[gpLdtFecha], TM1.[gpLcaixaD], TM1.[gpLfech], TM1.[gpLsdIni], TM1.[gpLobs], TM1.[gpLTrCHres], TM1.[gpLTrDNres], TM1.[gpLRecOres], TM1.[gpLRecOhis], TM1.[gpLPagOres], TM1.[gpLPagOhis], TM1.[gpLVVres], TM1.[gpLCAres], TM1.[gpLNPres], TM1.[gpLttGcb], TM1.[gpLttGpro], TM1.[gpLTurno], TM1.[gpLpdv], TM1.[gpLvarCB], TM1.[gpLvarPRO], TM1.[gpLgcLote], TM1.[gpLdtalt], TM1.[destcod]'
TOTS=[('[gpLRvrpg]','gpLanR'),('[gpLBttcbVR]','gpLanB'),('[gpLMttven]','gpLanLM'),('[gpLTvr]','gpLanLT'),('[gpLCVr]','gpLanLC')]
D=dict(cls='tgpcaixaglan__default',out=ROOT+'/programs/tgpcaixaglan__default.cs',
files=[S+'TgpCaixaGlan.cs'],
doc='''Cursor definitions of tgpcaixaglan (in no file; written from the buffers and parameters of
   /// TgpCaixaGlan.cs, as ttelrolorlancto's over the same table): the register (gpLan) by its
   /// key, locked and not, the establishment (dest), the register's five totals, its load with
   /// the totals, next and previous registers, insert/update/delete, the detail rows that block a
   /// delete (named by the buffers' key columns: gpLanLA, gpLanD, gpLanLC, gpLanLM, gpLanLT,
   /// gpLanB, gpLanR) and the key scan. The totals are formulas whose definitions are in no file:
   /// each sums the column its name points at in the detail table of the same letters
   /// (gpLRftvrpg: gpLanR.gpLRvrpg; gpLBftvrven: gpLanB.gpLBttcbVR; gpLMfttven: gpLanLM.gpLMttven;
   /// gpLTfvr: gpLanLT.gpLTvr, the change lines; gpLCfvr: gpLanLC.gpLCVr).''',
cursors=[
 dict(name='T00BB2',kind='select',lock=True,tail='FROM [gpLan] WITH (UPDLOCK) '+LK,params='auto'),
 dict(name='T00BB3',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK,params='auto'),
 dict(name='T00BB4',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ',params='auto'),
]+[dict(name=n,kind='select',sql='SELECT COALESCE(T1.[f], 0) FROM (SELECT SUM(%s) AS [f] FROM [%s] WITH (NOLOCK) %s) T1 '%(e,t,LK),params='auto') for n,(e,t) in zip(['T00BB6','T00BB8','T00BB10','T00BB12','T00BB14'],TOTS)]+[
 dict(name='T00BB20',kind='select',sql='SELECT '+LCOLS+', '+', '.join('COALESCE(%s, 0)'%tot(e,t) for e,t in TOTS)+' FROM [gpLan] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx ORDER BY TM1.[destcod], TM1.[gpLnrCx] ',params='auto'),
 dict(name='T00BB21',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK,params='auto'),
 dict(name='T00BB22',kind='select',top='TOP 1 ',tail='FROM [gpLan] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx) ORDER BY [destcod], [gpLnrCx] ',params='auto'),
 dict(name='T00BB23',kind='select',top='TOP 1 ',tail='FROM [gpLan] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx) ORDER BY [destcod] DESC, [gpLnrCx] DESC ',params='auto'),
 dict(name='T00BB24',kind='insert',table='gpLan',params='auto'),
 dict(name='T00BB25',kind='update',table='gpLan',keys=2,params='auto'),
 dict(name='T00BB26',kind='delete',table='gpLan',params='auto'),
]+[dict(name='T00BB%d'%(27+i),kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) %s'%(t,LK),params='auto') for i,t in enumerate(['gpLanLA','gpLanD','gpLanLC','gpLanLM','gpLanLT','gpLanB','gpLanR'])]+[
 dict(name='T00BB34',kind='select',tail='FROM [gpLan] WITH (NOLOCK) '+LK+'ORDER BY [destcod], [gpLnrCx] ',params='auto'),
])
