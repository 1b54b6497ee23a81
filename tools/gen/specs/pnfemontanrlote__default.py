W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pnfemontanrlote__default',out=ROOT+'/programs/pnfemontanrlote__default.cs',
files=[W+f for f in ['pnfemontanrlote.cs']],
doc='''Cursor definitions of pnfemontanrlote (in no file; written from the buffers and parameters of
   /// pnfemontanrlote.cs and its MDF-e sibling pmdfemontanrlote): the insert of the NF-e batch row
   /// (NfeLote, by branch and batch number; the other columns start at zero, empty or 1753-01-01),
   /// and on a duplicate key (status 1) the update of the existing row's owner and sender.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00EM2', 'P00EM3']
L(0,kind='insert',sql="INSERT INTO [NfeLote]([destcod], [NfeLote], [NfeLtipo], [NfeLnrRecibo], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLusr], [NfeLusrEnvio], [NfeLEnvioData], [NfeLRetornoData], [NfeLReciboData], [nfeLversao], [nfeRPL]) VALUES(@destcod, @NfeLote, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0))")
L(1,kind='update',sql="UPDATE [NfeLote] SET [NfeLusr]=@NfeLusr, [NfeLusrEnvio]=@NfeLusrEnvio  WHERE [destcod] = @destcod and [NfeLote] = @NfeLote",params=['A6077NfeLusr','A6078NfeLusrEnvio','A1destcod','A6082NfeLote'])
D['colparams']=True
