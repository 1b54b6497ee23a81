S=ROOT+'/038_GeneXusPrograms/src/'
import re as _re
_sch=open(ROOT+'/schema/schema.sql').read()
def _cols(t):
  m=_re.search(r'CREATE TABLE IF NOT EXISTS %s \((.*?)\);'%t,_sch,_re.S)
  return set(x.split()[0] for x in m.group(1).split(',') if x.strip() and not x.strip().startswith('PRIMARY'))
_hdr=_cols('caped')-_cols('capedP')
_src=open(S+'ppelmefenunificac.cs',encoding='utf-8',errors='replace').read()
_g6=_re.search(r'P00FO8_A\d+capPpar44.*?\}',_src,_re.S).group(0)
_al={}
for _b in _re.findall(r'P00FO8_A\d+(\w+)',_g6):
  if _b=='mumcod': _al[_b]='T3'
  elif _b in _hdr or _b in ('capdtemi','caprep','capdoctipo','dclicod','dtracod','focod','mtabcod','fLcod','calcp','capcc','capdepto'): _al[_b]='T2'
PF='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV13destcod and [gpCOMped] = @AV12pedido ORDER BY [gpCOMdestcod], [gpCOMped] '
D=dict(cls='ppelmefenunificac__default',out=ROOT+'/programs/ppelmefenunificac__default.cs',
files=[S+'ppelmefenunificac.cs'],
doc='''Cursor definitions of ppelmefenunificac (in no file; written from the buffers, the
   /// parameters, the SetUpdated tables and the comments of ppelmefenunificac.cs): the cancel of
   /// a unification of pista sales. The unified order's fuelling (PelmeFen, as the code names
   /// the table) and its Z-print flag, its items (capedP), the fuelling's nozzle set from the last
   /// item's capPar04, the order and fuelling deleted when no item is left; the split: the item
   /// of the product read with its order's header (caped) and unit (mpro), the item, fuelling
   /// and header of the new order inserted (an existing one gets the item's amount added), the
   /// item taken off the unified order, whose header and fuelling (by order number) lose its
   /// amount, litres and fuel count; the nozzle (gpBico) read before the fuelling changes.''',
cursors=[
 dict(name='P00FO2',kind='select',tail='FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV13destcod and [gpCOMped] = @AV12pedido ORDER BY [gpCOMdestcod], [gpCOMped] ',params='auto'),
 dict(name='P00FO3',kind='select',block=100,tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod] ',params='auto'),
 dict(name='P00FO4',kind='select',block=100,tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod], [capSEQitem] ',params='auto'),
 dict(name='P00FO5',kind='update',sql='UPDATE [PelmeFen] SET [gpCOMbico]=@novoBico  WHERE [gpCOMdestcod] = @AV13destcod and [gpCOMped] = @AV12pedido',params='auto'),
 dict(name='P00FO6',kind='delete',sql='DELETE FROM [caped]  WHERE [destcod] = @AV13destcod and [capcod] = @AV12pedido',params='auto'),
 dict(name='P00FO7',kind='delete',sql='DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @AV13destcod and [gpCOMped] = @AV12pedido',params='auto'),
 dict(name='P00FO8',kind='select',block=100,lock=True,pre='T1.',alias=_al,tail='FROM (([capedP] T1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV13destcod and T1.[capcod] = @AV12pedido and T1.[mprocod] = @AV14mprocod ORDER BY T1.[destcod], T1.[capcod], T1.[mprocod] ',params='auto'),
 dict(name='P00FO9',kind='insert',table='capedP',params='auto'),
 dict(name='P00FO10',kind='insert',table='PelmeFen',params='auto'),
 dict(name='P00FO11',kind='select',lock=True,tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @gpCOMdestcod and [gpCOMped] = @gpCOMped ORDER BY [gpCOMdestcod], [gpCOMped] ',params='auto'),
 dict(name='P00FO12',kind='update',table='PelmeFen',keys=2,params='auto'),
 dict(name='P00FO13',kind='insert',table='caped',params='auto'),
 dict(name='P00FO14',kind='select',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ',params='auto'),
 dict(name='P00FO15',kind='update',table='caped',keys=2,params='auto'),
 dict(name='P00FO16',kind='delete',table='capedP',params='auto'),
 dict(name='P00FO17',kind='update',table='caped',keys=2,params='auto'),
 dict(name='P00FO18',kind='select',block=100,lock=True,tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMped] = @AV12pedido ORDER BY [gpCOMped] ',params='auto'),
 dict(name='P00FO19',kind='select',lock=True,sql='SELECT [destcod] FROM [gpBico] WITH (UPDLOCK) WHERE [destcod] = @gpCOMdestcod AND [gpBico] = @gpBico ',params='auto'),
 dict(name='P00FO20',kind='update',table='PelmeFen',keys=2,params='auto'),
])
