W=ROOT+'/033_GeneXusPrograms/src/'
SEL='SELECT [dclicgccpf], [dclicod], [dclitipofjc], [dcliinscest], [dclinome], [dclinomeH], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcepcod], [dcliddd], [dclitel], [dcliNFeEmail] FROM [dcli] WITH (NOLOCK)'
SEL1='SELECT [dclicgccpf], [dclicod], [dclinome], [dclinomeH], [dclitipofjc], [dcliinscest], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcepcod], [dcliddd], [dclitel], [dcliNFeEmail], [dcliRPL], [dclidtalt], [dcliusr] FROM [dcli] WITH (UPDLOCK)'
def dyn(sel):
  return dict(args=[('int','AV8dclicod',0),('string','AV9dclicgccpf',1)],select=sel,
   opt=[('AV8dclicod > 0','[dclicod] = @AV8dclicod',[0]),('! (StringUtil.StrCmp("", AV9dclicgccpf)==0)','[dclicgccpf] = @AV9dclicgccpf',[1])],
   order='ORDER BY [dclicod]',doc='The customer by its code (above 0) and its tax id (when given); 2 mask slots in the order of the call.')
D=dict(cls='pctedadosdcli__default',out=ROOT+'/programs/pctedadosdcli__default.cs',
files=[W+f for f in ['pctedadosdcli.cs']],
doc='''Cursor definitions of pctedadosdcli (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the customer (dcli) by code and/or tax id, read (mode 0)
   /// or rewritten (mode 1), and the insert of a new one.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01F72', 'P01F73', 'P01F74', 'P01F75']
L(0,kind='select',block=100,sql='scmdbuf',dyn=dyn(SEL))
L(1,kind='select',block=100,sql='scmdbuf',dyn=dyn(SEL1))
L(2,kind='update',table='dcli',keys=1)
L(3,kind='insert',table='dcli')
D['colparams']=True
