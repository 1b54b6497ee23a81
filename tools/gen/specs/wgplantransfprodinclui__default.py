D=dict(cls='wgplantransfprodinclui__default',out=ROOT+'/programs/wgplantransfprodinclui__default.cs',
files=[ROOT+'/027_GeneXusPrograms/src/wgplantransfprodinclui.cs'],
doc='''Cursor definitions of wgplantransfprodinclui (in no file; written from the buffers and
   /// parameters of wgplantransfprodinclui.cs): a product typed as its synonym code (mps), the
   /// product (mpro) with its NCM's settings (mncm) and its tax class's (mct), and the order's
   /// line of that product (capedP), which refuses it twice.''',
cursors=[
 dict(name='W01BM2',kind='select',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV12mprocod ORDER BY [mpsCod] ',params='auto'),
 dict(name='W01BM3',kind='select',pre='T1.',alias={'mproNCMpar6':'T2','mproNCMpar5':'T2','mproNCMpar4':'T2','mctcodST':'T3','mctpar50':'T3'},tail='FROM (([mpro] T1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = T1.[mproNCM]) LEFT JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = T1.[mctcod]) WHERE T1.[mprocod] = @AV12mprocod ORDER BY T1.[mprocod] ',params='auto'),
 dict(name='W01BM4',kind='select',block=100,tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [capcod] = @AV20capcod and [mprocod] = @AV12mprocod ORDER BY [destcod], [capcod], [mprocod] ',params='auto'),
])
