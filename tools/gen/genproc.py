import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# genproc.py SPECFILE  : spec is python with dict P
import sys
exec(open(sys.argv[1]).read())
sqlt={'short':('SmallInt',4,0),'int':('Int',8,0),'long':('Decimal',12,0),'decimal':('Decimal',14,2),'string':('Char',20,0),'DateTime':('DateTime',8,0)}
get={'short':'rslt.getShort(%d)','int':'rslt.getInt(%d)','long':'rslt.getLong(%d)','decimal':'rslt.getDecimal(%d)','string':'rslt.getString(%d, %d)','DateTime':'rslt.getGXDate(%d)'}
setp={'short':'stmt.SetParameter(%d, (short)parms[%d]);','int':'stmt.SetParameter(%d, (int)parms[%d]);','long':'stmt.SetParameter(%d, (long)parms[%d]);','decimal':'stmt.SetParameter(%d, (decimal)parms[%d]);','string':'stmt.SetParameter(%d, (string)parms[%d]);','DateTime':'stmt.SetParameterDatetime(%d, (DateTime)parms[%d]);'}
def init(t):
  return {'string':'new string[] {""}','DateTime':'new DateTime[] {DateTime.MinValue}'}.get(t,'new %s[1]'%t)
cls=P['cls']; curs=P['cursors']
o=[]
o.append('''using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// %s
   /// </summary>
   public class %s__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
'''%(P['hdoc'],cls))
o.append('          '+'\n         ,'.join(('new ForEachCursor(def[%d])' if c.get('kind','select')=='select' else 'new UpdateCursor(def[%d])')%i for i,c in enumerate(curs))+'\n         };\n      }\n\n      private static CursorDef[] def;\n      private void cursorDefinitions( )\n      {\n         if ( def == null )\n         {\n')
for c in curs: o.append('            Object[] prm%s;\n'%c['name'])
for c in curs:
  o.append('            prm%s = new Object[] {\n'%c['name'])
  o.append(' ,\n'.join('            new Object[] {"@%s",SqlDbType.%s,%d,%d}'%((n,)+sqlt[t]) for n,t in c['params'])+'\n            } ;\n')
o.append('            def = new CursorDef[] {\n')
defs=[]
for c in curs:
  if c.get('kind','select')=='select':
    defs.append('                new CursorDef("%s", "%s",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm%s, %d, 0,false,%s )'%(c['name'],c['sql'],c['name'],c.get('block',1),'true' if c.get('block',1)==1 else 'false'))
  else:
    defs.append('                new CursorDef("%s", "%s", GxErrorMask.GX_NOMASK,prm%s)'%(c['name'],c['sql'],c['name']))
o.append('\n               ,'.join(defs)+'\n             };\n         }\n      }\n\n')
o.append('''      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
''')
for i,c in enumerate(curs):
  if c.get('kind','select')!='select': continue
  o.append('               case %d :\n'%i)
  for j,(n,t,*ln) in enumerate(c['cols']):
    g=get[t]%((j+1,ln[0] if ln else 20) if t=='string' else (j+1,))
    o.append('                  ((%s[]) buf[%d])[0] = %s;\n'%(t,j,g))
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
for i,c in enumerate(curs):
  o.append('               case %d :\n'%i)
  for j,(n,t) in enumerate(c['params']): o.append('                  %s\n'%(setp[t]%(j+1,j)))
  o.append('                  return;\n')
o.append('''         }
      }
   }

   /// <summary>
   /// %s
   /// </summary>
   public class %s : GXWinProcedure
   {
'''%(P['doc'],cls))
for n,t in P['args']: o.append('      private %s %s ;\n'%(t,n))
for n,t in P.get('locals',[]): o.append('      private %s %s ;\n'%(t,n))
o.append('      private IDataStoreProvider pr_default ;\n')
for c in curs:
  for n,t,*ln in c.get('cols',[]): o.append('      private %s[] %s_%s ;\n'%(t,c['name'],n))
o.append('''
      public %s( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( '''%cls)
o.append(' ,\n                           '.join('ref %s aP%d_%s'%(t,i,n[2:].lstrip('0123456789')) for i,(n,t) in enumerate(P['args']))+' )\n      {\n')
for i,(n,t) in enumerate(P['args']): o.append('         this.%s = aP%d_%s;\n'%(n,i,n[2:].lstrip('0123456789')))
o.append('         initialize();\n         executePrivate();\n')
for i,(n,t) in enumerate(P['args']): o.append('         aP%d_%s=this.%s;\n'%(i,n[2:].lstrip('0123456789'),n))
o.append('      }\n\n      private void executePrivate( )\n      {\n'+P['body'].rstrip()+'\n         cleanup();\n      }\n')
o.append('''
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
''')
for n,t in P.get('locals',[]):
  if t=='string': o.append('         %s = "";\n'%n)
for c in curs:
  for n,t,*ln in c.get('cols',[]): o.append('         %s_%s = %s ;\n'%(c['name'],n,init(t)))
o.append('         pr_default = new DataStoreProvider(context, new %s__default(),\n            new Object[][]{\n'%cls)
o.append('\n               ,'.join('                new Object[] {\n               %s\n               }'%', '.join('%s_%s'%(c['name'],x[0]) for x in c.get('cols',[])) for c in curs))
o.append('\n            }\n         );\n         context.Gx_err = 0;\n      }\n   }\n\n}\n')
open(ROOT+'/programs/%s.cs'%cls,'w').write(''.join(o))
