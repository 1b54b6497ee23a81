import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# gendyn.py SPEC : after gendefault.py, writes the dynamic cursors of the spec (cursors with dyn=...)
# into D['out']: a conditional_<name> per cursor, getDynamicStatement, and setParameters that skip the
# masked values (the mask comes first in parms, then the values in the order of the call).
# dyn=dict(args=[(type,name,index in dynConstraints)...], select='SELECT ... FROM ...',
#          where=[fixed terms], opt=[(C# condition, term, [mask slots skipped when false])...; condition None: slots never bound, term a comment],
#          order='ORDER BY ...', doc='...')
import sys,re
exec(open(sys.argv[1]).read())
p=D['out']; s=open(p).read()
funcs=[]; cases=[]
for n,c in enumerate(D['cursors']):
  d=c.get('dyn')
  if not d: continue
  np=len(re.findall(r'new Object\[\] \{"@',re.search(r'prm%s = new Object\[\] \{(.*?)\} ;'%c['name'],s,re.S).group(1)))
  a=',\n'.join('%s%s %s'%(' '*45,t,v) for t,v,i in d['args'])
  o=['      /// <summary>\n      /// %s\n      /// </summary>\n'%d.get('doc','')]
  o.append('      protected Object[] conditional_%s( IGxContext context%s )\n      {\n'%(c['name'],(' ,\n'+a) if d['args'] else ''))
  o.append('         string sWhereString = "";\n         string scmdbuf;\n         short[] GXv_int1;\n         GXv_int1 = new short [%d];\n         Object[] GXv_Object2;\n         GXv_Object2 = new Object [2];\n'%np)
  o.append('         scmdbuf = "%s";\n'%d['select'])
  for w in d.get('where',[]): o.append('         sWhereString = sWhereString + " and (%s)";\n'%w)
  for cond,term,slots in d.get('opt',[]):
    if cond is None:
      o.append('         // %s\n'%term+''.join('         GXv_int1[%d] = 1;\n'%k for k in slots)); continue
    o.append('         if ( %s )\n         {\n            sWhereString = sWhereString + " and (%s)";\n         }\n'%(cond,term))
    if slots: o.append('         else\n         {\n'+''.join('            GXv_int1[%d] = 1;\n'%k for k in slots)+'         }\n')
  o.append('         if ( StringUtil.StrCmp("", sWhereString) != 0 )\n         {\n            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);\n         }\n')
  o.append('         scmdbuf = scmdbuf + " %s";\n         GXv_Object2[0] = scmdbuf;\n         GXv_Object2[1] = GXv_int1;\n         return GXv_Object2;\n      }\n\n'%d['order'])
  funcs.append(''.join(o))
  cases.append('               case %d :\n                     return conditional_%s(context%s );\n'%(n,c['name'],''.join(' , (%s)dynConstraints[%d]'%(t,i) for t,v,i in d['args'])))
  m=re.search(r'(               case %d :\n)((?:                  stmt\.SetParameter.*\n)+)'%n,s[s.index('void setParameters'):])
  base=s.index('void setParameters')
  lines=m.group(2).splitlines(); out=['                  short gxdynprop%d = 0;'%n]
  for i,l in enumerate(lines):
    call=re.search(r'stmt\.(SetParameter\w*)\(\d+, \((\w+)\)parms\[(\d+)\]\);',l)
    out.append('                  if ( (short)parms[%d] == 0 )\n                  {\n                     gxdynprop%d = (short)(gxdynprop%d+1);\n                     stmt.%s(gxdynprop%d, (%s)parms[%d]);\n                  }'%(i,n,n,call.group(1),n,call.group(2),i+np))
  s=s[:base+m.start(2)]+'\n'.join(out)+'\n'+s[base+m.end(2):]
g='''      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
%s         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

'''%''.join(cases)
s=s.replace('      public ICursor[] getCursors( )',''.join(funcs)+g+'      public ICursor[] getCursors( )',1)
open(p,'w').write(s)
print('dynamic',len(funcs))
