# tsacdcli (made from tsacdcli.py): its initialize (the cursors' buffers handed to the data store)
# and its cursor helper tsacdcli__default, neither in any piece. Run: python3 tools/gen/specs/tsacdcli.py
# The buffers of each cursor are the T002S<k>_ names the pieces read, in the order they first
# appear (a null flag right after its value); each SELECT lists their columns in that order.
import os,re,glob,collections,subprocess
ROOT=os.path.dirname(os.path.dirname(os.path.dirname(os.path.dirname(os.path.abspath(__file__)))))
S=ROOT+'/026_GeneXusPrograms/src/'
files=sorted(glob.glob(S+'tsacdcli*.cs'))+[S+'TSACDCLI.9.cs',S+'programs.aspx.cs']
src='\n'.join(open(f,encoding='utf-8',errors='replace').read() for f in files)
decl=src
types=dict((n,t.replace('System.','')) for t,n in re.findall(r'(?:protected|private)?\s*([\w.]+)\[\] (T002S\d+_\w+)\s*;',decl))
atypes=dict((n,t.replace('System.','')) for t,n in re.findall(r'(?:protected|private)\s+([\w.]+) ([AZ]\d+\w+)\s*;',decl))
calls={}
for m in re.finditer(r'pr_default\.execute\(\s*(\d+)\s*,\s*new Object\[\]\s*\{([^}]*)\}',src):
  calls.setdefault(int(m.group(1)),[x.strip() for x in m.group(2).replace('\n',' ').split(',') if x.strip()])
PFX=dict((n,n+2) for n in range(42) if n not in (14,15,16,17,37,38,39))
def group(n):
  if n not in PFX: return []
  p='T002S%d_'%PFX[n]
  names=list(dict.fromkeys(re.findall(r'\b(%s[An]\d+\w+)\b'%p,src)))
  vals=[x for x in names if x[len(p)]=='A']
  out=[]
  for v in vals:
    out.append(v)
    fl=p+'n'+v[len(p)+1:]
    if fl in names: out.append(fl)
  return out
def col(b): return re.sub(r'^(?:T002S\d+_)?[An]\d+','',b)
K='[dclicod] = @dclicod'
KF=K+' AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca'
def T(w): return w.replace('[','T1.[')
def ref(t,k='dclicod'): return ('[%s] T1'%t,'T1.[%s] = @dclicod'%k,{}, None)
SEL={
 0:('[dmd] T1','1 = 1 ORDER BY T1.[dmdnome]',{}),
 1:('[dest] T1','T1.[destcod] = @destcod',{}),
 2:('[dcep] T1','T1.[dcepcod] = @dcepcod',{}),
 3:('[dIBGE] T1','T1.[dcepIBGE] = @dcepIBGE',{}),
 4:('[dmd] T1','T1.[dmdcod] = @dclimd',{'dclimd':'T1'},'T1.[dmdcod]'),
 5:('[drota] T1','T1.[drotacod] = @drotacod',{}),
 6:('[dcliFrota] T1 WITH (UPDLOCK)',T(KF),{}),
 7:('[dcliFrota] T1',T(KF),{}),
 8:('[dcli] T1 WITH (UPDLOCK)',T(K),{}),
 9:('[dcli] T1',T(K),{}),
 10:('((([dcli] T1 LEFT JOIN [drota] T2 ON T2.[drotacod] = T1.[drotacod]) LEFT JOIN [dcep] T3 ON T3.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T4 ON T4.[dcepIBGE] = T3.[dcepIBGE])',T(K),{'drotanome':'T2','dcepIBGE':'T3','dufcod':'T4','dcepcid':'T4','dceppais':'T4'}),
 11:('[dcli] T1',T(K),{}),
 12:('[dcli] T1','( T1.[dclicod] > @dclicod) ORDER BY T1.[dclicod]',{}),
 13:('[dcli] T1','( T1.[dclicod] < @dclicod) ORDER BY T1.[dclicod] DESC',{}),
 18:('[dcep] T1','T1.[dcepcod] = @dcepcod',{}),
 19:('[dIBGE] T1','T1.[dcepIBGE] = @dcepIBGE',{}),
 20:('[drota] T1','T1.[drotacod] = @drotacod',{}),
 21:ref('eturmaAA'),22:ref('gpPol','gpPdcli'),23:ref('fnota'),24:ref('gpLanLR'),25:ref('rtit'),26:ref('rpag'),27:ref('rfat'),
 28:ref('caped'),29:ref('Autocad'),30:ref('admcha'),31:ref('eDiarioL'),32:ref('dcliAE'),33:ref('dcliDep'),
 34:('[dcli] T1',T(K)+' ORDER BY T1.[dclicod]',{}),
 35:('[dcliFrota] T1',T(KF),{}),
 36:('[dcliFrota] T1',T(KF),{}),
 40:('[dcliFrota] T1',T(K)+' ORDER BY T1.[dclicod], T1.[dcliFtipoReg], T1.[dcliFplaca]',{}),
 41:('[dmd] T1','1 = 1 ORDER BY T1.[dmdnome]',{}),
}
SQL16=None
FORMULA={}
CHG={14:('insert','dcli'),15:('update','dcli',1),16:('update','dcli',1),17:('delete','dcli'),37:('insert','dcliFrota'),38:('update','dcliFrota',3),39:('delete','dcliFrota')}
def params(n):
  return [p for p in calls.get(n,[]) if not re.match(r'^n\d',p)]
sqlt={'short':('SmallInt',4),'int':('Int',8),'long':('Decimal',18),'decimal':('Decimal',15),'DateTime':('DateTime',8),'string':('Char',20),'bool':('Bit',4)}
def prm(p):
  t=atypes.get(p,'string'); s=sqlt.get(t,('Char',20))
  return 'new Object[] {"@%s",SqlDbType.%s,%d,0}'%(col(p),s[0],s[1])
cur=[];defs=[];prms=[];tables=collections.defaultdict(collections.OrderedDict)
tm={'String':'TEXT','Boolean':'INTEGER','short':'INTEGER','int':'INTEGER','long':'INTEGER','decimal':'NUMERIC','string':'TEXT','DateTime':'DATETIME','bool':'INTEGER'}
for n in range(42):
  ps=params(n)
  prms.append('            Object[] prmT002S%d;\n            prmT002S%d = new Object[] {\n%s            } ;\n'%(n,n,''.join('            %s%s\n'%(prm(p),' ,' if i<len(ps)-1 else '') for i,p in enumerate(ps))))
  if n in CHG:
    c=CHG[n]; cols=[col(p) for p in ps]
    if c[0]=='insert': sql='INSERT INTO [%s](%s) VALUES(%s)'%(c[1],', '.join('[%s]'%x for x in cols),', '.join('@'+x for x in cols))
    elif c[0]=='update':
      k=c[2]; sets=cols[:len(cols)-k]; keys=cols[len(cols)-k:]
      sql='UPDATE [%s] SET %s  WHERE %s'%(c[1],', '.join('[%s]=@%s'%(x,x) for x in sets),' AND '.join('[%s] = @%s'%(x,x) for x in keys))
    else: sql='DELETE FROM [%s]  WHERE %s'%(c[1],' AND '.join('[%s] = @%s'%(x,x) for x in cols))
    for p in ps: tables[c[1]][col(p)]=tm.get(atypes.get(p,'string'),'TEXT')
    cur.append('new UpdateCursor(def[%d])'%n)
    defs.append('new CursorDef("T002S%d", "%s", GxErrorMask.GX_NOMASK,prmT002S%d)'%(n,sql,n))
    continue
  cur.append('new ForEachCursor(def[%d])'%n)
  if False:
    sql=SQL16
  else:
    frm,where,alias=SEL[n][:3]
    g=[b for b in group(n) if not re.match(r'T002S\d+_n',b)]
    sel=', '.join(FORMULA[col(b)] if col(b) in FORMULA else '%s.[%s]'%(alias.get(col(b),'T1'),col(b)) for b in g) if g else SEL[n][3]
    main=re.search(r'\[(\w+)\] T1',frm).group(1)
    for b in g:
      if col(b) not in alias and col(b) not in FORMULA: tables[main][col(b)]=tm[types[b]]
    sql='SELECT %s FROM %s WHERE %s'%(sel,frm,where)
    if n==4: sql=sql.replace('T1.[dclimd] FROM [dmd]','T1.[dmdcod] FROM [dmd]')
  lock='true' if 'UPDLOCK' in sql else 'false'
  defs.append('new CursorDef("T002S%d", "%s",%s, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002S%d, 1, 0,true,false )'%(n,sql,lock,n))
out='''using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tsacdcli (in no piece; generated by tools/gen/specs/tsacdcli.py from the
   /// buffers the pieces read after each call and the values each call hands over): the mailing
   /// groups' list, the branch, city, state, mailing group and route checks; the client (dcli) read,
   /// locked, inserted, updated (its photo apart) and deleted, with its route, city and state; next
   /// and previous; its fleet (dcliFrota) read, locked, inserted, updated and deleted by client, type
   /// and plate; and the tables that name the client and so block its delete. Results and parameters
   /// go by the buffers' and values' own types.
   /// </summary>
   public class tsacdcli__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          %s
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
%s            def = new CursorDef[] {
                %s
             };
         }
      }
   }

}
'''%('\n         ,'.join(cur),''.join(prms),'\n               ,'.join(defs))
open(ROOT+'/programs/tsacdcli__default.cs','w').write(out)
groups=[group(n) for n in range(42)]
# The buffers and the character and date fields start as the generated initialize sets them.
def newarr(t):
  t=t.replace('System.','')
  if t in ('string','String'): return 'new string[] {""}'
  if t=='DateTime': return 'new DateTime[] {DateTime.MinValue}'
  return 'new %s[1]'%t
INIT='\n'.join('         %s = %s ;'%(b,newarr(types[b])) for g in groups for b in g)
fields=[n for t,n in re.findall(r'(?:protected|private)\s+(string|String|DateTime|System\.DateTime)\s+(\w+)\s*;',src)]
INIT+='\n'+'\n'.join('         %s = %s ;'%(n,'""' if t.endswith('tring') else 'DateTime.MinValue') for t,n in re.findall(r'(?:protected|private)\s+(string|String|DateTime|System\.DateTime)\s+(\w+)\s*;',src))
init='''using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tsacdcli
   {
      /// <summary>
      /// The data store's buffers for each cursor of tsacdcli__default, in its order (in no piece;
      /// generated with it by tools/gen/specs/tsacdcli.py). Empty groups belong to statements that
      /// return no rows or whose rows the pieces only count.
      /// </summary>
      public override void initialize( )
      {
%s
         dsDefault = context.GetDataStore("Default");
         pr_default = new DataStoreProvider(context, new tsacdcli__default(),
            new Object[][] {
%s
            }
         );
      }
   }
}
'''%(INIT,'\n               ,'.join('                new Object[] {\n               %s\n               }'%', '.join(g) for g in groups))
open(ROOT+'/programs/tsacdcli.init.cs','w').write(init)
for t,cols in tables.items():
  subprocess.run(['python3',ROOT+'/tools/gen/schema.py',t,'026',','.join('%s:%s'%kv for kv in cols.items())])
