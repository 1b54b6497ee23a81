# tdclix (made from tsacdcli.py): its cursor helper tdclix__default, in no piece; the buffers of
# each cursor are taken from the initialize in tdclix.9.cs, in its order. Run: python3 tools/gen/specs/tdclix.py
# The buffers of each cursor are the T000R<k>_ names the pieces read, in the order they first
# appear (a null flag right after its value); each SELECT lists their columns in that order.
import os,re,glob,collections,subprocess
ROOT=os.path.dirname(os.path.dirname(os.path.dirname(os.path.dirname(os.path.abspath(__file__)))))
S=ROOT+'/026_GeneXusPrograms/src/'
files=sorted(glob.glob(S+'tdclix*.cs'))+[ROOT+'/programs/tdclix.decl.cs']
src='\n'.join(open(f,encoding='utf-8',errors='replace').read() for f in files)
decl=src
types=dict((n,t.replace('System.','')) for t,n in re.findall(r'(?:protected|private)?\s*([\w.]+)\[\] (T000R\d+_\w+)\s*[;=]',decl))
atypes=dict((n,t.replace('System.','')) for t,n in re.findall(r'(?:protected|private)\s+([\w.]+) ([AZ]\d+\w+)\s*[;=]',decl))
calls={}
for m in re.finditer(r'pr_default\.execute\(\s*(\d+)\s*,\s*new Object\[\]\s*\{([^}]*)\}',src):
  calls.setdefault(int(m.group(1)),[x.strip() for x in m.group(2).replace('\n',' ').split(',') if x.strip()])
PFX=dict((n,n+2) for n in range(40) if n not in (13,14,15,16,35,36,37))
INI=open(S+'tdclix.9.cs',encoding='utf-8',errors='replace').read()
INI=INI[INI.index('new tdclix__default()'):]
INIG=[re.findall(r'\b(T000R\d+_[An]\d+\w+)\b',g) for g in re.findall(r'new Object\[\]\s*\{([^{}]*)\}',INI)]
def group(n):
  if n not in PFX: return []
  return INIG[n]
def col(b): return re.sub(r'^(?:T000R\d+_)?[An]\d+','',b)
K='[dclicod] = @dclicod'
KF=K+' AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca'
def T(w): return w.replace('[','T1.[')
def ref(t,k='dclicod'): return ('[%s] T1'%t,'T1.[%s] = @dclicod'%k,{}, None)
KD=K+' AND [dcliDcod] = @dcliDcod'
SEL={
 0:('[dmd] T1','1 = 1 ORDER BY T1.[dmdnome]',{}),
 1:('[dcep] T1','T1.[dcepcod] = @dcepcod',{}),
 2:('[dIBGE] T1','T1.[dcepIBGE] = @dcepIBGE',{}),
 3:('[dmd] T1','T1.[dmdcod] = @dclimd',{'dclimd':'T1'},'T1.[dmdcod]'),
 4:('[dcliDep] T1 WITH (UPDLOCK)',T(KD),{}),
 5:('[dcliDep] T1',T(KD),{}),
 6:('[dcli] T1 WITH (UPDLOCK)',T(K),{}),
 7:('[dcli] T1',T(K),{}),
 8:('[dest] T1','T1.[destcod] = @destcod',{}),
 9:('(([dcli] T1 LEFT JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 ON T3.[dcepIBGE] = T2.[dcepIBGE])',T(K),{'dcepIBGE':'T2','dufcod':'T3','dcepcid':'T3','dceppais':'T3'}),
 10:('[dcli] T1',T(K),{}),
 11:('[dcli] T1','( T1.[dclicod] > @dclicod) ORDER BY T1.[dclicod]',{}),
 12:('[dcli] T1','( T1.[dclicod] < @dclicod) ORDER BY T1.[dclicod] DESC',{}),
 17:('[dcep] T1','T1.[dcepcod] = @dcepcod',{}),
 18:('[dIBGE] T1','T1.[dcepIBGE] = @dcepIBGE',{}),
 19:ref('eturmaAA'),20:ref('gpPol','gpPdcli'),21:ref('fnota'),22:ref('gpLanLR'),23:ref('rtit'),24:ref('rpag'),25:ref('rfat'),
 26:ref('caped'),27:ref('Autocad'),28:ref('admcha'),29:ref('dcliFrota'),30:ref('eDiarioL'),31:ref('dcliAE'),
 32:('[dcli] T1',T(K)+' ORDER BY T1.[dclicod]',{}),
 33:('[dcliDep] T1',T(KD),{}),
 34:('[dcliDep] T1',T(KD),{}),
 38:('[dcliDep] T1',T(K)+' ORDER BY T1.[dclicod], T1.[dcliDcod]',{}),
 39:('[dmd] T1','1 = 1 ORDER BY T1.[dmdnome]',{}),
}
SQL16=None
FORMULA={}
CHG={13:('insert','dcli'),14:('update','dcli',1),15:('update','dcli',1),16:('delete','dcli'),35:('insert','dcliDep'),36:('update','dcliDep',2),37:('delete','dcliDep')}
def params(n):
  return [p for p in calls.get(n,[]) if not re.match(r'^n\d',p)]
sqlt={'short':('SmallInt',4),'int':('Int',8),'long':('Decimal',18),'decimal':('Decimal',15),'DateTime':('DateTime',8),'string':('Char',20),'bool':('Bit',4)}
def prm(p):
  t=atypes.get(p,'string'); s=sqlt.get(t,('Char',20))
  return 'new Object[] {"@%s",SqlDbType.%s,%d,0}'%(col(p),s[0],s[1])
cur=[];defs=[];prms=[];tables=collections.defaultdict(collections.OrderedDict)
tm={'String':'TEXT','Boolean':'INTEGER','short':'INTEGER','int':'INTEGER','long':'INTEGER','decimal':'NUMERIC','string':'TEXT','DateTime':'DATETIME','bool':'INTEGER'}
for n in range(40):
  ps=params(n)
  prms.append('            Object[] prmT000R%d;\n            prmT000R%d = new Object[] {\n%s            } ;\n'%(n,n,''.join('            %s%s\n'%(prm(p),' ,' if i<len(ps)-1 else '') for i,p in enumerate(ps))))
  if n in CHG:
    c=CHG[n]; cols=[col(p) for p in ps]
    if c[0]=='insert': sql='INSERT INTO [%s](%s) VALUES(%s)'%(c[1],', '.join('[%s]'%x for x in cols),', '.join('@'+x for x in cols))
    elif c[0]=='update':
      k=c[2]; sets=cols[:len(cols)-k]; keys=cols[len(cols)-k:]
      sql='UPDATE [%s] SET %s  WHERE %s'%(c[1],', '.join('[%s]=@%s'%(x,x) for x in sets),' AND '.join('[%s] = @%s'%(x,x) for x in keys))
    else: sql='DELETE FROM [%s]  WHERE %s'%(c[1],' AND '.join('[%s] = @%s'%(x,x) for x in cols))
    for p in ps: tables[c[1]][col(p)]=tm.get(atypes.get(p,'string'),'TEXT')
    cur.append('new UpdateCursor(def[%d])'%n)
    defs.append('new CursorDef("T000R%d", "%s", GxErrorMask.GX_NOMASK,prmT000R%d)'%(n,sql,n))
    continue
  cur.append('new ForEachCursor(def[%d])'%n)
  if False:
    sql=SQL16
  else:
    frm,where,alias=SEL[n][:3]
    g=[b for b in group(n) if not re.match(r'T000R\d+_n',b)]
    sel=', '.join(FORMULA[col(b)] if col(b) in FORMULA else '%s.[%s]'%(alias.get(col(b),'T1'),col(b)) for b in g) if g else SEL[n][3]
    main=re.search(r'\[(\w+)\] T1',frm).group(1)
    for b in g:
      if col(b) not in alias and col(b) not in FORMULA: tables[main][col(b)]=tm[types[b]]
    sql='SELECT %s FROM %s WHERE %s'%(sel,frm,where)
    if n==3: sql=sql.replace('T1.[dclimd] FROM [dmd]','T1.[dmdcod] FROM [dmd]')
  lock='true' if 'UPDLOCK' in sql else 'false'
  defs.append('new CursorDef("T000R%d", "%s",%s, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R%d, 1, 0,true,false )'%(n,sql,lock,n))
out='''using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdclix (in no piece; generated by tools/gen/specs/tdclix.py from the
   /// buffers the pieces read after each call and the values each call hands over): the mailing
   /// groups' list, the city, state, mailing group and branch checks; the client (dcli) read,
   /// locked, inserted, updated (its photo apart) and deleted, with its city and state; next
   /// and previous; its dependants (dcliDep) read, locked, inserted, updated and deleted by client
   /// and code; and the tables that name the client and so block its delete. Results and parameters
   /// go by the buffers' and values' own types.
   /// </summary>
   public class tdclix__default : DataStoreHelperBase, IDataStoreHelper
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
open(ROOT+'/programs/tdclix__default.cs','w').write(out)
groups=[group(n) for n in range(40)]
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
   public partial class tdclix
   {
      /// <summary>
      /// The data store's buffers for each cursor of tdclix__default, in its order (in no piece;
      /// generated with it by tools/gen/specs/tdclix.py). Empty groups belong to statements that
      /// return no rows or whose rows the pieces only count.
      /// </summary>
      public override void initialize( )
      {
%s
         dsDefault = context.GetDataStore("Default");
         pr_default = new DataStoreProvider(context, new tdclix__default(),
            new Object[][] {
%s
            }
         );
      }
   }
}
'''%(INIT,'\n               ,'.join('                new Object[] {\n               %s\n               }'%', '.join(g) for g in groups))
# tdclix.9.cs holds its initialize: no init file is written.
for t,cols in tables.items():
  subprocess.run(['python3',ROOT+'/tools/gen/schema.py',t,'026',','.join('%s:%s'%kv for kv in cols.items())])
