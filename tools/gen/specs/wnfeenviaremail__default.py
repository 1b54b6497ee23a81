SEL='SELECT T1.[dtracod], T1.[fnNFeCodStatus], T1.[fnNFeEmail01], T1.[fnlan05], T2.[dclinome], T1.[fnclifor], T3.[dtraemail], T1.[destcod], T2.[dcliNFeEmail], T1.[NfeLote], T1.[fnNFeNrRecibo], T1.[fnNFeID], T1.[fnusr], T1.[fnttpro], T1.[fnttnf], T1.[fnSit019], T1.[fnped], T1.[dclicod], T1.[fndtemi], T1.[fnserie], T1.[fncod] FROM (([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dtra] T3 WITH (NOLOCK) ON T3.[dtracod] = T1.[dtracod])'
D=dict(cls='wnfeenviaremail__default',out=ROOT+'/programs/wnfeenviaremail__default.cs',
files=[ROOT+'/033_GeneXusPrograms/src/WNFeEnviarEmail.cs'],
doc='''Cursor definitions of wnfeenviaremail (in no file; written from the buffers, the dynamic
   /// constraints and the parameters of WNFeEnviarEmail.cs): the establishment's NF-e (fnota) of
   /// the series from the typed number on, authorized (status 100) and in the e-mail state the
   /// combo asks (fnNFeEmail01: 1 "A Enviar", as pnfeatualiza2 marks them, 9 "Enviados", as
   /// pnfeenviaremail marks them), with their customer's name and e-mail (dcli) and carrier's
   /// e-mail (dtra); customer, order and date from only when given. The establishment's company
   /// (demp by the same code, as the other NF-e code reads it) with its series, tax number,
   /// environment and its town's IBGE code and state (dcep).''',
cursors=[
 dict(name='W00PV2',kind='select',block=100,sql=SEL+' WHERE T1.[destcod] = @AV23destcod',params='auto'),
 dict(name='W00PV3',kind='select',sql='SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempNFserie], T1.[dempcgc], T1.[dempTipoAmb], T2.[dufcod] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV23destcod ORDER BY T1.[dempcod] ',params='auto'),
])
# After gendefault, cursor W00PV2 is made dynamic by hand (conditional_W00PV2, the flags of its
# optional filters first in parms, as gx0eh1w__default).
