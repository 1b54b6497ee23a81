# tfatnotaesp: its initialize (the cursors' buffers handed to the data store) and its cursor helper
# tfatnotaesp__default, neither in any piece. Run: python3 tools/gen/specs/tfatnotaesp.py
# The buffers of each cursor are the T001E<k>_ names the pieces read, in the order they first
# appear (a null flag right after its value); each SELECT lists their columns in that order.
import os,re,glob,collections,subprocess
ROOT=os.path.dirname(os.path.dirname(os.path.dirname(os.path.dirname(os.path.abspath(__file__)))))
S=ROOT+'/025_GeneXusPrograms/src/'
files=sorted(glob.glob(S+'tfatnotaesp*.cs'))+[S+'zenranor.tfatnotaesp_block_1.cs']
src='\n'.join(open(f,encoding='utf-8',errors='replace').read() for f in files)
decl=open(ROOT+'/programs/tfatnotaesp.decl.cs').read()
types=dict((n,t) for t,n in re.findall(r'protected ([\w.]+)\[\] (T001E\d+_\w+)',decl))
atypes=dict((n,t) for t,n in re.findall(r'protected ([\w.]+) ([AZ]\d+\w+)\b',decl))
calls={}
for m in re.finditer(r'pr_default\.execute\(\s*(\d+)\s*,\s*new Object\[\]\s*\{([^}]*)\}',src):
  calls.setdefault(int(m.group(1)),[x.strip() for x in m.group(2).replace('\n',' ').split(',') if x.strip()])
PFX={0:2,1:3,2:4,3:5,5:7,7:9,8:10,9:11,10:12,11:13,12:14,13:15,16:19,17:21,19:23,20:24,24:28,25:29,26:30,27:31,28:32,32:36,37:41,38:42,43:47,45:49}
def group(n):
  if n not in PFX: return []
  p='T001E%d_'%PFX[n]
  names=list(dict.fromkeys(re.findall(r'\b(%s[An]\d+\w+)\b'%p,src)))
  vals=[x for x in names if x[len(p)]=='A']
  out=[]
  for v in vals:
    out.append(v)
    fl=p+'n'+v[len(p)+1:]
    if fl in names: out.append(fl)
  return out
def col(b): return re.sub(r'^(?:T001E\d+_)?[An]\d+','',b)
K3='[destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie'
K4=K3+' AND [fnEseq] = @fnEseq'
K5=K3+' AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod'
def T(k): return K3.replace('[','T1.[') if k==3 else (K4 if k==4 else K5).replace('[','T1.[')
SEL={
 0:('[dcli] T1','T1.[dclicod] = @dclicod',{}),
 1:('[dcep] T1','T1.[dcepcod] = @dcepcod',{}),
 2:('[dIBGE] T1','T1.[dcepIBGE] = @dcepIBGE',{}),
 3:('[fnat] T1','T1.[focod] = @focod',{}),
 4:('[drep] T1','T1.[drepcod] = @drepcod',{}, 'T1.[drepcod]'),
 5:('[dtra] T1','T1.[dtracod] = @dtracod',{}),
 6:('[dccd] T1','T1.[dcccod] = @dcccod AND T1.[dccdepto] = @dccdepto',{}, 'T1.[dcccod]'),
 7:('[mpro] T1','T1.[mprocod] = @mprocod',{}),
 8:('[fnotaP] T1 WITH (UPDLOCK)',T(5),{}),
 9:('[fnotaP] T1',T(5),{}),
 10:('[fnotaE] T1 WITH (UPDLOCK)',T(4),{}),
 11:('[fnotaE] T1',T(4),{}),
 12:('[fnota] T1 WITH (UPDLOCK)',T(3),{}),
 13:('[fnota] T1',T(3),{}),
 14:('[dest] T1','T1.[destcod] = @destcod',{}, 'T1.[destcod]'),
 15:('[NfeLote] T1','T1.[destcod] = @destcod AND T1.[NfeLote] = @NfeLote',{}, 'T1.[NfeLote]'),
 17:('(((((([fnota] T1 LEFT JOIN [dtra] T2 ON T2.[dtracod] = T1.[dtracod]) LEFT JOIN [fnat] T3 ON T3.[focod] = T1.[focod]) INNER JOIN [dcli] T4 ON T4.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T5 ON T5.[dcepcod] = T4.[dcepcod]) LEFT JOIN [dIBGE] T6 ON T6.[dcepIBGE] = T5.[dcepIBGE]))',T(3),{'dtracep':'T2','fonome':'T3','dclinome':'T4','dcepcod':'T4','dcepIBGE':'T5','dufcod':'T6'}),
 18:('[fnota] T1',T(3),{}, 'T1.[destcod]'),
 19:('[fnota] T1','( T1.[fncod] > @fncod or T1.[fncod] = @fncod and T1.[fnserie] > @fnserie) and T1.[destcod] = @destcod ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]',{}),
 20:('[fnota] T1','( T1.[fncod] < @fncod or T1.[fncod] = @fncod and T1.[fnserie] < @fnserie) and T1.[destcod] = @destcod ORDER BY T1.[destcod] DESC, T1.[fncod] DESC, T1.[fnserie] DESC',{}),
 24:('[dtra] T1','T1.[dtracod] = @dtracod',{}),
 25:('[dcli] T1','T1.[dclicod] = @dclicod',{}),
 26:('[dcep] T1','T1.[dcepcod] = @dcepcod',{}),
 27:('[dIBGE] T1','T1.[dcepIBGE] = @dcepIBGE',{}),
 28:('[fnat] T1','T1.[focod] = @focod',{}),
 29:('[fnotaPP] T1',T(3),{}, 'T1.[destcod]'),
 30:('[fnotaC] T1',T(3),{}, 'T1.[destcod]'),
 31:('[fnota] T1',T(3),{}, 'T1.[destcod]'),
 32:('[fnotaE] T1',T(4),{}),
 33:('[fnotaE] T1',T(4),{}, 'T1.[destcod]'),
 37:('[fnotaE] T1',T(3)+' ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnEseq]',{}),
 38:('([fnotaP] T1 INNER JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod])',T(5),{'mumcod':'T2','mcfcod':'T2','mctcod':'T2','mproGradeP01':'T2','mpronome':'T2','mproprven':'T2'}),
 39:('[fnotaP] T1',T(5),{}, 'T1.[destcod]'),
 43:('[mpro] T1','T1.[mprocod] = @mprocod',{}),
 44:('[fnotaPP] T1',T(5),{}, 'T1.[destcod]'),
 45:('[fnotaP] T1',T(3)+' ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]',{}),
}
SQL16='SELECT (SELECT COALESCE(SUM([fnpprToT]), 0) FROM [fnotaP] WHERE '+K3+') AS fnFttpro, (SELECT COALESCE(SUM([fnEprToT]), 0) FROM [fnotaE] WHERE '+K3+') AS fnFttpro2'
# The invoice's totals are formulas over its products and extra lines, not columns of fnota.
FORMULA={'fnFttpro':'(SELECT COALESCE(SUM(P.[fnpprToT]), 0) FROM [fnotaP] P WHERE P.[destcod] = T1.[destcod] AND P.[fncod] = T1.[fncod] AND P.[fnserie] = T1.[fnserie]) AS fnFttpro',
 'fnFttpro2':'(SELECT COALESCE(SUM(E.[fnEprToT]), 0) FROM [fnotaE] E WHERE E.[destcod] = T1.[destcod] AND E.[fncod] = T1.[fncod] AND E.[fnserie] = T1.[fnserie]) AS fnFttpro2'}
CHG={21:('insert','fnota'),22:('update','fnota',3),23:('delete','fnota'),34:('insert','fnotaE'),35:('update','fnotaE',4),36:('delete','fnotaE'),40:('insert','fnotaP'),41:('update','fnotaP',5),42:('delete','fnotaP')}
def params(n):
  return [p for p in calls.get(n,[]) if not re.match(r'^n\d',p)]
sqlt={'short':('SmallInt',4),'int':('Int',8),'long':('Decimal',18),'decimal':('Decimal',15),'DateTime':('DateTime',8),'string':('Char',20),'bool':('Bit',4)}
def prm(p):
  t=atypes.get(p,'string'); s=sqlt.get(t,('Char',20))
  return 'new Object[] {"@%s",SqlDbType.%s,%d,0}'%(col(p),s[0],s[1])
cur=[];defs=[];prms=[];tables=collections.defaultdict(collections.OrderedDict)
tm={'String':'TEXT','Boolean':'INTEGER','short':'INTEGER','int':'INTEGER','long':'INTEGER','decimal':'NUMERIC','string':'TEXT','DateTime':'DATETIME','bool':'INTEGER'}
for n in range(46):
  ps=params(n)
  prms.append('            Object[] prmT001E%d;\n            prmT001E%d = new Object[] {\n%s            } ;\n'%(n,n,''.join('            %s%s\n'%(prm(p),' ,' if i<len(ps)-1 else '') for i,p in enumerate(ps))))
  if n in CHG:
    c=CHG[n]; cols=[col(p) for p in ps]
    if c[0]=='insert': sql='INSERT INTO [%s](%s) VALUES(%s)'%(c[1],', '.join('[%s]'%x for x in cols),', '.join('@'+x for x in cols))
    elif c[0]=='update':
      k=c[2]; sets=cols[:len(cols)-k]; keys=cols[len(cols)-k:]
      sql='UPDATE [%s] SET %s  WHERE %s'%(c[1],', '.join('[%s]=@%s'%(x,x) for x in sets),' AND '.join('[%s] = @%s'%(x,x) for x in keys))
    else: sql='DELETE FROM [%s]  WHERE %s'%(c[1],' AND '.join('[%s] = @%s'%(x,x) for x in cols))
    for p in ps: tables[c[1]][col(p)]=tm.get(atypes.get(p,'string'),'TEXT')
    cur.append('new UpdateCursor(def[%d])'%n)
    defs.append('new CursorDef("T001E%d", "%s", GxErrorMask.GX_NOMASK,prmT001E%d)'%(n,sql,n))
    continue
  cur.append('new ForEachCursor(def[%d])'%n)
  if n==16:
    sql=SQL16
  else:
    frm,where,alias=SEL[n][:3]
    g=[b for b in group(n) if not re.match(r'T001E\d+_n',b)]
    sel=', '.join(FORMULA[col(b)] if col(b) in FORMULA else '%s.[%s]'%(alias.get(col(b),'T1'),col(b)) for b in g) if g else SEL[n][3]
    main=re.search(r'\[(\w+)\] T1',frm).group(1)
    for b in g:
      if col(b) not in alias and col(b) not in FORMULA: tables[main][col(b)]=tm[types[b]]
    sql='SELECT %s FROM %s WHERE %s'%(sel,frm,where)
  lock='true' if 'UPDLOCK' in sql else 'false'
  defs.append('new CursorDef("T001E%d", "%s",%s, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001E%d, 1, 0,true,false )'%(n,sql,lock,n))
out='''using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tfatnotaesp (in no piece; generated by tools/gen/specs/tfatnotaesp.py from
   /// the buffers the pieces read after each call and the values each call hands over): the client,
   /// city, state, nature of operation, representative, carrier, department and product checks; the
   /// invoice (fnota), its extra lines (fnotaE) and products (fnotaP) read, locked, inserted, updated
   /// and deleted by their keys, the next and previous invoice, its totals, the branch and NF-e lot
   /// checks, and the perishable lots (fnotaPP) and complementary notes (fnotaC) that block a delete.
   /// Results and parameters go by the buffers' and values' own types.
   /// </summary>
   public class tfatnotaesp__default : DataStoreHelperBase, IDataStoreHelper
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
open(ROOT+'/programs/tfatnotaesp__default.cs','w').write(out)
groups=[group(n) for n in range(46)]
init='''using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tfatnotaesp
   {
      /// <summary>
      /// The data store's buffers for each cursor of tfatnotaesp__default, in its order (in no piece;
      /// generated with it by tools/gen/specs/tfatnotaesp.py). Empty groups belong to statements that
      /// return no rows or whose rows the pieces only count.
      /// </summary>
      public override void initialize( )
      {
         dsDefault = context.GetDataStore("Default");
         pr_default = new DataStoreProvider(context, new tfatnotaesp__default(),
            new Object[][] {
%s
            }
         );
      }
   }
}
'''%'\n               ,'.join('                new Object[] {\n               %s\n               }'%', '.join(g) for g in groups)
open(ROOT+'/programs/tfatnotaesp.init.cs','w').write(init)
for t,cols in tables.items():
  subprocess.run(['python3',ROOT+'/tools/gen/schema.py',t,'025',','.join('%s:%s'%kv for kv in cols.items())])
