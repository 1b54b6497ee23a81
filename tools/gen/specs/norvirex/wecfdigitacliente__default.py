W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='wecfdigitacliente__default',out=ROOT+'/programs/wecfdigitacliente__default.cs',
files=[W+f for f in ['wecfdigitacliente.cs']],
doc='''Cursor definitions of wecfdigitacliente (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00RT2', 'W00RT3', 'W00RT4', 'W00RT5', 'W00RT6']
# --- 0 W00RT2 buffers: W00RT2_A3232dcepIBGE W00RT2_A5dclicod W00RT2_A7068dcliAEgrade W00RT2_A6dclinome W00RT2_A44dclicgccpf W00RT2_A45dcliinscest W00RT2_A34dcliend W00RT2_A6358dcliendNR W00RT2_A35dclibai W00RT2_A6344dcliNFeEmail W00RT2_A30dcepcod W00RT2_A36dcepcid W00RT2_A29dufcod W00RT2_A31dclimd W00RT2_A6493dclipar40
# params: AV14dclicod
#   // AV77GXLvl210 stays 0 when the cursor returns no row. That is the only way "Cliente
#   // não existe" is detected, since the loop exits after the first row.
L(0,kind='select',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV14dclicod ORDER BY T1.[dclicod] ')
# --- 1 W00RT3 buffers: W00RT3_A4742capSEQitem W00RT3_A474mprocod W00RT3_A372capcod W00RT3_A1destcod W00RT3_A486capprTot W00RT3_A1311mumcod W00RT3_A462capplaca
# params: AV27destcod AV21capcod
#   // The customer is finally treated as tag-bound only if the sale already holds an
#   // item with unit "CB". In that case the plate of that item replaces the typed
#   // plate. Without such an item the flag is cleared.
L(1,kind='select',pre='TM1.',alias={'capplaca': 'T2', 'mumcod': 'T3'},tail='FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV27destcod and TM1.[capcod] = @AV21capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ',block=100)
# --- 2 W00RT4 buffers: W00RT4_A3232dcepIBGE W00RT4_A30dcepcod W00RT4_A3797dcepRua W00RT4_A36dcepcid W00RT4_A29dufcod
# params: AV29dcepcod
L(2,kind='select',pre='T1.',alias={'dcepcid':'T2','dufcod':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV29dcepcod ORDER BY T1.[dcepcod] ')
# --- 3 W00RT5 buffers: W00RT5_A44dclicgccpf W00RT5_A5dclicod
# params: AV55xPesquisa2
#   /// <summary>
#   /// Finds the customer whose CPF/CNPJ equals the zero-padded search text. The first row
#   /// wins.
#   /// </summary>
L(3,kind='select',top='TOP 1 ',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicgccpf] = @AV55xPesquisa2 ORDER BY [dclicgccpf] ')
# --- 4 W00RT6 buffers: W00RT6_A372capcod W00RT6_A1destcod W00RT6_A4140capemail W00RT6_A462capplaca
# params: AV27destcod AV21capcod
#   /// <summary>
#   /// Reads the plate and tag identifications already stored on the sale.
#   /// </summary>
L(4,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV27destcod and [capcod] = @AV21capcod ORDER BY [destcod], [capcod] ')
D['colparams']=True
