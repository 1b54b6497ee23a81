import glob
S=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='tlflan',out=ROOT+'/programs/tlflan.init.cs',
pieces=sorted(glob.glob(S+'tlflan.cs')+glob.glob(S+'tlflan.[0-9]*.cs'))+[ROOT+'/programs/tlflan.members.cs',ROOT+'/programs/tlflan.rows.cs'],
names=['T003A%d'%n for n in [2,3,4,5,6,7,8,9,10,11,12,14,16,17,18,19,20,21,22,23,24,25,26,27,28,29,30,31,32,33,34,35,36,37,38,39,40,41,42,43,44]],
extra={},
rows=['subtlflan77','subtlflan118','subtlflan225'],
defaults=[('5112lfCP','1'),('5891lfCC','1'),('5249lfECFimp01','8')],
doc='''The initialize of tlflan (no piece holds it; tools/gen/geninittrn.py, in the shape of its
sibling tlflaniss.16.cs): the cursors' provider with each cursor's buffers (those the pieces read,
in the order they first read them), the three grids' rows, and the starting values the sibling
gives the entry (lfCP 1, lfCC 1, ECF printer 8).''')
