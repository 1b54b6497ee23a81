W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='wrpesreca__default',out=ROOT+'/programs/wrpesreca__default.cs',
files=[W+f for f in ['wrpesreca.cs']],
doc='''Cursor definitions of wrpesreca (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the client's name (dcli) and the client's titles (rtit),
   /// of one site when the site is given (dynamic filter), by due date.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W001O2', 'W001O3']
# --- 0 W001O2 buffers: W001O2_A6dclinome
# params: A5dclicod
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ORDER BY [dclicod] ')
# --- 1 W001O3 buffers: W001O3_A5dclicod W001O3_A6dclinome W001O3_A1803rtitaviso W001O3_A1812rtithis W001O3_A1722rtitsit W001O3_A367rtitvrtit W001O3_A1721rtitvrab W001O3_A1718rtitdtven W001O3_A1717rtitdtemi W001O3_A241rdoctipo W001O3_A1790rtitrep W001O3_A1713rtitser W001O3_A1712rtitcod W001O3_A1destcod
# params: A5dclicod AV29destcodI
#   // and A5dclicod at run time; the int array gives the matching parameter-kind codes in the
#   // same order.
#   DYN: dynParam(1, new Object[]{ new Object[]{ AV29destcodI , A1destcod , A5dclicod } , new int[] { 2, 2, 3 } });
L(1,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @dclicod and (@AV29destcodI = 0 or [destcod] = @AV29destcodI) ORDER BY [dclicod], [rtitdtven] ')
D['colparams']=True
