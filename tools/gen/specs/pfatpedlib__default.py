W=ROOT+'/025_GeneXusPrograms/src/'
dy=dict(args=[('string','AV40mprocodP',0)],
 select='SELECT TOP 1 [mloteEstab], [mloteOP], [mloteTipoOP], [mprocod], [mloteRef] FROM [mlote] WITH (NOLOCK)',
 where=['[mloteOP] = @AV10capcod and [mloteEstab] = @AV9destcod'],
 opt=[('! String.IsNullOrEmpty(StringUtil.RTrim( AV40mprocodP))','[mprocod] = @AV40mprocodP',[2])],
 order='ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef]',doc='The lots of the order at the branch, of one product when one is given.')
D=dict(cls='pfatpedlib__default',out=ROOT+'/programs/pfatpedlib__default.cs',
files=[W+'pfatpedlib.cs'],
doc='''Cursor definitions of pfatpedlib (in no file; written from the buffers pfatpedlib.cs binds and the
   /// parameters each call hands over): the order (caped) of a branch and number with its client, its
   /// finance release mark caplibfin and production plan/master lot (capMPFplano, fLcod) written back,
   /// its items (capedP) with their product (mpro), the order's lots (mlote, the order in mloteOP and
   /// the branch in mloteEstab as pmlote keeps them; type 5 the packed ones, as pfatpedexpexcluir
   /// reads them) walked and deleted by their key. The cancellation's header write (cursor 14, the
   /// server date only) is read as the order's change date capdtalt.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00EV%d'%i for i in range(2,23)]
L(0,kind='select',top='TOP 1 ',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod ORDER BY [destcod], [capcod] ')
L(1,kind='update',table='caped',keys=2)
L(2,kind='update',table='caped',keys=2)
L(3,kind='update',table='caped',keys=2)
L(4,kind='select',pre='TM1.',lock=True,alias={'dclinome':'T2'},tail='FROM ([caped] TM1 WITH (UPDLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
L(5,kind='update',table='caped',keys=2)
L(6,kind='update',table='caped',keys=2)
L(7,kind='select',pre='TM1.',alias={'mprocmc':'T2','mprocms':'T2','mproprcom':'T2','mproprcus':'T2','mproBpdv':'T2','mumcod':'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
L(8,kind='update',table='caped',keys=2)
L(9,kind='update',table='caped',keys=2)
L(10,kind='select',tail='FROM [mlote] WITH (NOLOCK) WHERE [mloteOP] = @AV10capcod and [mloteEstab] = @AV9destcod and [mloteTipoOP] = 5 ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ')
L(11,kind='select',lock=True,tail='FROM [mlote] WITH (UPDLOCK) WHERE [mloteOP] = @AV10capcod and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ')
L(12,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod and [mprocod] = @AV12mprocod ORDER BY [destcod], [capcod], [capSEQitem] ')
L(13,kind='delete',table='mlote')
L(14,kind='update',sql='UPDATE [caped] SET [capdtalt]=@AV14datasrv  WHERE [destcod] = @AV9destcod AND [capcod] = @AV10capcod')
L(15,kind='select',pre='TM1.',alias={'capMPFplano':'T2','capcc':'T2','capdepto':'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
L(16,kind='select',lock=True,tail='FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV12mprocod and [mloteOP] = @AV10capcod and [mloteEstab] = @AV9destcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ')
L(17,kind='delete',table='mlote')
L(18,kind='select',top='TOP 1 ',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod ORDER BY [destcod], [capcod] ')
L(19,kind='update',table='caped',keys=2)
L(20,kind='select',sql='scmdbuf',dyn=dy)
D['colparams']=True
