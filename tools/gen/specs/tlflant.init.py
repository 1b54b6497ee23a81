import glob
S=ROOT+'/044_GeneXusPrograms/src/'
keys5=['A823dempcod','A2162lfES','A2163lfdoc','A2164lfserie','A2165lfclifor']
keypro=keys5+['A6175lfProSeqItem','A7463lfProduto']
D=dict(cls='tlflant',out=ROOT+'/programs/tlflant.init.cs',
pieces=sorted(glob.glob(S+'tlflant*.cs'))+[ROOT+'/programs/tlflant.levels.cs',ROOT+'/programs/tlflant.decl.cs'],
names=['T00962','T00963','T00964','T00965','T00966','T00967','T00968','T009610','T009612','T009613','T009614','T009615','T009616','T009617','T009618','T009619','T009620','T009621','T009622','T009623','T009624','T009625','T009626','T009627','T009628','T009629'],
extra={'T009613':keys5,'T009614':keys5,'T009615':keys5,'T009620':keys5+['A4442lfIcmAliq'],'T009621':keys5+['A4430lfFatCod','A4431lfFatSer'],'T009622':keys5,'T009624':keypro,'T009629':keypro},
same={'T00964':'T00965','T00966':'T00967'},
rows=['subtlflant69'],
defaults=[('5112lfCP','1'),('5891lfCC','1'),('5249lfECFimp01','8')],
doc='''The initialize of tlflant (no piece holds it; tools/gen/geninittrn.py, in the shape of its
sibling tlflaniss.16.cs): the cursors' provider with each cursor's buffers (those the pieces read,
in the order they first read them; the key checks and scans with the key; the locked reads with
the plain read's columns), the item row, and the starting values the sibling gives the entry
(lfCP 1, lfCC 1, ECF printer 8).''')
