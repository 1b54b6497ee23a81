W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pfatpedexpexcluir__default',out=ROOT+'/programs/pfatpedexpexcluir__default.cs',
files=[W+f for f in ['pfatpedexpexcluir.cs']],
doc='''Cursor definitions of pfatpedexpexcluir (in no file; written from the buffers pfatpedexpexcluir.cs
   /// binds and the parameters each call hands over): an order's items (capedP), the lots (mlote) of a
   /// product of the order (the order in mloteOP, as pmlote keeps it) deleted by their key, the
   /// product's items deleted or marked, and the order (caped) deleted or cancelled.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00L12', 'P00L13', 'P00L14', 'P00L15', 'P00L16', 'P00L17', 'P00L18', 'P00L19', 'P00L110', 'P00L111', 'P00L112', 'P00L113']
# --- 0 P00L12 buffers: P00L12_A372capcod P00L12_A1destcod P00L12_A477capqtped P00L12_A474mprocod P00L12_A493mdepcod P00L12_n493mdepcod P00L12_A4742capSEQitem
# params: AV9destcod AV11capcod
L(0,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV11capcod ORDER BY [destcod], [capcod], [capSEQitem] ')
# --- 1 P00L13 buffers: P00L13_A4822mloteTipoOP P00L13_A4969mloteOP P00L13_A474mprocod P00L13_A4825mloteQtde P00L13_A4823mloteRef
# params: AV10mprocod AV11capcod
#   /// <summary>
#   /// Reverses the lot entries of one product in the order by type, then runs S121. Types 6 and
#   /// 7 go through pbxestres, and type 5 only through cursor 2. AV12OK01 ends at 1 only if the
#   /// last processed row succeeded.
#   /// </summary>
L(1,kind='select',lock=True,tail='FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV10mprocod and [mloteOP] = @AV11capcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ')
# --- 2 P00L14 buffers: 
# params: A474mprocod A4822mloteTipoOP A4969mloteOP A4823mloteRef
#   // The lot's own quantity is the amount handed to pbxestres for reversal.
L(2,kind='delete',table='mlote')
# --- 3 P00L15 buffers: 
# params: A474mprocod A4822mloteTipoOP A4969mloteOP A4823mloteRef
#   // or mprocod, which later cursors and S121 use.
#   // Stopping here leaves the remaining lot rows untouched with AV12OK01 at 0, but
#   // S121 still runs on the items afterwards.
L(3,kind='delete',table='mlote')
# --- 4 P00L16 buffers: 
# params: A474mprocod A4822mloteTipoOP A4969mloteOP A4823mloteRef
L(4,kind='delete',table='mlote')
# --- 5 P00L17 buffers: P00L17_A474mprocod P00L17_A372capcod P00L17_A1destcod P00L17_A483capxqtDv P00L17_A4222capPar1 P00L17_A4742capSEQitem
# params: AV9destcod AV11capcod AV10mprocod
#   /// <summary>
#   /// Clears or deletes the order items for destcod, capcod and the current product, depending
#   /// on the mode.
#   /// </summary>
L(5,kind='select',lock=True,tail='FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV11capcod and [mprocod] = @AV10mprocod ORDER BY [destcod], [capcod], [capSEQitem] ')
# --- 6 P00L18 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod
#   // Mode 9 keeps the item row and marks it with quantity 0 and flag 9. Any other mode
#   // runs cursor 6 on the item's key before cursor 7 writes it back.
L(6,kind='delete',table='capedP')
# --- 7 P00L19 buffers: 
# params: A483capxqtDv A4222capPar1 A1destcod A372capcod A4742capSEQitem A474mprocod
L(7,kind='update',table='capedP',keys=4)
# --- 8 P00L110 buffers: P00L110_A372capcod P00L110_A1destcod P00L110_A4222capPar1 P00L110_A480capqtfat P00L110_A4742capSEQitem P00L110_A474mprocod
# params: AV9destcod AV11capcod
#   /// the commit.
#   /// </summary>
#   // pdtsrv fills AV17datasrv, which is used only as the capDtFesta value written in mode 9.
#   // Cancelling is assumed until an item rules it out.
L(8,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV11capcod ORDER BY [destcod], [capcod], [capSEQitem] ')
# --- 9 P00L111 buffers: P00L111_A372capcod P00L111_A1destcod P00L111_A373capdtemi P00L111_A4752capMPFplano P00L111_A377caplan05 P00L111_A5820capDtFesta P00L111_A2117fLcod
# params: AV9destcod AV11capcod
#   // The header is cancelled or deleted only when no item of the order still has capPar1 0
#   // and no item flagged 9 has a billed quantity above zero.
L(9,kind='select',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV11capcod ORDER BY [destcod], [capcod] ')
# --- 10 P00L112 buffers: 
# params: A1destcod A372capcod
#   // cursor 10 on the header key first.
L(10,kind='delete',table='caped')
# --- 11 P00L113 buffers: 
# params: A4752capMPFplano A377caplan05 A5820capDtFesta A2117fLcod A1destcod A372capcod
L(11,kind='update',table='caped',keys=2)
D['colparams']=True
