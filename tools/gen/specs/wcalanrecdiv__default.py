W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='wcalanrecdiv__default',out=ROOT+'/programs/wcalanrecdiv__default.cs',
files=[W+f for f in ['wcalanrecdiv.cs']],
doc='''Cursor definitions of wcalanrecdiv (in no file; written from the buffers its initialize binds
   /// and the parameters each call hands over): the client's name (dcli), the client's titles
   /// (rtit) of the sites in the range, the site's fees (dest), transaction 214 (catrans, as
   /// pielanc reads it) and the cash box (cacx).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00GE2', 'W00GE3', 'W00GE4', 'W00GE5', 'W00GE6', 'W00GE7']
# --- 0 W00GE2 buffers: W00GE2_A6dclinome
# params: A5dclicod
#   /// <summary>
#   /// Loads the client name for the client code. Only the first row is read.
#   /// </summary>
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ORDER BY [dclicod] ')
# --- 1 W00GE3 buffers: W00GE3_A5dclicod W00GE3_A1722rtitsit W00GE3_A6dclinome W00GE3_A1817rtitcc W00GE3_A1818rtitdepto W00GE3_A371rtitpercom W00GE3_A3035rtitrep2 W00GE3_A3393rtitpercom2 W00GE3_A1720rtitlan05 W00GE3_A2690rtitGCcon W00GE3_A1812rtithis W00GE3_A1721rtitvrab W00GE3_A1718rtitdtven W00GE3_A1790rtitrep W00GE3_A1717rtitdtemi W00GE3_A1713rtitser W00GE3_A1712rtitcod W00GE3_A241rdoctipo W00GE3_A1destcod
# params: A5dclicod AV104destcodI AV105destcodF
#   /// Loads open titles for the client within the branch range. The grid is capped at 10000
#   /// rows, and a message is shown when more remain.
#   /// </summary>
L(1,kind='select',pre='TM1.',alias={'dclinome':'T2'},tail='FROM ([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[dclicod] = @dclicod and TM1.[destcod] >= @AV104destcodI and TM1.[destcod] <= @AV105destcodF ORDER BY TM1.[dclicod], TM1.[rtitdtven] ')
# --- 2 W00GE4 buffers: W00GE4_A1destcod W00GE4_A953destPmora W00GE4_A2462destMulta W00GE4_A958destcomVP W00GE4_A956destAtraso W00GE4_A2927destPdescto
# params: AV7destcod
L(2,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ')
# --- 3 W00GE5 buffers: W00GE5_A304catrans W00GE5_A309catnome W00GE5_A310catcontad
# params: 
L(3,kind='select',tail='FROM [catrans] WITH (NOLOCK) WHERE [catrans] = 214 ORDER BY [catrans] ')
# --- 4 W00GE6 buffers: W00GE6_A295cacaixa W00GE6_A296canome W00GE6_A299caccontabil
# params: AV20caixa
L(4,kind='select',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV20caixa ORDER BY [cacaixa] ')
# --- 5 W00GE7 buffers: W00GE7_A295cacaixa W00GE7_A296canome W00GE7_A299caccontabil W00GE7_A3533caTipo
# params: AV20caixa
#   /// <summary>
#   /// Runs when the cash register field loses focus. An unknown register, an inactive register
#   /// or one the user may not use is reverted to the register passed in.
#   /// </summary>
L(5,kind='select',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV20caixa ORDER BY [cacaixa] ')
D['colparams']=True
