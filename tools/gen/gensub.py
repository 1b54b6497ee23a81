import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
import sys
# gensub.py CLASS OUT "doc" name:type ...
cls,out,doc=sys.argv[1:4]; cols=[a.split(':') for a in sys.argv[4:]]
empty={'string':'""','DateTime':'DateTime.MinValue','bool':'false'}
def e(t): return empty.get(t,'0')
o=[]
o.append('''using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// %s
	/// </summary>
	public class %s: GXSubfileElement
	{
'''%(doc,cls))
for n,t in cols: o.append('\t\tprivate %s %s%s ;\n'%(t,n,' = ""' if t=='string' else ''))
for n,t in cols:
  o.append('''
		public %s get%s()
		{
			return %s ;
		}

		public void set%s( %s value )
		{
			%s = value;
		}
'''%(t,n,n,n,t,n))
o.append('''
		public override void clear()
		{
''')
for n,t in cols: o.append('\t\t\t%s = %s ;\n'%(n,e(t)))
o.append('''		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
''')
for i,(n,t) in enumerate(cols):
  if t=='string': o.append('\t\t\t\t\tcase %d :\n\t\t\t\t\t\treturn get%s().CompareTo(((%s)element).get%s());\n'%(i,n,cls,n))
  elif t=='bool': o.append('\t\t\t\t\tcase %d :\n\t\t\t\t\t\treturn get%s().CompareTo(((%s)element).get%s());\n'%(i,n,cls,n))
  else: o.append('''					case %d :
						if (get%s() > ((%s)element).get%s())
							return 1;
						if (get%s() < ((%s)element).get%s())
							return -1;
						return 0;
'''%(i,n,cls,n,n,cls,n))
def isempty():
  parts=[]
  for n,t in cols:
    if t=='string': parts.append('(StringUtil.StrCmp(get%s(), "") == 0)'%n)
    else: parts.append('(get%s() == %s)'%(n,e(t)))
  return ' && '.join(parts)
o.append('''			}
			return 0;
		}

		public override bool isEmpty()
		{
			return (%s);
		}

		public bool isRealEmpty()
		{
			return (%s);
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
'''%(isempty(),isempty()))
for i,(n,t) in enumerate(cols):
  v={'short':'(long)(get%s())','int':'(long)(get%s())','long':'get%s()','bool':'(get%s() ? 1 : 0)'}.get(t,'get%s()')%n
  o.append('\t\t\t\t\tcase %d :\n\t\t\t\t\t\tcell.setValue(%s);\n\t\t\t\t\t\tbreak;\n'%(i,v))
o.append('''			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
''')
for i,(n,t) in enumerate(cols):
  v={'short':'value.getShortValue()','int':'value.getIntValue()','long':'value.getLongValue()','string':'value.getStringValue()',
     'decimal':'GxConvert.AnyDecimalToDecimal(value.getDecimalValue())','DateTime':'GxConvert.AnyDateToDateTime(value.getDateValue())','bool':'(value.getShortValue() != 0)'}[t]
  o.append('\t\t\t\t\tcase %d :\n\t\t\t\t\t\tset%s(%s);\n\t\t\t\t\t\tbreak;\n'%(i,n,v))
o.append('''			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
''')
for i,(n,t) in enumerate(cols):
  o.append('\t\t\t\t\tcase %d :\n\t\t\t\t\t\tset%s(((%s)element).get%s());\n\t\t\t\t\t\tbreak;\n'%(i,n,cls,n))
o.append('''			}
		}

	}
}
''')
open(out,'w').write(''.join(o))
