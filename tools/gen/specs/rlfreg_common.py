# The cursor helpers of wlfregentsaida's seven reports (rlflanregistros, rlfregentradap1(a),
# rlfregsaidap2(a), rlfregconhecimentotransp, rlfregapuracaoicms), in no file. Their cursors are of
# six kinds, told apart by their buffers: the branch (dest), the company (demp with its CEP dcep),
# the operation nature (fnat), the book entries (lflan, dynamic), an entry's items (lflanPro,
# dynamic) and the period's items with their entry (lflanPro + lflan, dynamic; by state when they
# read lfUF, else by fiscal code and rate). The filters of the dynamic ones are read from the names
# the code hands dynParam and execute: period, book (lfES), company or its group (group > 0),
# accounting batch (> 0), document model, ECF serial and product type ("#" = all), nature (> 0),
# cash/term sale (lfCP: 1, 2; 0 all); with no value bound: valor01 "Não" (1) leaves out the items of
# fiscal codes 5929/6929, lfSit < 5 (not cancelled/denied) for the period's items, lfProSit = 0,
# and lfValidado <> 1 (the critique lists the entries not validated). Used by the spec files
# rlf*__default.py: CLS, FILES, OUT set, then exec this file; then gendefault.py and gendyn.py.
import re as _re, os as _o
_src=''.join(open(f,encoding='utf-8',errors='replace').read() for f in FILES)
_src=_src.replace('this.','').replace('new object[]','new Object[]').replace('[ ]','[]')
_tmp='/tmp/%s.flat.cs'%CLS
open(_tmp,'w').write(_src)
_types={}
for m in _re.finditer(r'(?m)^\s*(?:(?:protected|private|public|internal)\s+)+([\w.]+(?:\[\])?)\s+(\w+)\s*;',_src): _types.setdefault(m.group(2),m.group(1).replace('String','string'))
_i=_src.index('new %s__default('%CLS); _b=_src[_src.index('new Object[][]',_i):]
_groups=[]
for m in _re.finditer(r'new Object\[\]\s*\{([^{}]*)\}',_b):
  _groups.append([x.strip() for x in m.group(1).replace('\n',' ').split(',') if x.strip()])
  if _b.find(');',m.end())<_b.find('new Object[]',m.end()) or _b.find('new Object[]',m.end())<0: break
_calls={}
for m in _re.finditer(r'pr_default\.execute\(\s*(\d+)\s*,\s*new Object\[\]\s*\{([^}]*)\}',_src):
  _calls.setdefault(int(m.group(1)),[x.strip() for x in m.group(2).replace('\n',' ').split(',') if x.strip()])
_dyn={}
for m in _re.finditer(r'dynParam\((\d+), new Object\[\]\s*\{\s*new Object\[\]\s*\{([^}]*)\}',_src):
  _dyn[int(m.group(1))]=[x.strip() for x in m.group(2).replace('\n',' ').split(',') if x.strip()]
def _col(v):
  m=_re.match(r'^(?:\w+?_)?[AnZ](\d+)(\w+)$',v); return m.group(2) if m else v
_LF={'lfespecie','lfgclote','lfcp','lfsit','lfdtcon','lfecfnrserie','lfuf'}
_KEYS=['dempcod','lfES','lfdoc','lfserie','lfclifor']
def _like(v,s): return _re.match(r'^AV\d+%s$'%s,v,_re.I)
def _all(v): return '!( ( StringUtil.StrCmp(StringUtil.RTrim(%s), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(%s), "") == 0 ) )'%(v,v)
def _cursor(n,kind):
  bufs=_groups[n]; cols=[_col(b) for b in bufs]; ps=_calls.get(n,[])
  name=_re.match(r'^(\w+?)_',bufs[0]).group(1)
  c=dict(name=name,kind='select',params='auto')
  if kind=='dest':
    c.update(top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @%s ORDER BY [destcod] '%ps[0]); return c
  if kind=='nat':
    c.update(top='TOP 1 ',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @%s ORDER BY [focod] '%ps[0]); return c
  if kind=='emp':
    if 'dcepIBGE' in cols:
      c.update(top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T2','dufcod':'T2'},tail='FROM [demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod] WHERE T1.[dempcod] = @%s ORDER BY T1.[dempcod] '%ps[0])
    else: c.update(top='TOP 1 ',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @%s ORDER BY [dempcod] '%ps[0])
    return c
  cons=_dyn[n]
  if kind=='head':
    P='T1.'; frm='FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod])'
    al=lambda x:'T2.' if x=='dempGrupo' else 'T1.'
    order='ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdtcon], T1.[lfdoc], T1.[lfserie], T1.[lfclifor]'
  elif kind=='items':
    al=lambda x:''; frm='FROM [lflanPro] WITH (NOLOCK)'
    order='ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProNat], [lfProIcm], [lfProSeqItem]'
  else:
    al=lambda x:'T3.' if x=='dempGrupo' else ('T2.' if x.lower() in _LF else 'TM1.')
    frm='FROM (([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfES] = TM1.[lfES] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor]) LEFT JOIN [demp] T3 WITH (NOLOCK) ON T3.[dempcod] = TM1.[dempcod])'
    order='ORDER BY %sTM1.[lfProNat], TM1.[lfProIcm], TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem]'%('T2.[lfUF], ' if 'lfUF' in cols else '')
  sel='SELECT '+', '.join('%s[%s]'%(al(x),x) for x in cols)+' '+frm
  where=[]; opt=[]; args=[]
  def arg(v):
    if v not in [a[1] for a in args]: args.append((_types[v],v,cons.index(v)))
  grp=[p for p in ps if _like(p,'dempgrupo')]
  for i,p in enumerate(ps):
    x=_col(p)
    if _like(p,'dtI'): where.append('%s[lfdtcon] >= @%s'%(al('lfdtcon'),p))
    elif _like(p,'dtF'): where.append('%s[lfdtcon] <= @%s'%(al('lfdtcon'),p))
    elif _like(p,'lfes'): where.append('%s[lfES] = @%s'%(al('lfES'),p))
    elif x in _KEYS: where.append('%s[%s] = @%s'%(al(x),x,x))
    elif _like(p,'dempcod'): arg(grp[0]); opt.append(('%s <= 0'%grp[0],'%s[dempcod] = @%s'%(al('dempcod'),p),[i]))
    elif _like(p,'dempgrupo'): arg(p); opt.append(('%s > 0'%p,'%s[dempGrupo] = @%s'%(al('dempGrupo'),p),[i]))
    elif _like(p,'LoteContabil'): arg(p); opt.append(('%s > 0'%p,'%s[lfGClote] = @%s'%(al('lfGClote'),p),[i]))
    elif _like(p,'lfEspecieP'): arg(p); opt.append((_all(p),'%s[lfespecie] = @%s'%(al('lfespecie'),p),[i]))
    elif _like(p,'ECFNrSerie'): arg(p); opt.append((_all(p),'%s[lfECFnrSerie] = @%s'%(al('lfECFnrSerie'),p),[i]))
    elif _like(p,'tippro'): arg(p); opt.append((_all(p),'%s[mtipcod] = @%s'%(al('mtipcod'),p),[i]))
    elif _like(p,'focodP'):
      arg(p); t='%s[lfProNat]'%al('lfProNat') if kind=='items' else '%s[focod]'%al('focod')
      opt.append(('%s > 0'%p,'%s = @%s'%(t,p),[i]))
    else: raise SystemExit('no filter for %s in cursor %d'%(p,n))
  for v in cons:
    if _like(v,'lfCP'):
      arg(v); opt+= [('%s == %d'%(v,k),'%s[lfCP] = %d'%(al('lfCP'),k),[]) for k in (1,2)]
    elif _like(v,'valor01'):
      arg(v); opt.append(('%s == 1'%v,'%s[lfProNat] <> 5929 and %s[lfProNat] <> 6929'%(al('lfProNat'),al('lfProNat')),[]))
  cc=[_col(v) for v in cons]
  if kind=='sum' and 'lfSit' in cc: where.append('%s[lfSit] < 5'%al('lfSit'))
  if 'lfProSit' in cc: where.append('%s[lfProSit] = 0'%al('lfProSit'))
  if 'lfValidado' in cc: where.append('%s[lfValidado] <> 1'%al('lfValidado'))
  c.update(block=100,sql='scmdbuf',dyn=dict(args=args,select=sel,where=where,opt=opt,order=order,
    doc='Cursor %s: %s.'%(name,{'head':'the book entries of the period and company (or group), with the filters the window chose','items':'the items of one book entry, with the product type and nature chosen','sum':'the items of the period\'s entries, with the filters the window chose'}[kind])))
  return c
def _kind(n):
  cols=[_col(b).lower() for b in _groups[n]]
  if 'destfan' in cols: return 'dest'
  if 'dempnome' in cols: return 'emp'
  if 'fonome' in cols: return 'nat'
  pro=any(x.startswith('lfpro') for x in cols)
  return 'sum' if pro and 'lfdtcon' in cols else ('items' if pro else 'head')
D=dict(cls=CLS+'__default',out=OUT,files=[_tmp],
doc='''Cursor definitions of %s (in no file; written from the buffers its initialize binds, the
   /// parameters of each call and the values it hands dynParam; see tools/gen/specs/rlfreg_common.py).'''%CLS,
cursors=[_cursor(n,_kind(n)) for n in range(len(_groups))])
