W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='plfnfeimportafor__default',out=ROOT+'/programs/plfnfeimportafor__default.cs',
files=[W+'PlfNFeImportaFor.cs'],
doc='''Cursor definitions of plfnfeimportafor (in no file; written from the parameters of its two
   /// inserts): the supplier (dfor) taken from the NF-e issuer, and its postal code (dcep) with the
   /// municipality's IBGE code.''',
cursors=[dict(name='P01AL2',kind='insert',table='dfor',params='auto'),dict(name='P01AL3',kind='insert',table='dcep',params='auto')])
