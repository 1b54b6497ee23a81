W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='pnordenorvcb__default',out=ROOT+'/programs/pnordenorvcb__default.cs',
files=[W+f for f in ['pnordenorvcb.cs']],
doc='''Cursor definitions of pnordenorvcb (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the sale (caped) written or read by store and order,
   /// its items (NordeNor) and their details (capedP), the counter capkm of the ECF sequence, the
   /// cancellation of the whole sale (caped, NordeNor, NordeNorD, capedP) or of one item (by its
   /// sequence), and the quantity given back to the item of the original sale.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00HK2', 'P00HK3', 'P00HK4', 'P00HK5', 'P00HK6', 'P00HK7', 'P00HK8', 'P00HK9', 'P00HK10', 'P00HK11', 'P00HK12', 'P00HK13', 'P00HK14', 'P00HK15', 'P00HK16', 'P00HK17', 'P00HK18', 'P00HK19', 'P00HK20', 'P00HK21', 'P00HK22', 'P00HK23', 'P00HK24', 'P00HK25', 'P00HK26']
# --- 0 P00HK2 buffers: 
# params: A1destcod A372capcod A5dclicod A373capdtemi A379capdoctipo A322calcp A396caprep A401capcc A402capdepto A424capdt1 A442capdtalt A443capusr A444capTP A445capTPdv A451capmerEnt A453capnrNF A459capttliq A463capkm A472capVrEnt A473capVrPago A511capTPecf A1193focod A2117fLcod A3050capGPvar n3457mtabcod A3457mtabcod A3920capObsG A4917capnrECF A5729capNrDev A6273capECFnrCCF A6294capECFNrSerie A6295capECFModelo A6296capECFproprietario A6650cappar36 A6651capECFoffLine n7938capPar62 A7938capPar62
#   // keep whatever the insert leaves for unset values.
L(0,kind='insert',table='caped')
# --- 1 P00HK3 buffers: P00HK3_A372capcod P00HK3_A1destcod P00HK3_A445capTPdv P00HK3_A444capTP P00HK3_A463capkm
# params: AV23destcod AV22pedido
L(1,kind='select',tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido ORDER BY [destcod], [capcod] ')
# --- 2 P00HK4 buffers: 
# params: A463capkm A1destcod A372capcod
#   // Changes are refused when the header type is S, E or O. They are also refused
#   // when the device type conflicts with lib01: type "2" with lib01 above 0, or
#   // type "1" with lib01 equal to 0.
#   // exit01 makes the flow roll back and stop before any item is written.
L(2,kind='update',table='caped',keys=2)
# --- 3 P00HK5 buffers: 
# params: A463capkm A1destcod A372capcod
#   // In ECF09 mode each added item takes the next counter value. For example, if
#   // capkm is 4, the item gets sequence 5 and the header stores 5.
#   // The stored device type replaces the caller's, so the repricing choice in
#   // S111 follows the sale rather than the input.
L(3,kind='update',table='caped',keys=2)
# --- 4 P00HK6 buffers: 
# params: A1destcod A372capcod A2513mpsseq A2293mpsCod A2387capXrep2 A2388capXqtped A2389capXprtab A2460capXprven A2390capXprliq A3163capXprliqI A4217capXlocal A4220capXpar3 A4734capXgerente A4735capXgrade A5377capXdestcod A5728capXpar10 A5749capXecfItem A5944capXpdaLocal
#   // Each item carries the return reference, so a later whole-sale cancel can give
#   // quantities back to the original sale through S139.
L(4,kind='insert',table='NordeNor')
# --- 5 P00HK7 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod n493mdepcod A493mdepcod A477capqtped A480capqtfat A481capqtpend A482capqtdv A483capxqtDv A484capprtab A485capprliq A486capprTot A491capd2 A492capd3 A3162capprliqI A5677capprcusM A5717capECFnr A5942capPDAdestLocal A5943capPDAlocal A6009capSeqECF A6210capVrdesctoItem A6411capEAN A6414capOrigem A6422capIPICodEnquadramento A6474capNat A6667capPpar47 n8134capPicms4 A8134capPicms4
L(5,kind='insert',table='capedP')
# --- 6 P00HK8 buffers: P00HK8_A1destcod P00HK8_A372capcod P00HK8_A4742capSEQitem P00HK8_A474mprocod P00HK8_A6009capSeqECF
# params: A1destcod A372capcod A4742capSEQitem A474mprocod
#   // Status 1 means a detail row with this key already exists. In ECF09 mode that row
#   // is re-stamped with the new ECF sequence instead of being duplicated.
L(6,kind='select',tail='FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [capSEQitem] = @capSEQitem and [mprocod] = @mprocod ')
# --- 7 P00HK9 buffers: 
# params: A6009capSeqECF A1destcod A372capcod A4742capSEQitem A474mprocod
#   // reimp01 = 1 marks the item as re-sent, which makes S111 skip
#   // repricing for it.
L(7,kind='update',table='capedP',keys=4)
# --- 8 P00HK10 buffers: P00HK10_A372capcod P00HK10_A1destcod P00HK10_A3851capRPL P00HK10_A445capTPdv P00HK10_A459capttliq P00HK10_A473capVrPago P00HK10_A3050capGPvar P00HK10_A472capVrEnt P00HK10_A463capkm P00HK10_A453capnrNF P00HK10_A373capdtemi P00HK10_A4917capnrECF P00HK10_A6294capECFNrSerie P00HK10_A6295capECFModelo P00HK10_A6296capECFproprietario P00HK10_A6273capECFnrCCF P00HK10_A1193focod P00HK10_A5dclicod P00HK10_A379capdoctipo P00HK10_A6650cappar36 P00HK10_A7938capPar62 P00HK10_n7938capPar62 P00HK10_A6651capECFoffLine
# params: AV23destcod AV22pedido
L(8,kind='select',tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido ORDER BY [destcod], [capcod] ')
# --- 9 P00HK11 buffers: 
# params: A459capttliq A473capVrPago A3050capGPvar A472capVrEnt A463capkm A453capnrNF A373capdtemi A4917capnrECF A6294capECFNrSerie A6295capECFModelo A6296capECFproprietario A6273capECFnrCCF A1193focod A5dclicod A379capdoctipo A6650cappar36 n7938capPar62 A7938capPar62 A6651capECFoffLine A1destcod A372capcod
#   // inputs, even when those inputs are zero or blank.
L(9,kind='update',table='caped',keys=2)
# --- 10 P00HK12 buffers: P00HK12_A372capcod P00HK12_A1destcod P00HK12_A445capTPdv P00HK12_A444capTP P00HK12_A5729capNrDev P00HK12_A2117fLcod P00HK12_A511capTPecf P00HK12_A453capnrNF P00HK12_A5dclicod P00HK12_A459capttliq P00HK12_A373capdtemi P00HK12_A424capdt1 P00HK12_A6dclinome
# params: AV23destcod AV22pedido
#   /// <summary>
#   /// Whole-sale cancellation. Permission is checked first. An allowed type-"1" sale is reset
#   /// to an open state and its stock is reversed. Any other allowed sale is audited and
#   /// removed, together with its items and details. A refused cancellation is rolled back and
#   /// reported.
#   /// </summary>
L(10,kind='select',pre='TM1.',alias={'dclinome': 'T2'},tail='FROM ([caped] TM1 WITH (UPDLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV23destcod and TM1.[capcod] = @AV22pedido ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 11 P00HK13 buffers: 
# params: A1destcod A372capcod
#   // An audit record of the deletion is written before the header row is
#   // removed. It uses the header's total, dates and customer name.
L(11,kind='delete',table='caped')
# --- 12 P00HK14 buffers: 
# params: A444capTP A2117fLcod A511capTPecf A453capnrNF A1destcod A372capcod
#   // An audit record of the deletion is written before the header row is
#   // removed. It uses the header's total, dates and customer name.
L(12,kind='update',table='caped',keys=2)
# --- 13 P00HK15 buffers: P00HK15_A5728capXpar10 P00HK15_A372capcod P00HK15_A1destcod P00HK15_A2293mpsCod P00HK15_A2513mpsseq P00HK15_A2388capXqtped
# params: AV23destcod AV22pedido
#   // Items are deleted only after each one has given its quantity back to the sale it
#   // refers to.
L(13,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 14 P00HK16 buffers: 
# params: AV23destcod AV22pedido
#   // If S139 asks for an early return, the cursor is closed before
#   // leaving and the flag is passed up to the caller.
L(14,kind='delete',sql='DELETE FROM [NordeNor]  WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido')
# --- 15 P00HK17 buffers: 
# params: AV23destcod AV22pedido
L(15,kind='delete',sql='DELETE FROM [NordeNorD]  WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido')
# --- 16 P00HK18 buffers: P00HK18_A372capcod P00HK18_A1destcod P00HK18_A5943capPDAlocal P00HK18_A474mprocod P00HK18_A477capqtped P00HK18_A6009capSeqECF P00HK18_A4742capSEQitem
# params: AV23destcod AV22pedido
#   // Detail rows are processed when the sale is type "1" (reset) or the cancel was
#   // allowed (delete).
L(16,kind='select',block=100,tail='FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido ORDER BY [destcod], [capcod], [capSEQitem], [mprocod] ')
# --- 17 P00HK19 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod
#   // The ECF sequence is cleared. For a deleted sale the clearing update then
#   // hits a row that is already gone. For a type-"1" reset it is the only change
#   // made to the line.
L(17,kind='delete',table='capedP')
# --- 18 P00HK20 buffers: 
# params: A6009capSeqECF A1destcod A372capcod A4742capSEQitem A474mprocod
#   // hits a row that is already gone. For a type-"1" reset it is the only change
#   // made to the line.
L(18,kind='update',table='capedP',keys=4)
# --- 19 P00HK21 buffers: 
# params: AV51capxqtped AV23destcod AV48capcodOrig AV49mpsseq AV50mpscod
#   /// <summary>
#   /// Gives an item's quantity back to the matching item (by sequence and code) of the
#   /// original sale named in capcodOrig. The NordeNor cache is then marked as changed.
#   /// </summary>
L(19,kind='update',sql='UPDATE [NordeNor] SET [capXqtped]=[capXqtped] + @AV51capxqtped  WHERE [destcod] = @AV23destcod and [capcod] = @AV48capcodOrig and [mpsseq] = @AV49mpsseq and [mpsCod] = @AV50mpscod')
# --- 20 P00HK22 buffers: P00HK22_A2513mpsseq P00HK22_A372capcod P00HK22_A1destcod P00HK22_A2390capXprliq P00HK22_A445capTPdv P00HK22_A444capTP
# params: AV23destcod AV22pedido AV35seqItemC
#   /// <summary>
#   /// Single-item cancellation. The item is removed only when the sale passes the same
#   /// permission rule as a whole-sale cancel. Its detail lines then get their stock returned
#   /// and are either removed or renumbered, and the header is refreshed.
#   /// </summary>
L(20,kind='select',pre='TM1.',alias={'capTPdv': 'T2', 'capTP': 'T2'},tail='FROM ([NordeNor] TM1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV23destcod and TM1.[capcod] = @AV22pedido and TM1.[mpsseq] = @AV35seqItemC ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ')
# --- 21 P00HK23 buffers: 
# params: A1destcod A372capcod A2513mpsseq
#   // The same header-type and lib01 rule as S121. It is evaluated only for the first
#   // row with this sequence.
#   // An allowed cancel deletes the item row. Otherwise the operator is told and
#   // nothing changes.
L(21,kind='delete',table='NordeNor')
# --- 22 P00HK24 buffers: P00HK24_A4742capSEQitem P00HK24_A372capcod P00HK24_A1destcod P00HK24_A6009capSeqECF P00HK24_A5943capPDAlocal P00HK24_A474mprocod P00HK24_A477capqtped
# params: AV23destcod AV22pedido AV35seqItemC
L(22,kind='select',block=100,tail='FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido and [capSEQitem] = @AV35seqItemC ORDER BY [destcod], [capcod], [capSEQitem], [mprocod] ')
# --- 23 P00HK25 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod
#   // Unprinted lines (sequence 0), or any line when exclui09 is 9, are deleted.
L(23,kind='delete',table='capedP')
# --- 24 P00HK26 buffers: 
# params: A6009capSeqECF A1destcod A372capcod A4742capSEQitem A474mprocod
#   // Unprinted lines (sequence 0), or any line when exclui09 is 9, are deleted.
L(24,kind='update',table='capedP',keys=4)
D['colparams']=True
