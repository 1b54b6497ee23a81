D=dict(cls='wdcliviewg__default',out=ROOT+'/programs/wdcliviewg__default.cs',
files=[ROOT+'/026_GeneXusPrograms/src/WDCLIVIEWG.cs'],
doc='''Cursor definitions of the client view WDCLIVIEWG (in no file; written from the buffers
   /// WDCLIVIEWG.cs binds and the client it hands over): the client (dcli) with its postal code's
   /// city and state (dcep, dIBGE).''',
cursors=[
 dict(name='W019P2',kind='select',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T3','dcepcid':'T3'},tail='FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @dclicod ORDER BY T1.[dclicod] ',params='auto'),
])
