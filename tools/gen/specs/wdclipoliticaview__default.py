W=ROOT+'/026_GeneXusPrograms/src/'
D=dict(cls='wdclipoliticaview__default',out=ROOT+'/programs/wdclipoliticaview__default.cs',
files=[W+'WdcliPoliticaView.cs'],
doc='''Cursor definitions of wdclipoliticaview (in no file; written from the buffers
   /// WdcliPoliticaView.cs binds and the client it hands over): the client's policy prices (gpPolP)
   /// by product, with the product's name and table price from mpro as the policy rows' own
   /// formulas name them (pgppoliticaview's helper: mpronome AS gpPmproN, mproprven AS gpPprtab).''',
cursors=[
 dict(name='W019R2',kind='select',block=100,params='auto',sql='SELECT T1.[gpPdcli], T1.[gpPusr], T1.[gpPdtalt], T1.[gpPprven], T1.[gpPHano], T2.[mproprven] AS gpPprtab, T2.[mpronome] AS gpPmproN, T1.[gpPmprocod] FROM ([gpPolP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpPmprocod]) WHERE T1.[gpPdcli] = @AV15dclicod ORDER BY T1.[gpPdcli], T1.[gpPmprocod] '),
])
