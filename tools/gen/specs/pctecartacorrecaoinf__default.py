W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pctecartacorrecaoinf__default',out=ROOT+'/programs/pctecartacorrecaoinf__default.cs',
files=[W+f for f in ['PCTeCartaCorrecaoInf.cs']],
doc='''Cursor definitions of pctecartacorrecaoinf (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the correction letter's event (CTeEvento) and its
   /// changed fields (CTeEventoInf) by their keys.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01EC2', 'P01EC3', 'P01EC4', 'P01EC5', 'P01EC6', 'P01EC7', 'P01EC8', 'P01EC9', 'P01EC10']
# --- 0 P01EC2 buffers: P01EC2_A8887CTEEVInfSeq P01EC2_A8873CTEEVseq P01EC2_A8874CTEEVtpEvento P01EC2_A8796CTEserie P01EC2_A8714CTECod P01EC2_A823dempcod P01EC2_A8885CTEEVInfgrupoAlterado P01EC2_A8884CTEEVInfcampoAlterado P01EC2_A8888CTEEVinfvalorAlterado P01EC2_A8886CTEEVinfnroItemAlterado
# params: AV8dempcod AV9CTECod AV10CTEserie AV11CTEEVtpEvento AV12CTEEVseq AV14CTEEVInfSeq
#   // The function codes are tested independently: 0 reads one entry, 1 adds or updates, 8
#   // discards unacknowledged events, and 9 deletes one entry. Any other value only runs
#   // cleanup.
L(0,kind='select',tail='FROM [CTeEventoInf] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq and [CTEEVInfSeq] = @AV14CTEEVInfSeq ')
# --- 1 P01EC3 buffers: P01EC3_A8887CTEEVInfSeq P01EC3_A8873CTEEVseq P01EC3_A8874CTEEVtpEvento P01EC3_A8796CTEserie P01EC3_A8714CTECod P01EC3_A823dempcod P01EC3_A8888CTEEVinfvalorAlterado
# params: AV8dempcod AV9CTECod AV10CTEserie AV11CTEEVtpEvento AV12CTEEVseq AV20seq
#   // Probes InfSeq 1, 2, 3, … under this event until a sequence has no row, so
#   // the first gap is reused rather than max+1. Example: existing entries 1, 2
#   // and 4 give AV20seq = 3; no entries give 1.
#   // AV20seq is a short, so the cast wraps past 32767.
L(1,kind='select',tail='FROM [CTeEventoInf] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq and [CTEEVInfSeq] = @AV20seq ')
# --- 2 ? buffers: 
# params: A823dempcod A8714CTECod A8796CTEserie A8874CTEEVtpEvento A8873CTEEVseq A8871CTEEVdesc A8875CTEEVdataHora A8872CTEEVprot A8877CTEEVcUF A8876CTEEVcMun A8883CTEEVxJust A8878CTEEVpar1 A8879CTEEVpar2 A8880CTEEVpar3 A8881CTEEVpar4 A8882CTEEVpar5
L(2,kind='insert',table='CTeEvento')
# --- 3 ? buffers: 
# params: A823dempcod A8714CTECod A8796CTEserie A8874CTEEVtpEvento A8873CTEEVseq A8887CTEEVInfSeq A8885CTEEVInfgrupoAlterado A8884CTEEVInfcampoAlterado A8888CTEEVinfvalorAlterado A8886CTEEVinfnroItemAlterado
#   // free sequence instead of the 9999 marker.
L(3,kind='insert',table='CTeEventoInf')
# --- 4 ? buffers: 
# params: AV15CTEEVInfgrupoAlterado AV16CTEEVInfcampoAlterado AV17CTEEVinfvalorAlterado AV18CTEEVinfnroItemAlterado AV8dempcod AV9CTECod AV10CTEserie AV11CTEEVtpEvento AV12CTEEVseq AV14CTEEVInfSeq
#   // Updates the entry matching the full key, including the caller's InfSeq. The
#   // last ten values in the array are the key; the first four are the new
#   // contents.
L(4,kind='update',sql='UPDATE [CTeEventoInf] SET [CTEEVInfgrupoAlterado]=@AV15CTEEVInfgrupoAlterado, [CTEEVInfcampoAlterado]=@AV16CTEEVInfcampoAlterado, [CTEEVinfvalorAlterado]=@AV17CTEEVinfvalorAlterado, [CTEEVinfnroItemAlterado]=@AV18CTEEVinfnroItemAlterado  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq and [CTEEVInfSeq] = @AV14CTEEVInfSeq')
# --- 5 P01EC7 buffers: P01EC7_A8874CTEEVtpEvento P01EC7_A8796CTEserie P01EC7_A8714CTECod P01EC7_A823dempcod P01EC7_A8873CTEEVseq P01EC7_A8872CTEEVprot
# params: AV8dempcod AV9CTECod AV10CTEserie AV11CTEEVtpEvento
#   // One commit covers both the header and entry inserts, or the update.
#   // Walks every event of this document and event type. Only events whose protocol is
#   // still 0 are removed.
L(5,kind='select',tail='FROM [CTeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento ')
# --- 6 ? buffers: 
# params: AV8dempcod AV9CTECod AV10CTEserie AV11CTEEVtpEvento AV12CTEEVseq
#   // AV12CTEEVseq is overwritten on every row, so the caller receives the seq of
#   // the last event read, whether or not it was removed.
#   // Entries are deleted before their header so none remain under a removed
#   // event.
L(6,kind='delete',sql='DELETE FROM [CTeEventoInf]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq')
# --- 7 ? buffers: 
# params: A823dempcod A8714CTECod A8796CTEserie A8874CTEEVtpEvento A8873CTEEVseq
#   // AV12CTEEVseq is overwritten on every row, so the caller receives the seq of
#   // the last event read, whether or not it was removed.
#   // Entries are deleted before their header so none remain under a removed
#   // event.
L(7,kind='delete',sql='DELETE FROM [CTeEvento]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEEVtpEvento] = @CTEEVtpEvento AND [CTEEVseq] = @CTEEVseq')
# --- 8 ? buffers: 
# params: AV8dempcod AV9CTECod AV10CTEserie AV11CTEEVtpEvento AV12CTEEVseq AV14CTEEVInfSeq
#   // Advances the outer cursor after any deletes for the current row.
#   // Deletes a single entry by full key. The event header is kept even when this was its
#   // last entry.
L(8,kind='delete',sql='DELETE FROM [CTeEventoInf]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq and [CTEEVInfSeq] = @AV14CTEEVInfSeq')
D['colparams']=True
