W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='ppelmefenvendagrava__default',out=ROOT+'/programs/ppelmefenvendagrava__default.cs',
files=[W+f for f in ['ppelmefenvendagrava.cs']],
doc='''Cursor definitions of ppelmefenvendagrava (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00IN2', 'P00IN3', 'P00IN4', 'P00IN5', 'P00IN6', 'P00IN7', 'P00IN8', 'P00IN9', 'P00IN10', 'P00IN11', 'P00IN12', 'P00IN13', 'P00IN14', 'P00IN15', 'P00IN16']
# --- 0 P00IN2 buffers: P00IN2_A474mprocod P00IN2_A4742capSEQitem P00IN2_A372capcod P00IN2_A1destcod P00IN2_A6009capSeqECF P00IN2_A6667capPpar47 P00IN2_A6422capIPICodEnquadramento P00IN2_A8134capPicms4 P00IN2_n8134capPicms4 P00IN2_A444capTP P00IN2_A480capqtfat
# params: AV9destcod AV10pedido AV50capseqitem AV38mprocod
#   DYN: dynParam(0, new Object[]{ new Object[]{ AV38mprocod , A4742capSEQitem , AV50capseqitem , A474mprocod , AV9destcod , AV10pedido , A1destcod , A372capcod } , new int[]{ 7, 3, 3, 7, 2, 3, 2, 3 } });
L(0,kind='select',sql='scmdbuf',block=100,lock=True,dyn=dict(args=[('string','AV38mprocod',0)],select='SELECT T1.[mprocod], T1.[capSEQitem], T1.[capcod], T1.[destcod], T1.[capSeqECF], T1.[capPpar47], T1.[capIPICodEnquadramento], T1.[capPicms4], T2.[capTP], T1.[capqtfat] FROM [capedP] T1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]',where=['T1.[destcod] = @AV9destcod','T1.[capcod] = @AV10pedido'],opt=[('StringUtil.StrCmp(AV38mprocod, "") != 0','T1.[capSEQitem] = @AV50capseqitem and T1.[mprocod] = @AV38mprocod',[2,3])],order='ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem]'))
# --- 1 ? buffers: 
# params: A444capTP A1destcod A372capcod
#   // NumberUtil.Val parses the index with "." as the decimal separator, and the cast
#   // drops any fraction: "07" becomes 7 and "3.9" becomes 3. A value outside the short
#   // range makes the decimal-to-short cast throw OverflowException.
#   // The header is written once per item row. In the per-item path capTP still holds the
#   // value read from the row, so the header keeps its stored value.
L(1,kind='update',table='caped',keys=2)
# --- 2 ? buffers: 
# params: A6009capSeqECF A6667capPpar47 A6422capIPICodEnquadramento n8134capPicms4 A8134capPicms4 A480capqtfat A1destcod A372capcod A4742capSEQitem A474mprocod
#   // The header is written once per item row. In the per-item path capTP still holds the
#   // value read from the row, so the header keeps its stored value.
#   // Marks caped as changed so later smart-cache reads see this write. Every table write
#   // in this procedure is followed by the same call for its table.
#   // The item update follows the header update and uses this row's full key, so the new
#   // sequence, rate index and codes land on exactly this item.
L(2,kind='update',table='capedP',keys=4)
# --- 3 P00IN5 buffers: P00IN5_A372capcod P00IN5_A1destcod P00IN5_A373capdtemi P00IN5_A6294capECFNrSerie P00IN5_A6295capECFModelo P00IN5_A6296capECFproprietario P00IN5_A6273capECFnrCCF P00IN5_A5868capECFdataH P00IN5_A511capTPecf P00IN5_A453capnrNF P00IN5_A7941capPar65 P00IN5_n7941capPar65 P00IN5_A6648cappar34 P00IN5_A2378capFdtsai P00IN5_A6652capCupomSerie P00IN5_A6653capCupomSubSerie P00IN5_A4917capnrECF
# params: AV9destcod AV10pedido
#   // The no-product path resets AV37capSeqECF to 0 inside the loop, so this header receipt
#   // write is skipped whenever that path handled at least one row. It runs only for a
#   // per-item call whose sequence is exactly 1. Later sequences (2, 3, ...) update only
#   // their item row. With tmp09 = 9 the item is stored as 8001, but AV37capSeqECF is still
#   // 1, so the header is still written.
L(3,kind='select',tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido ORDER BY [destcod], [capcod] ',lock=True)
# --- 4 ? buffers: 
# params: A6294capECFNrSerie A6295capECFModelo A6296capECFproprietario A6273capECFnrCCF A5868capECFdataH A511capTPecf A453capnrNF n7941capPar65 A7941capPar65 A6648cappar34 A2378capFdtsai A6652capCupomSerie A6653capCupomSubSerie A4917capnrECF A1destcod A372capcod
#   // offline flag is positive. Otherwise the stored values are written back as read.
L(4,kind='update',table='caped',keys=2)
# --- 5 P00IN7 buffers: P00IN7_A474mprocod P00IN7_A4742capSEQitem P00IN7_A372capcod P00IN7_A1destcod P00IN7_A6009capSeqECF
# params: AV9destcod AV10pedido AV50capseqitem AV38mprocod
#   DYN: dynParam(5, new Object[]{ new Object[]{ AV38mprocod , A4742capSEQitem , AV50capseqitem , A474mprocod , AV9destcod , AV10pedido , A1destcod , A372capcod } , new int[]{ 7, 3, 3, 7, 2, 3, 2, 3 } });
L(5,kind='select',sql='scmdbuf',block=100,lock=True,dyn=dict(args=[('string','AV38mprocod',0)],select='SELECT [mprocod], [capSEQitem], [capcod], [destcod], [capSeqECF] FROM [capedP] WITH (NOLOCK)',where=['[destcod] = @AV9destcod','[capcod] = @AV10pedido'],opt=[('StringUtil.StrCmp(AV38mprocod, "") != 0','[capSEQitem] = @AV50capseqitem and [mprocod] = @AV38mprocod',[2,3])],order='ORDER BY [destcod], [capcod], [capSEQitem]'))
# --- 6 P00IN8 buffers: P00IN8_A372capcod P00IN8_A1destcod P00IN8_A4742capSEQitem P00IN8_A6009capSeqECF P00IN8_A6667capPpar47 P00IN8_A6422capIPICodEnquadramento P00IN8_A8134capPicms4 P00IN8_n8134capPicms4 P00IN8_A474mprocod P00IN8_A444capTP P00IN8_A511capTPecf P00IN8_A453capnrNF
# params: AV9destcod AV10pedido AV50capseqitem AV38mprocod
#   DYN: dynParam(6, new Object[]{ new Object[]{ AV38mprocod , A4742capSEQitem , AV50capseqitem , A474mprocod , AV9destcod , AV10pedido , A1destcod , A372capcod } , new int[]{ 7, 3, 3, 7, 2, 3, 2, 3 } });
L(6,kind='select',sql='scmdbuf',block=100,lock=True,dyn=dict(args=[('string','AV38mprocod',0)],select='SELECT T1.[capcod], T1.[destcod], T1.[capSEQitem], T1.[capSeqECF], T1.[capPpar47], T1.[capIPICodEnquadramento], T1.[capPicms4], T1.[mprocod], T2.[capTP], T2.[capTPecf], T2.[capnrNF] FROM ([capedP] T1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (UPDLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod])',where=['T1.[destcod] = @AV9destcod','T1.[capcod] = @AV10pedido'],opt=[('StringUtil.StrCmp(AV38mprocod, "") != 0','T1.[capSEQitem] = @AV50capseqitem and T1.[mprocod] = @AV38mprocod',[2,3])],order='ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem]'))
# --- 7 ? buffers: 
# params: A6009capSeqECF A6667capPpar47 A6422capIPICodEnquadramento n8134capPicms4 A8134capPicms4 A1destcod A372capcod A4742capSEQitem A474mprocod
#   // The values read just above are discarded. Only the key columns SEQitem and
#   // mprocod are needed to address the update.
L(7,kind='update',table='capedP',keys=4)
# --- 8 ? buffers: 
# params: A444capTP A511capTPecf A453capnrNF A1destcod A372capcod
#   // Once the order's items are cleared, its header returns to capTP "N", capTPecf "N"
#   // and capnrNF 0.
L(8,kind='update',table='caped',keys=2)
# --- 9 P00IN11 buffers: P00IN11_A372capcod P00IN11_A1destcod P00IN11_A373capdtemi P00IN11_A5dclicod P00IN11_A379capdoctipo P00IN11_A473capVrPago P00IN11_A459capttliq P00IN11_A401capcc P00IN11_A402capdepto P00IN11_A396caprep P00IN11_A412capdp1 P00IN11_A424capdt1 P00IN11_A3052capVendAP P00IN11_A466capCPFCGC P00IN11_A462capplaca P00IN11_A463capkm P00IN11_A464capkmA P00IN11_A406capcontato P00IN11_A467capfrota P00IN11_A2107capFcobbco P00IN11_A448captranscx P00IN11_A449capdoccx P00IN11_A2111capFqtVol P00IN11_A6294capECFNrSerie P00IN11_A6295capECFModelo P00IN11_A6296capECFproprietario P00IN11_A6273capECFnrCCF P00IN11_A5868capECFdataH P00IN11_A6651capECFoffLine P00IN11_A436capobsC P00IN11_A444capTP P00IN11_A3398capFcobcon P00IN11_A5948capVrOutras P00IN11_A511capTPecf P00IN11_A453capnrNF P00IN11_A4917capnrECF P00IN11_A7941capPar65 P00IN11_n7941capPar65 P00IN11_A6648cappar34 P00IN11_A2378capFdtsai P00IN11_A6652capCupomSerie P00IN11_A6653capCupomSubSerie P00IN11_A322calcp P00IN11_A5259rdocCaixaVP P00IN11_n5259rdocCaixaVP P00IN11_A4839rdocECF P00IN11_n4839rdocECF
# params: AV9destcod AV10pedido
#   // Mode 9 saves the order header from the arguments and, when the seller field changed,
#   // rewrites the matching item values first.
L(9,kind='select',pre='TM1.',alias={'rdocCaixaVP': 'T2', 'rdocECF': 'T2'},tail='FROM ([caped] TM1 WITH (UPDLOCK) LEFT JOIN [rdoc] T2 WITH (NOLOCK) ON T2.[rdoctipo] = TM1.[capdoctipo]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10pedido ORDER BY TM1.[destcod], TM1.[capcod] ',lock=True)
# --- 10 P00IN12 buffers: P00IN12_A1destcod P00IN12_A372capcod P00IN12_A6452capQtdeInt P00IN12_A4742capSEQitem P00IN12_A474mprocod
# params: A1destcod A372capcod
#   // Items are rewritten only when the seller field differs from the stored one in
#   // this call.
L(10,kind='select',tail='FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [capSEQitem] ',block=100,lock=True)
# --- 11 ? buffers: 
# params: A6452capQtdeInt A1destcod A372capcod A4742capSEQitem A474mprocod
#   // Only items holding the old value, and only if that value is positive, move
#   // to the new one. Example: old 15, new 22. Items holding 15 become 22, while
#   // items holding 7 or 0 keep theirs. With an old value of 0 nothing changes.
#   // Every item of the order is rewritten here, changed or not, and this happens
#   // before the header update below.
L(11,kind='update',table='capedP',keys=4)
# --- 12 ? buffers: 
# params: A5dclicod A379capdoctipo A473capVrPago A459capttliq A401capcc A402capdepto A396caprep A412capdp1 A424capdt1 A3052capVendAP A466capCPFCGC A462capplaca A463capkm A464capkmA A406capcontato A467capfrota A2107capFcobbco A448captranscx A449capdoccx A2111capFqtVol A6294capECFNrSerie A6295capECFModelo A6296capECFproprietario A6273capECFnrCCF A5868capECFdataH A6651capECFoffLine A436capobsC A444capTP A3398capFcobcon A5948capVrOutras A511capTPecf A453capnrNF A4917capnrECF n7941capPar65 A7941capPar65 A6648cappar34 A2378capFdtsai A6652capCupomSerie A6653capCupomSubSerie A322calcp A1destcod A372capcod
#   // before the header update below.
#   // Every header field is written. Fields not set above, such as calcp for an
#   // unlisted document type or the offline fields without the offline flag, are
#   // written back as read.
L(12,kind='update',table='caped',keys=2)
# --- 13 P00IN15 buffers: P00IN15_A372capcod P00IN15_A1destcod P00IN15_A5dclicod P00IN15_A373capdtemi P00IN15_A379capdoctipo P00IN15_A473capVrPago P00IN15_A459capttliq P00IN15_A396caprep P00IN15_A412capdp1 P00IN15_A424capdt1 P00IN15_A3052capVendAP P00IN15_A466capCPFCGC P00IN15_A462capplaca P00IN15_A463capkm P00IN15_A464capkmA P00IN15_A406capcontato P00IN15_A467capfrota P00IN15_A2107capFcobbco P00IN15_A448captranscx P00IN15_A449capdoccx P00IN15_A2111capFqtVol P00IN15_A436capobsC P00IN15_A465capNrCx P00IN15_A453capnrNF P00IN15_A4140capemail P00IN15_A511capTPecf P00IN15_A4917capnrECF P00IN15_A6294capECFNrSerie P00IN15_A6295capECFModelo P00IN15_A6296capECFproprietario P00IN15_A6273capECFnrCCF P00IN15_A6652capCupomSerie P00IN15_A6653capCupomSubSerie P00IN15_A5868capECFdataH P00IN15_A7941capPar65 P00IN15_n7941capPar65 P00IN15_A6648cappar34 P00IN15_A3398capFcobcon P00IN15_A5948capVrOutras P00IN15_A6651capECFoffLine
# params: AV9destcod AV10pedido
#   // At most one header row is processed, and the commit runs even when no row matched.
#   // Mode 0 only reads: header values are copied into the ref outputs and nothing is
#   // written. If no header row exists, every output keeps the value the caller passed.
L(13,kind='select',tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido ORDER BY [destcod], [capcod] ',lock=True)
# --- 14 ? buffers: 
# params: AV9destcod AV10pedido AV50capseqitem AV51produto
#   /// <summary>
#   /// Logs, then deletes one item of the order. Callers must set AV51produto and AV50capseqitem
#   /// first. The delete is keyed by AV9destcod, AV10pedido, AV50capseqitem and AV51produto.
#   /// </summary>
#   // Example: destcod 3, pedido 1201 and seq 4 give "Apagando item ( Est: 3 Ped: 1201 Prod: ...
#   // Seq: 4". The product shown is the trimmed AV38mprocod, not AV51produto.
#   // The log line is written before the delete, so it exists even if the delete fails.
L(14,kind='update',sql='DELETE FROM [capedP]  WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido and [capSEQitem] = @AV50capseqitem and [mprocod] = @AV51produto')
D['colparams']=True
