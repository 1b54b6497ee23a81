W=ROOT+'/023_GeneXusPrograms/src/'
D=dict(cls='pmchimp1__default',out=ROOT+'/programs/pmchimp1__default.cs',
files=[W+'pmchimp1.cs'],
doc='''Cursor definitions of pmchimp1 (in no file; written from its buffers, its calls and its
   /// comments): the account (cccon), the cheques typed for issue (CGlan) and their bills (CGlanH),
   /// read, summed and deleted once printed; the cash box (cacx); the next available cheque of the
   /// account (CGcopia, status "D" as pmchgera leaves it: a numbered one, or in internet mode the
   /// row of cheque 0 the procedure inserts first and deletes at the end), filled and its bills
   /// copied into CGcopiaH; the partial-settlement batch codes of receivables (rpar, rpag) and
   /// payables (ppar, ppag), added when missing; the cash-book rows (calan) and the transaction
   /// (catrans). P002U15 is run by no piece: its statement is not known.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']='P002U%d'%(n+2); k.setdefault('params','auto'); C.append(k)
acc='[dbcocod] = @AV13bco AND [cccon] = @AV81con'
L(0,kind='select',top='TOP 1 ',tail='FROM [cccon] WITH (NOLOCK) WHERE %s ORDER BY [dbcocod], [cccon] '%acc)
L(1,kind='select',tail='FROM [CGlan] WITH (NOLOCK) WHERE %s ORDER BY [dbcocod], [cccon], [cglnrlan] '%acc)
L(2,kind='select',lock=True,tail='FROM [CGlan] WITH (UPDLOCK) WHERE %s AND [cglnrlan] = @AV161cglnrlan ORDER BY [dbcocod], [cccon], [cglnrlan] '%acc)
L(3,kind='select',top='TOP 1 ',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV134caixa ORDER BY [cacaixa] ')
L(4,kind='delete',sql='DELETE FROM [CGlanH]  WHERE %s AND [cglnrlan] = @cglnrlan'%acc)
L(5,kind='delete',table='CGlan')
L(6,kind='select',tail='FROM [CGlan] WITH (NOLOCK) WHERE %s AND [cglnrlan] = @AV161cglnrlan ORDER BY [dbcocod], [cccon], [cglnrlan] '%acc)
L(7,kind='select',tail='FROM [CGlanH] WITH (NOLOCK) WHERE %s AND [cglnrlan] = @cglnrlan ORDER BY [dbcocod], [cccon], [cglnrlan], [cglseqH] '%acc)
L(8,kind='insert',table='CGcopia')
L(9,kind='select',lock=True,tail='FROM [CGcopia] WITH (UPDLOCK) WHERE %s ORDER BY [dbcocod], [cccon], [cgcheque] '%acc)
L(10,kind='select',tail='FROM [CGlanH] WITH (NOLOCK) WHERE %s AND [cglnrlan] = @AV82nrlan ORDER BY [dbcocod], [cccon], [cglnrlan], [cglseqH] '%acc)
L(11,kind='insert',table='CGcopiaH')
L(12,kind='update',table='CGcopia',keys=3)
L(13,kind='delete',sql='')
L(14,kind='delete',sql="DELETE FROM [CGcopia]  WHERE %s AND [cgcheque] = 0 AND [cgsta] = 'D'"%acc)
L(15,kind='select',top='TOP 1 ',tail='FROM [rpar] WITH (NOLOCK) WHERE [rparcod] = @AV128Codbx ORDER BY [rparcod] ')
L(16,kind='insert',table='rpar')
L(17,kind='select',top='TOP 1 ',tail='FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV10destcod AND [rpagtit] = @AV124caldoc AND [rpagser] = @AV122ser AND [rparcod] = @AV128Codbx ')
L(18,kind='select',top='TOP 1 ',tail='FROM [ppar] WITH (NOLOCK) WHERE [pparcod] = @AV128Codbx ORDER BY [pparcod] ')
L(19,kind='insert',table='ppar')
L(20,kind='select',top='TOP 1 ',tail='FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV124caldoc AND [ppagser] = @AV122ser AND [dforcod] = @AV121dforcod AND [pparcod] = @AV128Codbx ')
L(21,kind='select',top='TOP 1 ',tail='FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV166destcodCX AND [catrans] = @AV123catrans AND [caldoc] = @AV124caldoc AND [calser] = @AV122ser AND [caltabRP] = @AV128Codbx AND [calclifor] = @AV121dforcod ')
L(22,kind='insert',table='calan')
L(23,kind='select',top='TOP 1 ',tail='FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV123catrans ORDER BY [catrans] ')
L(24,kind='insert',table='calan')
L(25,kind='select',top='TOP 1 ',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV134caixa ORDER BY [cacaixa] ')
