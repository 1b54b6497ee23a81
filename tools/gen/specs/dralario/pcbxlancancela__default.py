# autospec.py (wave 9), settled: the cancelled entry's payments, kardex, RNC and RNC items are deleted; the
# supplier's and carrier's balances lose the amount; the order row's cocqtbx1 loses the quantity.
W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pcbxlancancela__default',out=ROOT+'/programs/dralario/pcbxlancancela__default.cs',
files=[W+f for f in ['pcbxlancancela.cs']],
doc='''Cursor definitions of pcbxlancancela (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00KF2', 'P00KF3', 'P00KF4', 'P00KF5', 'P00KF6', 'P00KF7', 'P00KF8', 'P00KF9', 'P00KF10', 'P00KF11', 'P00KF12', 'P00KF13', 'P00KF14', 'P00KF15', 'P00KF16', 'P00KF17', 'P00KF18', 'P00KF19', 'P00KF20', 'P00KF21', 'P00KF22', 'P00KF23', 'P00KF24', 'P00KF25', 'P00KF26', 'P00KF27', 'P00KF28', 'P00KF29', 'P00KF30', 'P00KF31', 'P00KF32', 'P00KF33', 'P00KF34', 'P00KF35', 'P00KF36', 'P00KF37', 'P00KF38', 'P00KF39', 'P00KF40', 'P00KF41', 'P00KF42', 'P00KF43', 'P00KF44', 'P00KF45', 'P00KF46', 'P00KF47', 'P00KF48', 'P00KF49', 'P00KF50']
# --- 0 P00KF2 buffers: P00KF2_A5808ppagTipoEntrada P00KF2_A180dforcod P00KF2_A1639ppagtit P00KF2_A1645ppagdtpg P00KF2_A1640ppagser P00KF2_A1641ppagtipo P00KF2_A1642pparcod
# params: AV14cbxdoc AV16dforcod
#   // AV154EstNeg01 is 1 only when no audit record is requested. It reaches pbxest
#   // unchanged on every stock call.
L(0,kind='select',tail='FROM [ppag] WITH (NOLOCK) WHERE [ppagtit] = @AV14cbxdoc and [dforcod] = @AV16dforcod ')
# --- 1 P00KF3 buffers: P00KF3_A591cbxsdp9 P00KF3_A567cbxdp9 P00KF3_A590cbxsdp8 P00KF3_A566cbxdp8 P00KF3_A589cbxsdp7 P00KF3_A565cbxdp7 P00KF3_A588cbxsdp6 P00KF3_A564cbxdp6 P00KF3_A587cbxsdp5 P00KF3_A563cbxdp5 P00KF3_A586cbxsdp4 P00KF3_A562cbxdp4 P00KF3_A585cbxsdp3 P00KF3_A561cbxdp3 P00KF3_A584cbxsdp2 P00KF3_A560cbxdp2 P00KF3_A241rdoctipo P00KF3_A559cbxdp1 P00KF3_A583cbxsdp1 P00KF3_A293cbxdoc P00KF3_A525cbxser P00KF3_A526cbxfor P00KF3_A547cbxicm P00KF3_A5105cbxGClote P00KF3_A531cbxlanproc P00KF3_A5919cbxLFemp P00KF3_A528cbxdata P00KF3_A4557cbxMdepcod P00KF3_A534cbxcp P00KF3_A4558cbxDestcod P00KF3_A2369cbxdtemi P00KF3_A6830cbxCaixa P00KF3_A609cbxttnota P00KF3_A596cbxtradp P00KF3_A599cbxtrafor P00KF3_n599cbxtrafor P00KF3_A2117fLcod P00KF3_A3767cbxRPL
# params: AV14cbxdoc AV15cbxser AV16dforcod
#   // This refusal is reported by a message box rather than AV135xmsg, because the
#   // rollback path below is never reached.
L(1,kind='select',tail='FROM [cbx] WITH (NOLOCK) WHERE [cbxdoc] = @AV14cbxdoc and [cbxser] = @AV15cbxser and [dforcod] = @AV16dforcod ')
# --- 2 P00KF4 buffers: 
# params: A531cbxlanproc A2117fLcod A3767cbxRPL A293cbxdoc A525cbxser A526cbxfor
#   // A lot number above 1 marks the entry as already posted to the ledger. Values 0
#   // and 1 both pass this check.
L(2,kind='update',table='cbxlan',keys=1)
# --- 3 P00KF5 buffers: 
# params: A531cbxlanproc A2117fLcod A3767cbxRPL A293cbxdoc A525cbxser A526cbxfor
#   // Only entries marked "S" can be cancelled; any other value, including blank, is
#   // refused.
L(3,kind='update',table='cbxlan',keys=1)
# --- 4 P00KF6 buffers: 
# params: A531cbxlanproc A2117fLcod A3767cbxRPL A293cbxdoc A525cbxser A526cbxfor
#   // This maps the entry's company to the ledger company that pvalida_gclote checks
#   // the period against. The check uses the entry date, not the issue date.
#   // A result of 9 refuses the cancellation; any other value lets it go on.
L(4,kind='update',table='cbxlan',keys=1)
# --- 5 P00KF7 buffers: 
# params: A531cbxlanproc A2117fLcod A3767cbxRPL A293cbxdoc A525cbxser A526cbxfor
#   // S241 sets the refusal flag when a cash entry is already posted. Its own
#   // message box has already been shown.
L(5,kind='update',table='cbxlan',keys=1)
# --- 6 P00KF8 buffers: P00KF8_A293cbxdoc P00KF8_A525cbxser P00KF8_A526cbxfor P00KF8_A5756cbxPseqItem P00KF8_A474mprocod P00KF8_A1311mumcod P00KF8_A1491mtipcod P00KF8_A4302mGrade P00KF8_n4302mGrade P00KF8_A4301mproGradeP01 P00KF8_A621cbxoc P00KF8_n621cbxoc P00KF8_A4152cbxPnat P00KF8_A1604mproqtembc P00KF8_A8068mpropar70 P00KF8_n8068mpropar70 P00KF8_A7772cbxPpar47 P00KF8_A635cbxqtlan1 P00KF8_A2316cbxgptan P00KF8_A4156cbxPct P00KF8_A634cbxipi P00KF8_A3063cbxgpqtde4 P00KF8_A3061cbxgpqtde3 P00KF8_A3059cbxgpqtde2 P00KF8_A3057cbxgpqtde P00KF8_A3058cbxgptan2 P00KF8_A3060cbxgptan3 P00KF8_A3062cbxgptan4
# params: A4557cbxMdepcod AV14cbxdoc AV15cbxser AV16dforcod
L(6,kind='select',pre='TM1.',alias={'mumcod': 'T2', 'mtipcod': 'T3', 'mGrade': 'T4', 'mproGradeP01': 'T4', 'mproqtembc': 'T4', 'mpropar70': 'T4'},tail='FROM ((([cbxP] TM1 WITH (NOLOCK) INNER JOIN [microc] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) INNER JOIN [lflanPro] T3 WITH (NOLOCK) ON T3.[dempcod] = TM1.[dempcod] AND T3.[lfes] = TM1.[lfes] AND T3.[lfdoc] = TM1.[lfdoc] AND T3.[lfserie] = TM1.[lfserie] AND T3.[lfclifor] = TM1.[lfclifor] AND T3.[lfproseqitem] = TM1.[lfproseqitem] AND T3.[lfproduto] = TM1.[lfproduto]) INNER JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = TM1.[mprocod]) WHERE TM1.[cbxMdepcod] = @cbxMdepcod and TM1.[cbxdoc] = @AV14cbxdoc and TM1.[cbxser] = @AV15cbxser and TM1.[cbxfor] = @AV16dforcod ')
# --- 7 P00KF9 buffers: P00KF9_A293cbxdoc P00KF9_A525cbxser P00KF9_A526cbxfor P00KF9_A474mprocod P00KF9_A5756cbxPseqItem P00KF9_A4564cbxPPgrade P00KF9_A3437cbxPPqtdis P00KF9_A3435cbxPPdtval P00KF9_A3436cbxPPlote
# params: A293cbxdoc A525cbxser A526cbxfor A474mprocod A5756cbxPseqItem
L(7,kind='select',tail='FROM [cbxP] WITH (NOLOCK) WHERE [cbxdoc] = @cbxdoc and [cbxser] = @cbxser and [cbxfor] = @cbxfor and [mprocod] = @mprocod and [cbxPseqItem] = @cbxPseqItem ')
# --- 8 P00KF10 buffers: 
# params: A531cbxlanproc A2117fLcod A3767cbxRPL A293cbxdoc A525cbxser A526cbxfor
#   // Any item failure, whether a refusal or a failed stock call, ends the header loop
#   // here. Payable titles, carrier titles and the audit record are then never touched
#   // for this entry.
L(8,kind='update',table='cbxlan',keys=1)
# --- 9 P00KF11 buffers: 
# params: A293cbxdoc A583cbxsdp1 AV16dforcod
#   // This branch repeats the cash-purchase test on the saved condition. Only cash
#   // purchases with a register clear the payment rows here.
L(9,kind='update',sql='DELETE FROM [ppag]  WHERE [ppagtit] = @cbxdoc and [ppagser] = @cbxsdp1 and [dforcod] = @AV16dforcod')
# --- 10 P00KF12 buffers: P00KF12_A241rdoctipo P00KF12_A1666ptitcod P00KF12_A1667ptitser P00KF12_A180dforcod P00KF12_A1670ptitdtemi
# params: A293cbxdoc A583cbxsdp1 AV16dforcod A241rdoctipo
#   // Conditions 2 to 899 are term purchases with up to 9 installments. The first
#   // installment is always processed; the others only when their amount is positive.
L(10,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp1 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 11 P00KF13 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
#   // installment's title is written.
L(11,kind='delete',table='ptit')
# --- 12 P00KF14 buffers: P00KF14_A241rdoctipo P00KF14_A1666ptitcod P00KF14_A1667ptitser P00KF14_A180dforcod P00KF14_A1673ptitvrab
# params: A293cbxdoc A584cbxsdp2 AV16dforcod A241rdoctipo
L(12,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp2 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 13 P00KF15 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(13,kind='delete',table='ptit')
# --- 14 P00KF16 buffers: P00KF16_A241rdoctipo P00KF16_A1666ptitcod P00KF16_A1667ptitser P00KF16_A180dforcod P00KF16_A1673ptitvrab
# params: A293cbxdoc A585cbxsdp3 AV16dforcod A241rdoctipo
L(14,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp3 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 15 P00KF17 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(15,kind='delete',table='ptit')
# --- 16 P00KF18 buffers: P00KF18_A241rdoctipo P00KF18_A1666ptitcod P00KF18_A1667ptitser P00KF18_A180dforcod P00KF18_A1673ptitvrab
# params: A293cbxdoc A586cbxsdp4 AV16dforcod A241rdoctipo
L(16,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp4 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 17 P00KF19 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(17,kind='delete',table='ptit')
# --- 18 P00KF20 buffers: P00KF20_A241rdoctipo P00KF20_A1666ptitcod P00KF20_A1667ptitser P00KF20_A180dforcod P00KF20_A1673ptitvrab
# params: A293cbxdoc A587cbxsdp5 AV16dforcod A241rdoctipo
L(18,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp5 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 19 P00KF21 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(19,kind='delete',table='ptit')
# --- 20 P00KF22 buffers: P00KF22_A241rdoctipo P00KF22_A1666ptitcod P00KF22_A1667ptitser P00KF22_A180dforcod P00KF22_A1673ptitvrab
# params: A293cbxdoc A588cbxsdp6 AV16dforcod A241rdoctipo
L(20,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp6 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 21 P00KF23 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(21,kind='delete',table='ptit')
# --- 22 P00KF24 buffers: P00KF24_A241rdoctipo P00KF24_A1666ptitcod P00KF24_A1667ptitser P00KF24_A180dforcod P00KF24_A1673ptitvrab
# params: A293cbxdoc A589cbxsdp7 AV16dforcod A241rdoctipo
L(22,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp7 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 23 P00KF25 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(23,kind='delete',table='ptit')
# --- 24 P00KF26 buffers: P00KF26_A241rdoctipo P00KF26_A1666ptitcod P00KF26_A1667ptitser P00KF26_A180dforcod P00KF26_A1673ptitvrab
# params: A293cbxdoc A590cbxsdp8 AV16dforcod A241rdoctipo
L(24,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp8 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 25 P00KF27 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(25,kind='delete',table='ptit')
# --- 26 P00KF28 buffers: P00KF28_A241rdoctipo P00KF28_A1666ptitcod P00KF28_A1667ptitser P00KF28_A180dforcod P00KF28_A1673ptitvrab
# params: A293cbxdoc A591cbxsdp9 AV16dforcod A241rdoctipo
L(26,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @cbxdoc and [ptitser] = @cbxsdp9 and [dforcod] = @AV16dforcod and [rdoctipo] = @rdoctipo ')
# --- 27 P00KF29 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(27,kind='delete',table='ptit')
# --- 28 P00KF30 buffers: 
# params: A531cbxlanproc A2117fLcod A3767cbxRPL A293cbxdoc A525cbxser A526cbxfor
#   // The header is written back with these exact values, so a later run of this
#   // procedure refuses the entry at the "not processed" check.
L(28,kind='update',table='cbxlan',keys=1)
# --- 29 P00KF31 buffers: P00KF31_A5756cbxPseqItem P00KF31_A474mprocod P00KF31_A526cbxfor P00KF31_A525cbxser P00KF31_A293cbxdoc P00KF31_A1311mumcod P00KF31_A3437cbxPPqtdis P00KF31_A4564cbxPPgrade P00KF31_A3435cbxPPdtval P00KF31_A3436cbxPPlote P00KF31_A3439cbxPPobs P00KF31_A3985cbxPPrncQT
# params: AV14cbxdoc AV15cbxser AV16dforcod AV123mprocod AV168cbxPseqItem
#   /// the whole-unit count.
#   /// </summary>
#   // The fixed date 01/01/3000 serves as the validity date of the base-product lot
#   // movement.
L(29,kind='select',pre='TM1.',alias={'mumcod': 'T2'},tail='FROM ([cbxP] TM1 WITH (NOLOCK) INNER JOIN [microc] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[cbxdoc] = @AV14cbxdoc and TM1.[cbxser] = @AV15cbxser and TM1.[cbxfor] = @AV16dforcod and TM1.[mprocod] = @AV123mprocod and TM1.[cbxPseqItem] = @AV168cbxPseqItem ')
# --- 30 P00KF32 buffers: 
# params: AV110mprocodG AV18destcod AV15cbxser AV14cbxdoc AV77cbxser2 AV16dforcod
#   /// <summary>
#   /// Writes the kardex rows matching product code, destination, series, document, second
#   /// series and supplier. The product code is the grid code when one was set.
#   /// </summary>
L(30,kind='update',sql='DELETE FROM [mkar]  WHERE [mprocod] = @AV110mprocodG and [mkarest] = @AV18destcod and ([mkarser] = @AV15cbxser or [mkarser] = @AV77cbxser2) and [mkardoc] = @AV14cbxdoc and [mkarclifor] = @AV16dforcod')
# --- 31 P00KF33 buffers: P00KF33_A1359gpTan P00KF33_A4596gpTdestcod P00KF33_A1447gpTQtDis P00KF33_A4129gpTpar4 P00KF33_A474mprocod P00KF33_A4130gpTrpl
# params: AV18destcod AV57gpTan
#   /// <summary>
#   /// Reverses one tank's balance by AV67qtlanGP, which is negative, and clears the tank's RPL
#   /// field. S141 runs even when no tank row matches.
#   /// </summary>
L(31,kind='select',tail='FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV18destcod and [gpTan] = @AV57gpTan ')
# --- 32 P00KF34 buffers: 
# params: A1447gpTQtDis A4129gpTpar4 A4130gpTrpl A4596gpTdestcod A1359gpTan
#   // truncated to 2 decimals. For example, 5000.125 and -1200.5 give 5000125 -
#   // 1200500 = 3799625, which becomes 3799.625 and is stored as 3799.62.
#   // The running total adds the truncated quantity, so -1200.567 adds -1200.56. This
#   // is not the same rounding path as the available quantity above.
L(32,kind='update',table='gpTan',keys=2)
# --- 33 P00KF35 buffers: 
# params: AV38vrlan AV16dforcod
#   /// <summary>
#   /// Adjusts the supplier's balance by AV38vrlan. The caller sets it to the installment
#   /// amount before each call.
#   /// </summary>
L(33,kind='update',sql='UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] - @AV38vrlan  WHERE [dforcod] = @AV16dforcod')
# --- 34 P00KF36 buffers: 
# params: AV38vrlan AV40cbxtrafor
#   /// <summary>
#   /// Same as S151, but for the carrier in AV40cbxtrafor, using the freight amount.
#   /// </summary>
L(34,kind='update',sql='UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] - @AV38vrlan  WHERE [dforcod] = @AV40cbxtrafor')
# --- 35 P00KF37 buffers: P00KF37_A1491mtipcod P00KF37_A3985cbxPPrncQT P00KF37_A526cbxfor P00KF37_A525cbxser P00KF37_A293cbxdoc P00KF37_A3437cbxPPqtdis P00KF37_A3986cbxPPrncNR P00KF37_A474mprocod P00KF37_A2800mproBpdv P00KF37_A1560mprocmc P00KF37_A1561mprocms P00KF37_A623mproprcom P00KF37_A624mproprcus P00KF37_A1591mproprcusM P00KF37_A1311mumcod P00KF37_A5665mtipEstoque P00KF37_A5668mtipGCmovE P00KF37_A5669mtipGCmovS P00KF37_A5670mtipGCmovD P00KF37_A5671mtipGCmov9 P00KF37_A5672mtipGCmov8 P00KF37_A476mproprven P00KF37_A3435cbxPPdtval P00KF37_A3436cbxPPlote P00KF37_A5756cbxPseqItem
# params: AV14cbxdoc AV15cbxser AV16dforcod
#   /// <summary>
#   /// Reverses every RNC lot of the entry. For each row, the RNC record is written first, then
#   /// the pmmovp movement, then the lot balance and the RNC product rows.
#   /// </summary>
L(35,kind='select',pre='TM1.',alias={'mtipcod': 'T2', 'mproBpdv': 'T3', 'mprocmc': 'T3', 'mprocms': 'T3', 'mproprcom': 'T3', 'mproprcus': 'T3', 'mproprcusM': 'T3', 'mumcod': 'T3', 'mtipEstoque': 'T4', 'mtipGCmovE': 'T4', 'mtipGCmovS': 'T4', 'mtipGCmovD': 'T4', 'mtipGCmov9': 'T4', 'mtipGCmov8': 'T4', 'mproprven': 'T3'},tail='FROM ((([cbxP] TM1 WITH (NOLOCK) INNER JOIN [lflanPro] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod] AND T2.[lfes] = TM1.[lfes] AND T2.[lfdoc] = TM1.[lfdoc] AND T2.[lfserie] = TM1.[lfserie] AND T2.[lfclifor] = TM1.[lfclifor] AND T2.[lfproseqitem] = TM1.[lfproseqitem] AND T2.[lfproduto] = TM1.[lfproduto]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) INNER JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = TM1.[mtipcod]) WHERE TM1.[cbxdoc] = @AV14cbxdoc and TM1.[cbxser] = @AV15cbxser and TM1.[cbxfor] = @AV16dforcod ')
# --- 36 P00KF38 buffers: 
# params: AV18destcod AV89rncnr2
L(36,kind='update',sql='DELETE FROM [RNC]  WHERE [rncDest] = @AV18destcod and [rncNr] = @AV89rncnr2')
# --- 37 P00KF39 buffers: 
# params: AV18destcod AV89rncnr2 AV123mprocod
L(37,kind='update',sql='DELETE FROM [RNCPRO]  WHERE [rncDest] = @AV18destcod and [rncNr] = @AV89rncnr2 and [rncPmpro] = @AV123mprocod')
# --- 38 P00KF40 buffers: 
# params: AV102qtdeRNC AV18destcod AV19mdepcod AV123mprocod AV92Dtvalp AV93Lotep AV99Docp
#   /// <summary>
#   /// Writes the RNC quantity to the lot row keyed by destination, deposit, product, validity
#   /// date, lot and document.
#   /// </summary>
L(38,kind='update',sql='UPDATE [mestPP] SET [mPPqtdis]=@AV102qtdeRNC  WHERE [destcod] = @AV18destcod and [mdepcod] = @AV19mdepcod and [mprocod] = @AV123mprocod and [mPPdtval] = @AV92Dtvalp and [mPPlote] = @AV93Lotep and [mPPdoc] = @AV99Docp')
# --- 39 P00KF41 buffers: P00KF41_A474mprocod P00KF41_A1destcod P00KF41_A5920mestQtEmb P00KF41_A1492mestqtres P00KF41_A495mestqtdis P00KF41_A493mdepcod
# params: AV18destcod AV123mprocod
#   /// <summary>
#   /// Rebuilds the current item's physical balance from scratch. It must run before the
#   /// negative-stock check, which reads AV23qtdefis.
#   /// </summary>
L(39,kind='select',tail='FROM [mest] WITH (NOLOCK) WHERE [destcod] = @AV18destcod and [mprocod] = @AV123mprocod ')
# --- 40 P00KF42 buffers: 
# params: AV151qtdelanN AV41cbxoc AV123mprocod
#   /// <summary>
#   /// The order quantity is the line quantity turned positive again; -125 gives 125. The same
#   /// value goes to the order row and to pmlote.
#   /// </summary>
L(40,kind='update',sql='UPDATE [cocPro] SET [cocqtbx1]=[cocqtbx1] - @AV151qtdelanN  WHERE [coccod] = @AV41cbxoc and [mprocod] = @AV123mprocod')
# --- 41 P00KF43 buffers: P00KF43_A1destcod P00KF43_A2313destAPcom
# params: AV18destcod
#   /// <summary>
#   /// Updates the nozzle rows of the current tank. Modes: a destination code of EDI, CUB or
#   /// GBR gives 5, any other non-empty code gives 0, and an empty code gives 9.
#   /// </summary>
L(41,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV18destcod ')
# --- 42 P00KF44 buffers: P00KF44_A2292gpBico P00KF44_A1359gpTan P00KF44_A474mprocod P00KF44_A1378gpLnrCx P00KF44_A1destcod P00KF44_A3277gpLBpar1
# params: AV18destcod AV142nrcaixa AV139produto AV57gpTan
#   // The nozzle rows are limited to the register number read from the "GPNRCX" serial of
#   // this destination.
L(42,kind='select',pre='TM1.',alias={'gpLnrCx': 'T2', 'gpLBpar1': 'T3'},tail='FROM (([gpBico] TM1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[gplnrcx] = TM1.[gplnrcx]) INNER JOIN [gpLanLB] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[gplnrcx] = TM1.[gplnrcx] AND T3.[gpbico] = TM1.[gpbico]) WHERE TM1.[destcod] = @AV18destcod and T2.[gpLnrCx] = @AV142nrcaixa and TM1.[mprocod] = @AV139produto and TM1.[gpTan] = @AV57gpTan ')
# --- 43 P00KF45 buffers: 
# params: A3277gpLBpar1 A1destcod A1378gpLnrCx A2292gpBico
#   // In mode 9 the nozzle total is rewritten unchanged. Only modes 0 and 5 add the
#   // negative tank quantity.
L(43,kind='update',table='gpLanLB',keys=3)
# --- 44 P00KF46 buffers: P00KF46_A180dforcod P00KF46_A1667ptitser P00KF46_A1666ptitcod
# params: AV14cbxdoc AV40cbxtrafor
#   /// <summary>
#   /// Reverses the first freight title of this document for the carrier. The carrier balance
#   /// is adjusted before the title is written.
#   /// </summary>
L(44,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV14cbxdoc and [dforcod] = @AV40cbxtrafor ')
# --- 45 P00KF47 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(45,kind='delete',table='ptit')
# --- 46 P00KF48 buffers: P00KF48_A295cacaixa P00KF48_A308calclifor P00KF48_A306calser P00KF48_A305caldoc P00KF48_A304catrans P00KF48_A1destcod P00KF48_A319caldtlan P00KF48_A5175calGClote P00KF48_A307caltabRP
# params: AV18destcod AV14cbxdoc AV15cbxser AV16dforcod AV159cbxCaixa
#   /// <summary>
#   /// Reverses the cash-register entries of a cash purchase. Each entry adjusts the register
#   /// balance by the note total and is then written.
#   /// </summary>
L(46,kind='select',tail='FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV18destcod and [caldoc] = @AV14cbxdoc and [calser] = @AV15cbxser and [calclifor] = @AV16dforcod and [cacaixa] = @AV159cbxCaixa ')
# --- 47 P00KF49 buffers: 
# params: A1destcod A304catrans A305caldoc A306calser A307caltabRP A308calclifor
L(47,kind='delete',table='calan')
# --- 48 P00KF50 buffers: P00KF50_A1193focod P00KF50_A1194fonome P00KF50_A4452foSimples
# params: AV170cbxPnat
#   /// <summary>
#   /// Decides whether the item's nature of operation controls stock. A foSimples value of 10
#   /// or the listed natures 1923 and 2923 turn control off (flag 1). Without control, stock
#   /// checks, stock moves and plain kardex writes are skipped.
#   /// </summary>
L(48,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV170cbxPnat ')
D['colparams']=True
