W=ROOT+'/027_GeneXusPrograms/src/'
LA='SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON], [gpLApar5], [gpLApar1] FROM [gpLanLA] WITH (UPDLOCK)'
D=dict(cls='pgplantransfprod__default',out=ROOT+'/programs/pgplantransfprod__default.cs',
files=[W+'pgplantransfprod.cs'],
doc='''Cursor definitions of pgplantransfprod (in no file; written from the buffers and parameters
   /// of pgplantransfprod.cs and from its sibling pgplantransfvenda, whose own helper reads and
   /// writes the same rows): the transfer's payments (rpag) and invoice (rfat) of the order that
   /// refuse the change, the order (caped) with its customer's group, the attendant's commission
   /// bands (drep), the product (mpro), the order line (capedP) and the register's sale line
   /// (gpLanLM) inserted or deleted, the order, register money lines (gpLanLC) and attendant
   /// lines (gpLanLA, of every attendant unless the register is divided by attendant) moved by
   /// the line's amount, the register touched, and the transfer's title (rtit) and the
   /// customer's sales total (dcli.dclivrven) moved when the money line asks for it.''',
cursors=[
 dict(name='P01I92',kind='select',sql="SELECT [rpagser], [rpagtit], [destcod], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [rpagco] = 'TR' AND [rpagese] <> 'E' AND [destcod] = @AV9destcod AND [rpagped] = @AV10pedido ORDER BY [rpagco], [destcod], [rpagped], [rpagser], [rpagtit] DESC ",params='auto'),
 dict(name='P01I93',kind='select',sql="SELECT [rfatser], [rfattit], [destcod], [rfatdtemi], [rfatcod] FROM [rfat] WITH (NOLOCK) WHERE [rfatco] = 'TR' AND [rfatese] <> 'E' AND [destcod] = @AV9destcod AND [rfatped] = @AV10pedido ORDER BY [rfatco], [destcod], [rfatped], [rfatser], [rfattit] DESC ",params='auto'),
 dict(name='P01I94',kind='select',pre='T1.',alias={'dclimd':'T2'},tail='FROM ([caped] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV10pedido ORDER BY T1.[destcod], T1.[capcod] ',params='auto'),
 dict(name='P01I95',kind='select',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV21Frentista ORDER BY [drepcod] ',params='auto'),
 dict(name='P01I96',kind='select',tail='FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ORDER BY [mprocod] ',params='auto'),
 dict(name='P01I97',kind='insert',table='capedP',params='auto'),
 dict(name='P01I98',kind='insert',table='gpLanLM',params='auto'),
 dict(name='P01I99',kind='delete',sql='DELETE FROM [capedP]  WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido and [capSEQitem] = @AV11seqItem and [mprocod] = @AV12mprocod',params='auto'),
 dict(name='P01I910',kind='select',tail='FROM [gpLanLM] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrCaixa and [gpLMnrlan] = @AV10pedido and [gpLMpro] = @AV12mprocod ORDER BY [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] ',params='auto'),
 dict(name='P01I911',kind='delete',table='gpLanLM',params='auto'),
 dict(name='P01I912',kind='select',tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido ORDER BY [destcod], [capcod] ',params='auto'),
 dict(name='P01I913',kind='update',table='caped',keys=2,params='auto'),
 dict(name='P01I914',kind='select',tail='FROM [gpLanLC] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrCaixa and [gpLCnrlan] = @AV17pedido2 ORDER BY [destcod], [gpLnrCx], [gpLCnrlan] ',params='auto'),
 dict(name='P01I915',kind='update',table='gpLanLC',keys=5,params='auto'),
 dict(name='P01I916',kind='select',block=100,sql=LA+' WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrCaixa and [gpLAdoc] = @AV18doctipo and [gpLAfrentista] = @AV21Frentista ORDER BY [destcod], [gpLnrCx], [gpLAdoc], [gpLAfrentista] ',params='auto'),
 dict(name='P01I917',kind='update',table='gpLanLA',keys=4,params='auto'),
 dict(name='P01I918',kind='update',sql='UPDATE [gpLan] SET [gpLnrCx]=[gpLnrCx]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrCaixa',params='auto'),
 dict(name='P01I919',kind='update',sql="UPDATE [rtit] SET [rtitvrtit]=[rtitvrtit] - @AV19vrLan  WHERE [rtitco] = 'TR' AND [destcod] = @AV9destcod and [rtitped] = @AV10pedido",params='auto'),
 dict(name='P01I920',kind='update',sql='UPDATE [dcli] SET [dclivrven]=[dclivrven] - @AV19vrLan  WHERE [dclicod] = @AV24dclicod',params='auto'),
])
# After gendefault, P01I916 is made dynamic by hand as pgplantransfvenda's P01I019: the attendant
# is in the WHERE only when the register is divided by attendant (P-PELMEFENCXDIV 1).
