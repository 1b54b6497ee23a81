import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
import sys,re
# addprops.py PART relpath...   (relpath like 035_GeneXusPrograms/src/x.cs)
part=sys.argv[1]; p=ROOT+'/build/programs/parts/%s.props'%part
import os
if not os.path.exists(p):
    open(p,'w').write('<Project>\n  <!-- Part %s: single files other parts\' classes need (one line a file, sorted). -->\n  <ItemGroup>\n  </ItemGroup>\n</Project>\n'%part)
lines=open(p).read().split('\n')
for rel in sys.argv[2:]:
    new='    <Compile Include="$(MSBuildThisFileDirectory)../../../%s" />'%rel
    if new in lines: continue
    idx=[i for i,l in enumerate(lines) if '<Compile Include' in l]
    pos=None
    for i in idx:
        if lines[i].lower()>new.lower(): pos=i;break
    if pos is None: pos=(idx[-1]+1) if idx else [i for i,l in enumerate(lines) if '</ItemGroup>' in l][0]
    lines.insert(pos,new)
open(p,'w').write('\n'.join(lines))
