import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# genupsert.py CLASS OUT SPECOUT TEXTVAR RETVAR RPLVAR SUB:TAG:TABLE:SEL:UPD:INS:AVkey[=column],...[:ORDERFILE] ... -- files...
# The reading subroutines of a replication reader that no piece holds, in the style of their
# siblings: the caller has parsed the record's key into AV variables; the row is looked up (SEL);
# the other fields are read from the line in the order of the lookup's buffers (the order the
# sending store writes them) and the row updated (UPD, '-' when every column is key) or, with no
# row, inserted (INS); a ...RPL column takes the replication sequence RPLVAR, as the siblings do.
# ORDERFILE (columns one a line, as the sender writes them) gives the reading order where the
# row's columns are in another. SPECOUT gets the gendefault lines of the three cursors.
import sys,re
a=sys.argv[1:]; k=a.index('--'); cls,out,specout,tv,rv,rplv=a[:6]; subs=a[6:k]; files=a[k+1:]
src=''.join(open(f,errors='replace').read() for f in files)
types={}
for t,n in re.findall(r'(?m)^\s*(?:protected|private|public)\s+([\w.]+(?:\[\])?)\s+(\w+)\s*(?:;|=)',src): types.setdefault(n,t.replace('System.','').replace('String','string'))
for n,t in re.findall(r'\b(\w+?_A\d+\w+)\s*=\s*new\s+([\w.]+)\s*\[',src):
  types.setdefault(re.sub(r'^\w+?_','',n,count=1),t.replace('System.','').replace('String','string'))
declared=set(n for t,n in re.findall(r'(?m)^\s*(?:protected|private|public)\s+([\w.]+(?:\[\])?)\s+(\w+)\s*(?:;|=)',src))
newattrs=[]
i=src.index('new Object[][]',src.index('%s__default('%cls))
groups=[[x.strip() for x in g.replace('\n',' ').split(',') if x.strip()] for g in re.findall(r'new Object\[\]\s*\{([^{}]*)\}',src[i:])]
def conv(t):
  return {'string':'StringUtil.Trim( %s)'%rv,'short':'(short)(NumberUtil.Val( %s, "."))'%rv,'int':'(int)(NumberUtil.Val( %s, "."))'%rv,
          'long':'(long)(NumberUtil.Val( %s, "."))'%rv,'decimal':'NumberUtil.Val( %s, ".")'%rv,'DateTime':'context.localUtil.CToT( %s, 2)'%rv}[t]
o=['''using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class %s : GeneXus.Windows.GXWinProcedure
   {
'''%cls]; spec=[]
attr=lambda b: re.sub(r'^\w+?_','',b,count=1)
for s in subs:
  f8=s.split(':'); sub,tag,table,sel,upd,ins,keys=f8[:7]; sel=int(sel); ins=int(ins); kcol={}
  for x in keys.split(','):
    v,_,c=x.partition('='); kcol[v]=c
  keys=list(kcol)
  bufs=[b for b in groups[sel] if '_A' in b]
  newattrs+=[attr(b) for b in bufs if attr(b) not in declared and attr(b) not in newattrs]
  col=lambda x: re.sub(r'^A[V]?\d+','',x)
  kb={(kcol[v] or col(v)).lower():v for v in keys}
  karg=[(kb[col(attr(b)).lower()],attr(b)) for b in bufs if col(attr(b)).lower() in kb]
  korder=[]
  for v in keys:
    for av,at in karg:
      if av==v: korder.append(at)
  rest=[attr(b) for b in bufs if col(attr(b)).lower() not in kb]
  seq=list(rest); rplc=[]
  if len(f8)>7:
    # the sender's fields in its order; its key fields were read by the caller; a field the row
    # has no column for is read and passed over
    byc={col(x).lower():x for x in rest}
    order=[l.strip() for l in open(f8[7]) if l.strip()]
    kc=set(col(x).lower() for x in korder)
    while order and order[0].lower() in kc: order.pop(0)
    rplc=[x for x in rest if re.search(r'rpl2?$',col(x).lower())]
    seq=[(rplc[0] if rplc else None) if c=='RPL*' else byc.get(c.lower()) for c in order]
  flag='GXLvl%s'%sub
  def readall(ind):
    r=[]
    for x in seq:
      r.append('%snew pquebrastr(context, remoteHandle, jContext ).execute(  ref  %s,  ref  %s) ;\n'%(ind,tv,rv))
      if x is None: continue
      r.append('%s%s = %s;\n'%(ind,x,rplv if re.search(r'rpl2?$',col(x).lower()) and (col(x).lower().endswith('rpl') or x in rplc[:1]) else conv(types[x])))
    return ''.join(r)
  o.append('''      /// <summary>
      /// Upserts the %s record (%s) keyed by %s: the other %d fields are read from %s in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void %s( )
      {
         jContext.msgStatus( "Lendo arquivo...  (%s)");
         %s = 0;
         pr_default.execute(%d, new Object[] {%s});
         while ( (pr_default.getStatus(%d) != 101) )
         {
'''%(tag,table,', '.join(col(x) for x in korder),len(rest),tv,sub,tag,flag,sel,', '.join(keys),sel))
  for b in bufs: o.append('            %s = %s[0];\n'%(attr(b),b))
  o.append('            %s = 1;\n'%flag)
  o.append(readall('            '))
  if upd!='-':
    o.append('            pr_default.execute(%s, new Object[] {%s});\n            pr_default.close(%s);\n'%(upd,', '.join(rest+korder),upd))
  o.append('            dsDefault.SmartCacheProvider.SetUpdated("%s") ;\n            break;\n         }\n         pr_default.close(%d);\n         if ( %s == 0 )\n         {\n'%(table,sel,flag))
  for av,at in sorted(karg,key=lambda x: keys.index(x[0])): o.append('            %s = %s;\n'%(at,av))
  o.append(readall('            '))
  o.append('''            pr_default.execute(%d, new Object[] {%s});
            pr_default.close(%d);
            dsDefault.SmartCacheProvider.SetUpdated("%s") ;
            if ( (pr_default.getStatus(%d) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

'''%(ins,', '.join(korder+rest),ins,table,ins))
  o.append('      private short %s ;\n\n'%flag)
  where=' and '.join('[%s] = @%s'%(col(x),v) for v,x in zip(keys,korder))
  spec.append("L(%d,kind='select',tail='FROM [%s] WITH (NOLOCK) WHERE %s ')"%(sel,table,where))
  if upd!='-':
    spec.append("L(%s,kind='update',sql='UPDATE [%s] SET %s  WHERE %s')"%(upd,table,', '.join('[%s]=@%s'%(col(x),col(x)) for x in rest),' and '.join('[%s] = @%s'%(col(x),col(x)) for x in korder)))
  spec.append("L(%d,kind='insert',sql='INSERT INTO [%s]([%s]) VALUES(%s)')"%(ins,table,'], ['.join(col(x) for x in korder+rest),', '.join('@'+col(x) for x in korder+rest)))
for x in newattrs:
  t=types[x]; o.append('      private %s %s%s ;\n'%(t,x,' = ""' if t=='string' else (' = DateTime.MinValue' if t=='DateTime' else '')))
o.append('   }\n\n}\n')
open(out,'w').write(''.join(o)); open(specout,'w').write('\n'.join(spec)+'\n')
