W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='rrextpg__default',out=ROOT+'/programs/rrextpg__default.cs',
files=[W+f for f in ['rrextpg.cs']],
doc='''Cursor definitions of rrextpg (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the site (dest), the client with his class (the
   /// school's extclientesExtTurma by dcliAEturma) and city, the course, and the client's
   /// payments (rpag) of the sites in the range, of a document type and title when given.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00VW2', 'P00VW3', 'P00VW4', 'P00VW5']
# --- 0 P00VW2 buffers: P00VW2_A1destcod P00VW2_A294destfan P00VW2_A932destSIC
# params: AV19destcod
#   // Usable page height is the page size less six line heights. This replaces the value
#   // set from M_bot above once the printer is open.
#   // One past the usable height, so the first HVW0 call takes the page-break branch and
#   // starts page one before anything is drawn.
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV19destcod ORDER BY [destcod] ')
# --- 1 P00VW3 buffers: P00VW3_A30dcepcod P00VW3_A3232dcepIBGE P00VW3_A5dclicod P00VW3_A6dclinome P00VW3_A33dclifan P00VW3_A112dcliaval P00VW3_A34dcliend P00VW3_A6358dcliendNR P00VW3_A35dclibai P00VW3_A36dcepcid P00VW3_A38dcliddd P00VW3_A39dclitel P00VW3_A803eCcod P00VW3_n803eCcod P00VW3_A1985eCPeriodo P00VW3_n1985eCPeriodo P00VW3_A1986eTano P00VW3_n1986eTano P00VW3_A5296dcliAEturma P00VW3_n5296dcliAEturma
# params: AV9dclicod
#   // A zero store is sent to cursor P00VW5 with 99 as its second store value. The store
#   // column is formatted "Z9", so it shows at most two digits.
L(1,kind='select',pre='TM1.',alias={'dcepIBGE':'T3','dcepcid':'T4','eTano':'T2','eCcod':'T2','eCPeriodo':'T2'},tail='FROM ((([dcli] TM1 WITH (NOLOCK) LEFT JOIN [extclientesExtTurma] T2 WITH (NOLOCK) ON T2.[eTurma] = TM1.[dcliAEturma]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE TM1.[dclicod] = @AV9dclicod ORDER BY TM1.[dclicod] ')
# --- 2 P00VW4 buffers: P00VW4_A803eCcod P00VW4_A1116eCnome
# params: AV30eCcod
#   // Fills AV20datasrv and AV21horasrv, which are printed as Data and Hora in the header.
#   // The school header, with course and class, is used only when the store's SIC value is
#   // "E" and the client has a course code above zero. Otherwise the shorter header shows
#   // the client's fantasy name instead. This includes the case where no client row was
#   // found and AV30eCcod stayed zero.
L(2,kind='select',tail='FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV30eCcod ')
# --- 3 P00VW5 buffers: P00VW5_A5dclicod P00VW5_A1762rpagtit P00VW5_A1771rpagtipodoc P00VW5_A1destcod P00VW5_A1766rpagdtven P00VW5_A1764rpagtipo P00VW5_A1768rpagvrpg P00VW5_A4050rpaghis2 P00VW5_A1776rpagpercom P00VW5_A1778rpagcaixa P00VW5_A1715rparcod P00VW5_A1781rpagusr P00VW5_A1769rpagvrtit P00VW5_A1774rpagrep P00VW5_A1773rpagbco P00VW5_A1772rpagsit P00VW5_A1765rpagdtemi P00VW5_A3031rpagcenrbco P00VW5_A1779rpaghis P00VW5_A3893rpaglote P00VW5_A3032rpagcedac P00VW5_A1763rpagser P00VW5_A1767rpagdtpg
# params: AV36loja AV37LojaF AV9dclicod AV39tipodoc AV40rpagtit
#   DYN: dynParam(3, new Object[]{ new Object[]{ AV39tipodoc , AV40rpagtit , A1771rpagtipodoc , A1762rpagtit , A1destcod , AV36loja , AV37LojaF , A5dclicod , AV9dclicod } , new int[]{ 7, 3, 7, 3, 2, 2, 2, 3, 3 } });
L(3,kind='select',tail="FROM [rpag] WITH (NOLOCK) WHERE [destcod] >= @AV36loja and [destcod] <= @AV37LojaF and [dclicod] = @AV9dclicod and (@AV39tipodoc = '' or [rpagtipodoc] = @AV39tipodoc) and (@AV40rpagtit = 0 or [rpagtit] = @AV40rpagtit) ORDER BY [dclicod], [rpagdtven] ")
D['colparams']=True
