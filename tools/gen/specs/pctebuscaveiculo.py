V=[('placa','string',7),('RENAVAM','string',11),('cInt','string',10),('tara','int'),('capKG','int'),('capM3','short'),('tpRod','string',2),('UF','string',2),('tpCar','string',2),('tpVeic','short'),('PtipoProp','short'),('PtipoFJ','string',1),('PCNPJCPF','string',14),('PRNTRC','string',8),('PIE','string',14),('PUF','string',2),('PtpProp','short'),('PxNome','string',60)]
ARGS=[('AV8placa','string'),('AV9rntrc','int'),('AV10CIOT','long'),('AV11tpCar','string'),('AV12cInt','string'),('AV13UF','string'),('AV14tpRod','string'),('AV15tara','int'),('AV16capKG','int'),('AV17capM3','int'),('AV18PtipoProp','short'),('AV19PRNTRC','string'),('AV20PUF','string'),('AV21PtpProp','short'),('AV22PtipoFJ','string'),('AV23PCNPJCPF','string'),('AV24PxNome','string'),('AV25PIE','string'),('AV26MxNome','string'),('AV27Mcpf','string'),('AV28tpVeic','short'),('AV29RENAVAM','string')]
OUT=dict(tpCar='AV11tpCar',cInt='AV12cInt',UF='AV13UF',tpRod='AV14tpRod',tara='AV15tara',capKG='AV16capKG',capM3='AV17capM3',PtipoProp='AV18PtipoProp',PRNTRC='AV19PRNTRC',PUF='AV20PUF',PtpProp='AV21PtpProp',PtipoFJ='AV22PtipoFJ',PCNPJCPF='AV23PCNPJCPF',PxNome='AV24PxNome',PIE='AV25PIE',tpVeic='AV28tpVeic',RENAVAM='AV29RENAVAM')
def cur(n):
  cols=[('A'+'CTEMR%s%d'%(c[0],n),)+c[1:] for c in V if c[0]!='placa']+[('ACTEMRMxNome1','string',60),('ACTEMRMcpf1','string',11)]
  sql="SELECT TOP 1 "+', '.join('[%s]'%c[0][1:] for c in cols)+" FROM [CTe] WITH (NOLOCK) WHERE [CTEMRplaca%d] = @AV8placa ORDER BY [CTeDtalt] DESC, [CTECod] DESC "%n
  return dict(name='P01CB%d'%(n+1),sql=sql,params=[('AV8placa','string')],cols=cols)
def take(n):
  s='''         if ( ! found )
         {
            /* Using cursor P01CB%d */
            pr_default.execute(%d, new Object[] {AV8placa});
            if ( (pr_default.getStatus(%d) != 101) )
            {
'''%(n+1,n-1,n-1)
  for c in V:
    if c[0]=='placa': continue
    s+='               %s = P01CB%d_ACTEMR%s%d[0];\n'%(OUT[c[0]],n+1,c[0],n)
  s+='''               AV26MxNome = P01CB%d_ACTEMRMxNome1[0];
               AV27Mcpf = P01CB%d_ACTEMRMcpf1[0];
               found = true;
            }
            pr_default.close(%d);
         }
'''%(n+1,n+1,n-1)
  return s
P=dict(cls='pctebuscaveiculo',
hdoc='Cursor definitions of pctebuscaveiculo: the last CT-e (CTe) naming the plate as its vehicle 1, 2, 3 or 4.',
doc='''The vehicle of a plate (in no file; 033 holds only its wrapper; written from its callers, the vehicle
   /// fields of wcterodoviario and wctes, which hand the plate and take back the vehicle, its owner and
   /// a driver). A reading, as its MDF-e sibling pmdfebuscaveiculo reads the manifests: they are taken from
   /// the last CT-e that named the plate, as vehicle 1, else 2, 3 or 4 (that slot's fields), with the
   /// CT-e's first driver; the second and third values (RNTRC and CIOT in the sibling) have no vehicle
   /// column here and come back as handed; with no such CT-e every value stays as the caller had it.''',
args=ARGS, locals=[('found','bool')],
cursors=[cur(n) for n in (1,2,3,4)],
body='''         found = false;
'''+''.join(take(n) for n in (1,2,3,4)))
