W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='pnorvirex__default',out=ROOT+'/programs/pnorvirex__default.cs',
files=[W+'pnorvirex.cs'],
doc='''Cursor definitions of pnorvirex (in no file; written from its calls): fuellings left held (flag 9)
   /// are released at the start, the station's active nozzles are read for their channels, the one-time
   /// mark PROCTMP1 of station 99 in dser (absent: the station's nozzles are marked automated, gpBgnv01 1),
   /// and the station's destpar1.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01H42','P01H43','P01H44','P01H45','P01H46','P01H47','P01H48']
L(0,kind='update',sql='UPDATE [PelmeFen] SET [gpCOMflag]=0  WHERE [gpCOMflag] = 9')
L(1,kind='select',block=100,tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV22destcod and [gpBativo] = 1 ORDER BY [destcod], [gpBico] ')
L(2,kind='select',tail="FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'PROCTMP1' ORDER BY [dserEst], [dserpar] ")
L(3,kind='update',sql='UPDATE [gpBico] SET [gpBgnv01]=1  WHERE [destcod] = @AV22destcod')
L(4,kind='insert',sql='INSERT INTO [dser]([dserEst], [dserpar]) VALUES(@dserEst, @dserpar)')
L(5,kind='select',tail='FROM [dest] WITH (UPDLOCK) WHERE [destcod] = @AV22destcod ORDER BY [destcod] ')
L(6,kind='update',sql='UPDATE [dest] SET [destpar1]=@destpar1  WHERE [destcod] = @destcod')
D['colparams']=True
