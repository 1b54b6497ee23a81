import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# gendefault.py SPEC  -> writes D['out']
import sys,re,collections,glob
exec(open(sys.argv[1]).read())
src=''.join(open(f,encoding='utf-8',errors='replace').read() for f in D['files']).replace('[ ]','[]')
types={}
for m in re.finditer(r'(?m)^\s*(?:(?:protected|private|public|internal|new)\s+)*([\w.]+(?:\[\])?)\s+(\w+)\s*(?:;|=[^=])',src):
  if m.group(1) in ('return','else','new','using','namespace'): continue
  types.setdefault(m.group(2),m.group(1).replace('System.',''))
for m in re.finditer(r'\b(\w+)\s*=\s*new\s+([\w.]+)\s*\[',src): types.setdefault(m.group(1),m.group(2).replace('System.','')+'[]')
# string lengths from all code: GXEdit(N,... "Aname") and SqlDbType.Char/VarChar,N for @name
lens={}
allsrc=D.get('lensrc','')
for f in glob.glob(ROOT+'/0[2-4]*/src/*.cs')+glob.glob(ROOT+'/programs/*.cs'):
  t=open(f,encoding='utf-8',errors='replace').read()
  for m in re.finditer(r'"@(?:A\d+|AV\d+)?(\w+?)",SqlDbType\.(?:Char|VarChar|NChar),(\d+),',t): lens.setdefault(m.group(1).lower(),int(m.group(2)))
  for m in re.finditer(r'new (?:com\.genexus\.ui\.)?GXEdit\((\d+),[^;]*?"A\d+(\w+)"\)',t): lens.setdefault(m.group(2).lower(),int(m.group(1)))
def col(v):
  m=re.match(r'^(?:\w+?_)?[AnZ](\d+)(\w+)$',v); return m.group(2) if m else v
import json
lens2=json.load(open(ROOT+'/tools/gen/lens.json'))
def slen(c): return D.get('lens',{}).get(c.lower()) or lens2.get(c.lower(),lens.get(c.lower(),D.get('deflen',20)))
def bt(v):
  t=types.get(v)
  if t is None: raise SystemExit('no type for '+v)
  return t.replace('String','string').replace('Boolean','bool')
sqlt={'short':('SmallInt',4,0),'int':('Int',8,0),'long':('Decimal',18,0),'decimal':('Decimal',15,4),'DateTime':('DateTime',8,0),'bool':('Bit',4,0)}
def prm(v):
  t=bt(v); c=col(v)
  if t=='string': return '"@%s",SqlDbType.Char,%d,0'%(c if D.get('colparams',True) else v,slen(c))
  s=sqlt[t]; return '"@%s",SqlDbType.%s,%d,%d'%((c if D.get('colparams',True) else v,)+s)
getter={'short':'rslt.getShort(%d)','int':'rslt.getInt(%d)','long':'rslt.getLong(%d)','decimal':'rslt.getDecimal(%d)','DateTime':'rslt.getGXDate(%d)','bool':'(rslt.getShort(%d) != 0)'}
# buffers per cursor from the DataStoreProvider initializer
i=src.index('%s('%D['cls'])
block=src[i:]
groups=[];depth=0;cur=None;k=block.index('new Object[][]')
body=block[k:]
for m in re.finditer(r'new Object\[\]\s*\{([^{}]*)\}',body):
  groups.append([x.strip() for x in m.group(1).replace('\n',' ').split(',') if x.strip()])
  if len(groups)==len(D['cursors']): break
calls={}
for m in re.finditer(r'pr_default\.execute\(\s*(\d+)\s*,\s*new Object\[\]\s*\{([^}]*)\}',src):
  calls.setdefault(int(m.group(1)),[x.strip() for x in m.group(2).replace('\n',' ').split(',') if x.strip()])
for n,c in enumerate(D['cursors']):
  if c.get('params')=='auto': c['params']=calls.get(n,[])
o=[]
o.append('''using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// %s
   /// </summary>
   public class %s : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
'''%(D['doc'],D['cls']))
o.append('          '+'\n         ,'.join(('new ForEachCursor(def[%d])' if c['kind']=='select' else 'new UpdateCursor(def[%d])')%n for n,c in enumerate(D['cursors']))+'\n         };\n      }\n\n      private static CursorDef[] def;\n      private void cursorDefinitions( )\n      {\n         if ( def == null )\n         {\n')
for c in D['cursors']: o.append('            Object[] prm%s;\n'%c['name'])
for c in D['cursors']:
  ps=[p for p in c.get('params',[]) if not re.match(r'^n\d',p)]
  o.append('            prm%s = new Object[] {\n'%c['name'])
  o.append(' ,\n'.join('            new Object[] {%s}'%prm(p) for p in ps)+('\n' if ps else '')+'            } ;\n')
o.append('            def = new CursorDef[] {\n')
defs=[]
for n,c in enumerate(D['cursors']):
  k=c['kind']; ps=[p for p in c.get('params',[]) if not re.match(r'^n\d',p)]
  if k=='select':
    cols=[b for b in groups[n] if not re.match(r'^\w+?_n\d',b)]
    alias=c.get('alias',{})
    sel=', '.join(('%s.[%s]'%(alias[col(b)],col(b)) if col(b) in alias else ('%s[%s]'%(c.get('pre',''),col(b)))) for b in cols)
    sql=c.get('sql') or 'SELECT %s%s %s'%(c.get('top',''),sel,c['tail'])
    defs.append('                new CursorDef("%s", "%s",%s, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm%s, %d, 0,%s,%s )'%(c['name'],sql,'true' if c.get('lock') else 'false',c['name'],c.get('block',1),'true' if c.get('block',1)==1 else 'false','true' if c.get('block',1)==1 else 'false'))
  elif 'sql' in c:
    defs.append('                new CursorDef("%s", "%s", GxErrorMask.GX_NOMASK,prm%s)'%(c['name'],c['sql'],c['name']))
  else:
    if 'sql' in c:
      sql=c['sql']
    elif k=='insert':
      # extra: the table's other columns with the empty values a generated insert gives them
      ex=c.get('extra',[])
      sql='INSERT INTO [%s](%s) VALUES(%s)'%(c['table'],', '.join(['[%s]'%col(p) for p in ps]+['[%s]'%e[0] for e in ex]),', '.join(['@%s'%col(p) for p in ps]+[e[1] for e in ex]))
    elif k=='update':
      nk=c['keys']; sets=ps[:len(ps)-nk]; keys=ps[len(ps)-nk:]
      sql='UPDATE [%s] SET %s  WHERE %s'%(c['table'],', '.join('[%s]=@%s'%(col(p),col(p)) for p in sets),' AND '.join('[%s] = @%s'%(col(p),col(p)) for p in keys))
    elif k=='delete':
      sql='DELETE FROM [%s]  WHERE %s'%(c['table'],' AND '.join('[%s] = @%s'%(col(p),col(p)) for p in ps))
    defs.append('                new CursorDef("%s", "%s", GxErrorMask.GX_NOMASK,prm%s)'%(c['name'],sql,c['name']))
o.append('\n               ,'.join(defs)+'\n             };\n         }\n      }\n\n')
o.append('''      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
''')
for n,c in enumerate(D['cursors']):
  if c['kind']!='select': continue
  o.append('               case %d :\n'%n)
  ci=0
  for bi,b in enumerate(groups[n]):
    if re.match(r'^\w+?_n\d',b):
      o.append('                  ((bool[]) buf[%d])[0] = rslt.wasNull(%d);\n'%(bi,ci)); continue
    ci+=1; t=bt(b)[:-2]
    g=('rslt.getString(%d, %d)'%(ci,slen(col(b)))) if t=='string' else getter[t]%ci
    if t=='DateTime' and col(b) in D.get('datetime',()): g='rslt.getGXDateTime(%d)'%ci
    o.append('                  ((%s[]) buf[%d])[0] = %s;\n'%(t,bi,g))
  o.append('                  return;\n')
o.append('''         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
''')
for n,c in enumerate(D['cursors']):
  ps=c.get('params',[])
  if not ps: continue
  o.append('               case %d :\n'%n)
  sqln=0; skip=False
  for pi,p in enumerate(ps):
    if re.match(r'^n\d',p): continue
    sqln+=1; t=bt(p)
    cast='stmt.SetParameter%s(%d, (%s)parms[%d]);'%('Datetime' if t=='DateTime' else '',sqln,t,pi)
    if pi>0 and re.match(r'^n\d',ps[pi-1]):
      st=sqlt.get(t,('Char',))[0]
      o.append('                  if ( (bool)parms[%d] )\n                  {\n                     stmt.setNull( %d , SqlDbType.%s );\n                  }\n                  else\n                  {\n                     %s\n                  }\n'%(pi-1,sqln,st,cast))
    else: o.append('                  %s\n'%cast)
  o.append('                  return;\n')
o.append('''         }
      }
   }

}
''')
open(D['out'],'w').write(''.join(o))
print('cursors',len(D['cursors']),'groups',len(groups))
