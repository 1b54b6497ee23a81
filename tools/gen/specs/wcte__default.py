W=ROOT+'/033_GeneXusPrograms/src/'
import glob
D=dict(cls='wcte__default',out=ROOT+'/programs/wcte__default.cs',
files=[W+'wcte.cs',W+'wcte.4.cs',W+'wcte.aspx.cs'],
doc='''Cursor definitions of wcte (in no file; written from the buffers its pieces read, the parameters
   /// each call hands over and the values it hands dynParam): the states (duf) for the state combos; the
   /// towns (dIBGE) of the state chosen for the combo being filled (1 sending, 2 start, 3 end; for 4 and
   /// 5, the pick-up and delivery places, the code hands no state, so every town comes: a reading).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W017A2','W017A3']
L(0,kind='select',block=100,tail='FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ')
L(1,kind='select',block=100,sql='scmdbuf',dyn=dict(args=[('short','AV177carregaUF',0),('string','AV23CTEUFEnv',2),('string','AV131CTEUFIni',3),('string','AV27CTEUFFim',4)],
 select='SELECT [dcepIBGE], [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK)',
 opt=[('AV177carregaUF == 1','[dufcod] = @AV23CTEUFEnv',[0]),('AV177carregaUF == 2','[dufcod] = @AV131CTEUFIni',[1]),('AV177carregaUF == 3','[dufcod] = @AV27CTEUFFim',[2])],
 order='ORDER BY [dcepcid]',doc='The towns of the state of the combo being filled; 3 mask slots in the order of the call.'))
D['colparams']=True
