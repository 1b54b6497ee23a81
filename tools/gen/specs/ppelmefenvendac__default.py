S=ROOT+'/038_GeneXusPrograms/src/'
def sel(name,tail,**k): d=dict(name=name,kind='select',tail=tail,params='auto'); d.update(k); return d
def upd(name,table,keys): return dict(name=name,kind='update',table=table,keys=keys,params='auto')
def dele(name,table): return dict(name=name,kind='delete',table=table,params='auto')
def sq(name,kind,sql): return dict(name=name,kind=kind,sql=sql,params='auto')
CX='[destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa'
LC='FROM [gpLanLC] WITH (UPDLOCK) WHERE '+CX
LA='FROM [gpLanLA] WITH (UPDLOCK) WHERE '+CX
LAO=' ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] '
LCO=' ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] '
D=dict(cls='ppelmefenvendac__default',out=ROOT+'/programs/ppelmefenvendac__default.cs',
files=[S+'ppelmefenvendac.cs'],
doc='''Cursor definitions of ppelmefenvendac (in no file; written from the buffers, the
   /// parameters, the SetUpdated tables and the comments of ppelmefenvendac.cs): the
   /// cancellation of a pista sale (order caped of a register). The order with its customer
   /// (dcli), its fiscal printer (ECF by serial), its items (capedP with the product's unit and
   /// price, mpro) removed or moved (ECF sequence), the order and its fuelling (PelmeFen, as the
   /// code names the table) deleted, the register (gpLan) marked for replication and its change
   /// line numbered by the order (gpLanLT.gpLTseq) deleted; the register's money lines (gpLanLC by
   /// order, or by the customer of a credit note), attendant lines (gpLanLA of the attendant and
   /// document, else of the register), nozzle lines (gpLanLB of the nozzle, with gpBico; of the
   /// tank) and sale lines (gpLanLM) and totals (gpLan) taken back; the order's receivable title
   /// (rtit 'TR' by order) deleted and the customer's sales total (dcli.dclivrven) lessened; the
   /// customer's bonus and fleet row by plate (dcliFrota) touched; a credit note's payments (rpag
   /// by title) turned back into its title (rtit) and the register's receipt (gpLanLR).''',
cursors=[
 sel('P00FL2','FROM ([caped] T1 WITH (UPDLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV13pedido ORDER BY T1.[destcod], T1.[capcod] ',lock=True,pre='T1.',alias={'dclirendac':'T2','dclirefaux':'T2','dclinome':'T2','dcliCrede':'T2'}),
 upd('P00FL3','caped',2),
 sel('P00FL4','FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @capECFNrSerie ORDER BY [ECFNrSerie] '),
 upd('P00FL5','caped',2),
 sel('P00FL6','FROM ([capedP] T1 WITH (UPDLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T1.[destcod], T1.[capcod] ',block=100,lock=True,pre='T1.',alias={'mumcod':'T2'}),
 dele('P00FL7','capedP'),
 dele('P00FL8','capedP'),
 upd('P00FL9','capedP',4),
 upd('P00FL10','caped',2),
 sq('P00FL11','delete','DELETE FROM [caped]  WHERE [destcod] = @AV8destcod and [capcod] = @AV13pedido'),
 sq('P00FL12','delete','DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @AV8destcod and [gpCOMped] = @AV13pedido'),
 sq('P00FL13','update','UPDATE [gpLan] SET [gpLrpl]=0  WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa'),
 sq('P00FL14','delete','DELETE FROM [gpLanLT]  WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLTseq] = @AV13pedido'),
 sel('P00FL15','FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] '),
 sel('P00FL16','FROM (([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[capcod] = T1.[capcod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV13pedido ORDER BY T1.[destcod], T1.[capcod] ',block=100,pre='T1.',alias={'mumcod':'T2','capECFdataH':'T3','capdtemi':'T3'}),
 sel('P00FL17','FROM ([capedP] T1 WITH (UPDLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV13pedido ORDER BY T1.[destcod], T1.[capcod] ',block=100,lock=True,pre='T1.',alias={'mumcod':'T2','mproprven':'T2','mproIAT':'T2'}),
 upd('P00FL18','capedP',4),
 dict(name='P00FL19',kind='insert',table='PelmeFen',params='auto'),
 sel('P00FL20',LC+' and [gpLCnrlan] = @AV13pedido'+LCO,block=100,lock=True),
 sel('P00FL21',LC+' and [gpLCnrlan] = @AV69pedido2'+LCO,block=100,lock=True),
 dele('P00FL22','gpLanLC'),
 upd('P00FL23','gpLanLC',5),
 sel('P00FL24',LA+' and [gpLAfrentista] = @AV133gpLMrep and [gpLAdoc] = @AV21doctipo'+LAO,lock=True),
 upd('P00FL25','gpLanLA',4),
 sel('P00FL26',LA+' and [gpLAdoc] = @AV21doctipo'+LAO,block=100,lock=True),
 upd('P00FL27','gpLanLA',4),
 sel('P00FL28','FROM ([gpLanLB] T1 WITH (UPDLOCK) LEFT JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV59nrcaixa and T1.[gpBico] = @AV77bico ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ',lock=True,pre='T1.',alias={'gpBpar1':'T2','gpTan':'T2'}),
 upd('P00FL29','gpLanLB',3),
 sel('P00FL30','FROM [gpLanLM] WITH (UPDLOCK) WHERE '+CX+' and [gpLMnrlan] = @AV104gpLMnrlan and [gpLMpro] = @AV17mprocod ORDER BY [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] ',block=100,lock=True),
 dele('P00FL31','gpLanLM'),
 sel('P00FL32','FROM [gpLan] WITH (UPDLOCK) WHERE '+CX+' ORDER BY [destcod], [gpLnrCx] ',lock=True),
 upd('P00FL33','gpLan',2),
 sel('P00FL34',"FROM ([rtit] T1 WITH (UPDLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[rtitco] = 'TR' AND T1.[destcod] = @AV8destcod and T1.[rtitped] = @AV13pedido ORDER BY T1.[destcod], T1.[rtitcod], T1.[rtitser] ",lock=True,pre='T1.',alias={'dclinome':'T2'}),
 dele('P00FL35','rtit'),
 sq('P00FL36','update','UPDATE [dcli] SET [dclivrven]=[dclivrven] - @AV20vrlan  WHERE [dclicod] = @AV11dclicod'),
 sel('P00FL37','FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV100dclicodB ORDER BY [dclicod] ',lock=True),
 upd('P00FL38','dcli',1),
 sel('P00FL39','FROM ([gpLanLB] T1 WITH (UPDLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV59nrcaixa and T2.[gpTan] = @AV102gpTan ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ',block=100,lock=True,pre='T1.',alias={'gpTan':'T2'}),
 upd('P00FL40','gpLanLB',3),
 sel('P00FL41','FROM [dcliFrota] WITH (UPDLOCK) WHERE [dclicod] = @AV11dclicod and [dcliFplaca] = @AV106capplaca ORDER BY [dclicod], [dcliFplaca] ',block=100,lock=True),
 upd('P00FL42','dcliFrota',3),
 sel('P00FL43','FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBico] = @AV77bico ORDER BY [destcod], [gpBico] '),
 sel('P00FL44','FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV151NotaCredito ORDER BY [destcod], [rpagtit] ',block=100),
 sel('P00FL45','FROM [gpLanLR] WITH (UPDLOCK) WHERE '+CX+' and [gpLRtit] = @AV151NotaCredito and [dclicod] = @dclicod ORDER BY [destcod], [gpLnrCx], [gpLRdestcod], [gpLRtit], [gpLRser] ',lock=True),
 dele('P00FL46','gpLanLR'),
 upd('P00FL47','gpLanLR',5),
 sel('P00FL48',LC+' and [gpLCdcli] = @AV153NotaCreditoCliente'+LCO,lock=True),
 dele('P00FL49','gpLanLC'),
 upd('P00FL50','gpLanLC',5),
 sel('P00FL51',LA+' and [gpLAfrentista] = @AV133gpLMrep'+LAO,lock=True),
 dele('P00FL52','gpLanLA'),
 upd('P00FL53','gpLanLA',4),
 sel('P00FL54',LA+LAO,lock=True),
 dele('P00FL55','gpLanLA'),
 upd('P00FL56','gpLanLA',4),
 dict(name='P00FL57',kind='insert',table='rtit',params='auto'),
 dele('P00FL58','rpag'),
 sel('P00FL59','FROM [rpag] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV151NotaCredito ORDER BY [destcod], [rpagtit] ',block=100,lock=True),
])
