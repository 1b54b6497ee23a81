W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='rdclirelatorioa__default',out=ROOT+'/programs/rdclirelatorioa__default.cs',files=[W+'rdclirelatorioa.cs'],
doc='''Cursor definitions of rdclirelatorioa (in no file; written from the buffers it binds and the
   /// parameters of each call): the branch's trade name (dest); one client (dcli) with its city
   /// (dcep, dIBGE) and route (drota); and the clients of the branch and credit type, narrowed by
   /// postal code range, mailing group, representative, route and registration dates when given
   /// (0 or an empty date takes all), with their city and mailing group (dmd).''',
cursors=[
 dict(name='P00V32',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV38destcod2 ORDER BY [destcod] ',params='auto'),
 dict(name='P00V33',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','drotanome':'T3','dceppais':'T4','dcepcid':'T4','dufcod':'T4'},tail='FROM ((([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [drota] T3 WITH (NOLOCK) ON T3.[drotacod] = T1.[drotacod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV35dclicod ORDER BY T1.[dclicod] ',params='auto'),
 dict(name='P00V34',kind='select',block=100,pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T3','dcepcid':'T3','dceppais':'T3','dmdnome':'T4'},tail="FROM ((([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) LEFT JOIN [dmd] T4 WITH (NOLOCK) ON T4.[dmdcod] = T1.[dclimd]) WHERE (@AV23dcepcodI = 0 or T1.[dcepcod] >= @AV23dcepcodI) and (@AV24dcepcodF = 0 or T1.[dcepcod] <= @AV24dcepcodF) and (@AV40dcep5i = 0 or T1.[dcepcod] / 1000 >= @AV40dcep5i) and (@AV42dcep5f = 0 or T1.[dcepcod] / 1000 <= @AV42dcep5f) and (@AV15mdI = 0 or T1.[dclimd] = @AV15mdI) and (@AV19drepI = 0 or T1.[dclirep] = @AV19drepI) and (@AV25drotacodI = 0 or T1.[drotacod] = @AV25drotacodI) and (@AV30dclidtcadI = '17530101' or T1.[dclidtcad] >= @AV30dclidtcadI) and (@AV31dclidtcadF = '17530101' or T1.[dclidtcad] <= @AV31dclidtcadF) and T1.[dclitipocre] = @AV27dclitipocre and T1.[destcod] = @AV17destcod ORDER BY T1.[dclinome] ",params='auto'),
])
