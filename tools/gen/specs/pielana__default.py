W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='pielana__default',out=ROOT+'/programs/pielana__default.cs',
files=[W+'pielana.cs'],
doc='''Cursor definitions of pielana (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over; cursor n is P0088(n+2)): mode "I" stamps the title's
   /// entries with the RPL value; the bank's collection type; the batch's entries (rlan) of a site,
   /// type, batch and date, alone and with their title's client; the site's days of arrears for the
   /// automatic block (dest.destBibDres); the entry with its title (rtit) locked; the payment row
   /// (rpag) inserted, read back and updated; the entry deleted once posted; the title rewritten;
   /// the client's balance read locked and updated; a title paid in full (types 9 and L) is deleted
   /// once its payment row (rpag, which copies the title) and the balance are written (S137, handed
   /// only the title's key; the title's rewrite after it then finds no row).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']='P0088%d'%(n+2); k.setdefault('params','auto'); C.append(k)
batch='TM1.[destcod] = @AV15destcod and TM1.[rlantipo] >= @AV22rlantipoI and TM1.[rlantipo] <= @AV23rlantipoF and TM1.[rparcod] = @AV10loteC and TM1.[rlandtlan] = @AV21dataCI'
L(0,kind='update',sql='UPDATE [rlan] SET [rlanRPL]=@AV27rlanRPL  WHERE [destcod] = @AV15destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV14rtitser')
L(1,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV25Banco ORDER BY [dbcocod] ')
L(2,kind='select',block=100,pre='TM1.',tail='FROM [rlan] TM1 WITH (NOLOCK) WHERE %s ORDER BY TM1.[destcod], TM1.[rlantipo], TM1.[rparcod], TM1.[rlandtlan] '%batch)
L(3,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV15destcod ORDER BY [destcod] ')
L(4,kind='select',block=100,pre='TM1.',alias={'dclicod':'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE %s ORDER BY TM1.[destcod], TM1.[rlantipo], TM1.[rparcod], TM1.[rlandtlan] '%batch)
rt=['rtitdtemi','rtitdtven','rtitvrtit','rtitdepto','rdoctipo','rtitsit','rtitbco','rtitrep','rtitrep2','rtitlan05','rtitpercom','rtitpercom2','rtitperlucro','rtitcenrbco','rtitcedac','rtitvrateV','rtitcc','rtithis','rtitGCcon','rtitbor','dclicod','rtitRPL','rtitpermora','rtitdtbor','rtitemidup','rtitlote','rtitvrabt','rtitdtabt','rtithisabt','rtitvrab','rtitdtpgcon','rtitvrpgcon','rtitdtpro','rtitjrpro','rtitcebco','rtitceag','rtitcecar']
L(5,kind='select',lock=True,pre='TM1.',alias=dict((c,'T2') for c in rt),tail='FROM ([rlan] TM1 WITH (UPDLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[destcod] = @AV15destcod and TM1.[rtitcod] = @AV9rtitcod and TM1.[rtitser] = @AV14rtitser and TM1.[rlantipo] = @AV18rlantipo ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
L(6,kind='insert',table='rpag')
L(7,kind='select',lock=True,tail='FROM [rpag] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod ')
L(8,kind='update',table='rpag',keys=5)
L(9,kind='delete',table='rlan')
L(10,kind='update',table='rtit',keys=3)
L(11,kind='select',lock=True,tail='FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV12dclicod ORDER BY [dclicod] ')
L(12,kind='update',table='dcli',keys=1)
L(13,kind='update',sql='DELETE FROM [rtit]  WHERE [destcod] = @AV15destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV14rtitser')
D['colparams']=True
