W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pfnpeddev__default',out=ROOT+'/programs/pfnpeddev__default.cs',
files=[W+f for f in ['pfnpeddev.cs']],
doc='''Cursor definitions of pfnpeddev (in no file; written from the buffers pfnpeddev.cs binds and the
   /// parameters each call hands over): the book entry (lflan) of a company, kind, document, series and
   /// partner, the return order (caped) inserted, or the existing one's observation updated, and the
   /// entry's product line (lflanPro) of a sequence and product inserted as the order's item (capedP).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01DY2', 'P01DY3', 'P01DY4', 'P01DY5', 'P01DY6', 'P01DY7']
# --- 0 P01DY2 buffers: P01DY2_A2165lfclifor P01DY2_A2162lfES P01DY2_A2175lficm P01DY2_A4413lfcodAntecip P01DY2_A6343lfNFeID P01DY2_A2164lfserie P01DY2_A2163lfdoc P01DY2_A823dempcod P01DY2_A2173lfdtemi
# params: AV10dempcod AV11lfes AV12lfdoc AV13lfserie AV14lfclifor
#   // here, not from the document's emission date.
#   // An order number of 0 asks for a new number, taken from the "CAPED" serial for this
#   // destination.
L(0,kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod and [lfES] = @AV11lfes and [lfdoc] = @AV12lfdoc and [lfserie] = @AV13lfserie and [lfclifor] = @AV14lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ')
# --- 1 P01DY3 buffers: 
# params: A1destcod A372capcod A5dclicod A373capdtemi A374caplibfin A375caplibsip A377caplan05 A379capdoctipo A322calcp A396caprep A397dtracod A401capcc A402capdepto A403capicm A443capusr A1193focod A2117fLcod A452capemiNF A3920capObsG n7936capTipoVenda A7936capTipoVenda
#   // The observation gets "CHAVE:" plus the key only when the document carries a
#   // nonblank electronic invoice key.
L(1,kind='insert',table='caped')
# --- 2 P01DY4 buffers: P01DY4_A1destcod P01DY4_A372capcod P01DY4_A3920capObsG
# params: A1destcod A372capcod
#   // Marks the table as changed so cached reads of it are refreshed.
#   // Status 1 from the insert means an order with this destination and number already
#   // exists. In that case no new header is written; the existing order only gets the
#   // invoice key added to its observation.
L(2,kind='select',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ')
# --- 3 P01DY5 buffers: 
# params: A3920capObsG A1destcod A372capcod
#   // The key is appended only when it is not already in the observation
#   // text (StringSearch returns 0 when it is not found). Running this
#   // again for the same document therefore does not repeat the key.
L(3,kind='update',table='caped',keys=2)
# --- 4 P01DY6 buffers: P01DY6_A7463lfProduto P01DY6_A4172lfProCt P01DY6_A4175lfProQtde P01DY6_A4176lfProPrtot P01DY6_A4180lfProBicmST P01DY6_A4181lfProVricmST P01DY6_A6435lfProIcmST P01DY6_A5140lfProprcusM P01DY6_A6175lfProSeqItem P01DY6_A2165lfclifor P01DY6_A2164lfserie P01DY6_A2163lfdoc P01DY6_A2162lfES P01DY6_A823dempcod
# params: AV10dempcod AV11lfes AV12lfdoc AV13lfserie AV14lfclifor AV17lfProSeqItem AV18lfproduto
#   // Restores the value held before the header step, after focod was set from the
#   // caller's parameter for the insert.
#   // The header is committed before the product line is read, so the order exists before
#   // its item is inserted.
L(4,kind='select',tail='FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod and [lfES] = @AV11lfes and [lfdoc] = @AV12lfdoc and [lfserie] = @AV13lfserie and [lfclifor] = @AV14lfclifor and [lfProSeqItem] = @AV17lfProSeqItem and [lfProduto] = @AV18lfproduto ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem] ')
# --- 5 P01DY7 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod n493mdepcod A493mdepcod A477capqtped A479capdtpro A483capxqtDv A484capprtab A485capprliq A3162capprliqI A6031caPcmv A6419capicmST A6422capIPICodEnquadramento A6474capNat A6664capPpar44 A6665capPpar45 A6806capprTabCheio
#   // the net price and the full table price.
L(5,kind='insert',table='capedP')
D['colparams']=True
