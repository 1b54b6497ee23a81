W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='pcalanrecdiv__default',out=ROOT+'/programs/pcalanrecdiv__default.cs',
files=[W+f for f in ['pcalanrecdiv.cs']],
doc='''Cursor definitions of pcalanrecdiv (in no file; written from the parameters each call hands
   /// over): the cash movement (calan) and the temporary row (tabtmp) inserted; the user's
   /// temporary rows (tabtmp under the user's flag) and pending receipts (dser under the user's
   /// code and the tag CALANREC, as pcalanrecimp reads them) cleared.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00152', 'P00153', 'P00154', 'P00155', 'P00156']
# --- 0 P00152 buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor A295cacaixa A319caldtlan A320calped A321calrep A323caldoctipo A326dcccod A327dccdepto A329calvrlan A330calvrcom A332calvrjr A333calcontad A334calcontac A335callan05 A344calserie A345caldtemi A357calhis1 A358calhis2 A365caldtalt A366calusr A2749calvrDoc A4227calRep2 A4228calvrcom2 A5227caldtcomp A5630calSeq
#   // The first history line is fixed text. The caller's history goes into the second line.
L(0,kind='insert',table='calan')
# --- 1 P00153 buffers: 
# params: A3501txflag A3609txgr A3502txref A5985txref2 A3505txqtde1 A3506txqtde2 A3507txVr1 A3508txVr2 A4229txVr3 A7339txdt1
#   // padded form.
L(1,kind='insert',table='tabtmp')
# --- 2 P00154 buffers: 
# params: AV16usr
#   /// <summary>
#   /// Option 9 path. It runs only the per-user cursor on dser and leaves tabtmp rows untouched.
#   /// </summary>
L(2,kind='update',sql="DELETE FROM [dser]  WHERE [dserEst] = @AV16usr and [dserpar] = 'CALANREC'")
# --- 3 P00155 buffers: 
# params: AV49txflag
#   /// <summary>
#   /// Clears the user's work data in two steps: cursor 3 runs with the per-user marker (tabtmp),
#   /// then cursor 4 runs with the user code (dser). Each cache is marked as changed right after
#   /// its cursor.
#   /// </summary>
L(3,kind='update',sql='DELETE FROM [tabtmp]  WHERE [txflag] = @AV49txflag')
# --- 4 P00156 buffers: 
# params: AV16usr
#   /// Clears the user's work data in two steps: cursor 3 runs with the per-user marker (tabtmp),
#   /// then cursor 4 runs with the user code (dser). Each cache is marked as changed right after
#   /// its cursor.
#   /// </summary>
L(4,kind='update',sql="DELETE FROM [dser]  WHERE [dserEst] = @AV16usr and [dserpar] = 'CALANREC'")
D['colparams']=True
