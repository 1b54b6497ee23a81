# DRAFT (autospec.py, wave 9): cursors still marked '?' are to be settled before gendefault.py runs;
# the others are settled (README, dralario).
W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pdralariole02__default',out=ROOT+'/programs/dralario/pdralariole02__default.cs',
files=[W+f for f in ['pdralariole02.10.cs', 'pdralariole02.11.cs', 'pdralariole02.12.cs', 'pdralariole02.13.cs', 'pdralariole02.14.cs', 'pdralariole02.15.cs', 'pdralariole02.16.cs', 'pdralariole02.17.cs', 'pdralariole02.18.cs', 'pdralariole02.2.cs', 'pdralariole02.3.cs', 'pdralariole02.4.cs', 'pdralariole02.5.cs', 'pdralariole02.6.cs', 'pdralariole02.7.cs', 'pdralariole02.8.cs', 'pdralariole02.9.cs', 'pdralariole02.cs', 'pdralariole02_impl.cs']]+[ROOT+'/programs/dralario/pdralariole02.decl.cs'],
doc='''Cursor definitions of pdralariole02 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00CN2', 'P00CN3', 'P00CN4', 'P00CN5', 'P00CN6', 'P00CN7', 'P00CN8', 'P00CN9', 'P00CN10', 'P00CN11', 'P00CN12', 'P00CN13', 'P00CN14', 'P00CN15', 'P00CN16', 'P00CN17', 'P00CN18', 'P00CN19', 'P00CN20', 'P00CN21', 'P00CN22', 'P00CN23', 'P00CN24', 'P00CN25', 'P00CN26', 'P00CN27', 'P00CN28', 'P00CN29', 'P00CN30', 'P00CN31', 'P00CN32', 'P00CN33', 'P00CN34', 'P00CN35', 'P00CN36', 'P00CN37', 'P00CN38', 'P00CN39', 'P00CN40', 'P00CN41', 'P00CN42', 'P00CN43', 'P00CN44', 'P00CN45', 'P00CN46', 'P00CN47', 'P00CN48', 'P00CN49', 'P00CN50', 'P00CN51', 'P00CN52', 'P00CN53', 'P00CN54', 'P00CN55', 'P00CN56', 'P00CN57', 'P00CN58', 'P00CN59', 'P00CN60', 'P00CN61', 'P00CN62', 'P00CN63', 'P00CN64', 'P00CN65', 'P00CN66', 'P00CN67', 'P00CN68', 'P00CN69', 'P00CN70', 'P00CN71', 'P00CN72', 'P00CN73', 'P00CN74', 'P00CN75', 'P00CN76', 'P00CN77', 'P00CN78', 'P00CN79', 'P00CN80', 'P00CN81', 'P00CN82', 'P00CN83', 'P00CN84', 'P00CN85', 'P00CN86', 'P00CN87', 'P00CN88', 'P00CN89', 'P00CN90', 'P00CN91', 'P00CN92', 'P00CN93', 'P00CN94', 'P00CN95', 'P00CN96', 'P00CN97', 'P00CN98']
# --- 0 P00CN2 buffers: P00CN2_A6336taSEQ P00CN2_A3734taDataH P00CN2_A3733taTab P00CN2_A3959taDest P00CN2_A3735taModo P00CN2_A3736taEstDoc P00CN2_A3737taCliFor P00CN2_A3738taDoc P00CN2_A3739taSer P00CN2_A3740taVr P00CN2_A3741taVrOld P00CN2_A3953tadtemiOld P00CN2_A3954tadtven P00CN2_A3955tadtvenOld P00CN2_A3952tadtemi P00CN2_A3742taUsr P00CN2_A3743taPar1 P00CN2_A3744taPar2 P00CN2_A3745taPar3 P00CN2_A3746taPar4D P00CN2_A3747taPar4Dold P00CN2_A3949taContab09 P00CN2_A3950taContaD P00CN2_A3951taContaC P00CN2_A3960taRPL P00CN2_A4117taDocX P00CN2_A4118taNome P00CN2_A4119taNome2 P00CN2_A7778taRPL2 P00CN2_n7778taRPL2 P00CN2_A7949taLFINVdataH P00CN2_n7949taLFINVdataH P00CN2_A7950taPar60 P00CN2_n7950taPar60 P00CN2_A7951taPar61 P00CN2_n7951taPar61 P00CN2_A7952taPar62 P00CN2_n7952taPar62 P00CN2_A7953taPar63 P00CN2_n7953taPar63 P00CN2_A7954taPar64 P00CN2_n7954taPar64 P00CN2_A7955taPar65 P00CN2_n7955taPar65 P00CN2_A7956taPar66 P00CN2_n7956taPar66 P00CN2_A7957taPar67 P00CN2_n7957taPar67 P00CN2_A3748taObs
# params: AV81tadest AV82tatab AV83tadatah AV127taSEQ
#   /// AV82tatab, AV83tadatah and AV127taSEQ. If the row exists, it is updated in place.
#   /// Otherwise it is inserted, and then the action for the record's mode (1, 2, 4 or 5) and
#   /// table is run.
#   /// </summary>
#   // The status text is shown once for each audit record handled.
#   // Stays 0 unless the cursor returns a row, and it selects update or insert below.
L(0,kind='select',tail='FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV81tadest and [taTab] = @AV82tatab and [taDataH] = @AV83tadatah and [taSEQ] = @AV127taSEQ ')
# --- 1 ? buffers: 
# params: A3735taModo A3736taEstDoc A3737taCliFor A3738taDoc A3739taSer A3740taVr A3741taVrOld A3953tadtemiOld A3954tadtven A3955tadtvenOld A3952tadtemi A3742taUsr A3743taPar1 A3744taPar2 A3745taPar3 A3746taPar4D A3747taPar4Dold A3949taContab09 A3950taContaD A3951taContaC A3960taRPL A4117taDocX A4118taNome A4119taNome2 n7778taRPL2 A7778taRPL2 n7949taLFINVdataH A7949taLFINVdataH n7950taPar60 A7950taPar60 n7951taPar61 A7951taPar61 n7952taPar62 A7952taPar62 n7953taPar63 A7953taPar63 n7954taPar64 A7954taPar64 n7955taPar65 A7955taPar65 n7956taPar66 A7956taPar66 n7957taPar67 A7957taPar67 A3748taObs A3959taDest A3733taTab A3734taDataH A6336taSEQ
#   // On update, the observation column is always cleared. The insert does not set it.
L(1,kind='update',table='auditoria',keys=4)
# --- 2 ? buffers: 
# params: A3959taDest A3733taTab A3734taDataH A6336taSEQ A3735taModo A3736taEstDoc A3737taCliFor A3738taDoc A3739taSer A3740taVr A3741taVrOld A3953tadtemiOld A3954tadtven A3955tadtvenOld A3952tadtemi A3742taUsr A3743taPar1 A3744taPar2 A3745taPar3 A3746taPar4D A3747taPar4Dold A3949taContab09 A3950taContaD A3951taContaC A4117taDocX A4118taNome A4119taNome2 A3960taRPL n7778taRPL2 A7778taRPL2 n7949taLFINVdataH A7949taLFINVdataH n7950taPar60 A7950taPar60 n7951taPar61 A7951taPar61 n7952taPar62 A7952taPar62 n7953taPar63 A7953taPar63 n7954taPar64 A7954taPar64 n7955taPar65 A7955taPar65 n7956taPar66 A7956taPar66 n7957taPar67 A7957taPar67
#   // The separator is swapped in a separate copy of the key, AV141chaveRegistro, and only
#   // the LFLAN branch splits that copy. A7957taPar67 itself is stored unchanged in the
#   // insert below.
L(2,kind='insert',table='auditoria')
# --- 3 P00CN5 buffers: P00CN5_A372capcod P00CN5_A1destcod P00CN5_A373capdtemi
# params: AV9destcod AV23capcod
#   /// <summary>
#   /// Deletes the first capedP/caped pair matching AV9destcod and AV23capcod; the detail rows
#   /// (cursor 4) go before the header (cursor 5), and the loop stops after the first match.
#   /// </summary>
L(3,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV23capcod ')
# --- 4 P00CN6 buffers: 
# params: A1destcod A372capcod
#   // Status 101 means the cursor has no more rows; an empty result skips the deletes and
#   // just closes the cursor.
L(4,kind='update',table='capedP',keys=3)
# --- 5 P00CN7 buffers: 
# params: A1destcod A372capcod
#   // Each write cursor is closed right after it runs, and SetUpdated marks the table
#   // as changed in the smart cache, so later reads do not use stale cached rows.
L(5,kind='delete',table='caped')
# --- 6 P00CN8 buffers: P00CN8_A6336taSEQ P00CN8_A3734taDataH P00CN8_A3733taTab P00CN8_A3959taDest P00CN8_A3742taUsr P00CN8_A3748taObs
# params: AV81tadest AV82tatab AV83tadatah AV127taSEQ
#   /// <summary>
#   /// Appends the AV12retorno text produced by pquebrastr from AV11texto to the taObs note of
#   /// the first audit row matching destination, table, date-time and sequence; if nothing
#   /// matches, nothing is written.
#   /// </summary>
L(6,kind='select',tail='FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV81tadest and [taTab] = @AV82tatab and [taDataH] = @AV83tadatah and [taSEQ] = @AV127taSEQ ')
# --- 7 P00CN9 buffers: 
# params: A3748taObs A3959taDest A3733taTab A3734taDataH A6336taSEQ
#   // The trimmed text is appended to the existing note, so running this twice on the
#   // same row appends the text twice.
L(7,kind='update',table='auditoria',keys=4)
# --- 8 P00CN10 buffers: P00CN10_A5dclicod P00CN10_A1713rtitser P00CN10_A1712rtitcod P00CN10_A1destcod P00CN10_A1717rtitdtemi P00CN10_A1721rtitvrab
# params: AV9destcod AV16rtitcod AV17rtitser AV47dclicod
#   /// <summary>
#   /// Deletes the first receivable title matching the key, then passes its value through
#   /// AV85vrlan so S131 can adjust the customer total.
#   /// </summary>
L(8,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV16rtitcod and [rtitser] = @AV17rtitser and [dclicod] = @AV47dclicod ')
# --- 9 P00CN11 buffers: 
# params: A1destcod A1712rtitcod A1713rtitser
#   // AV85vrlan must be set before S131 runs, because S131 reads it.
L(9,kind='delete',table='rtit')
# --- 10 P00CN12 buffers: P00CN12_A1667ptitser P00CN12_A1666ptitcod P00CN12_A180dforcod P00CN12_A1670ptitdtemi P00CN12_A1673ptitvrab
# params: AV16rtitcod AV17rtitser AV47dclicod
#   /// <summary>
#   /// Payable-title version of S161: deletes the first match and passes its value in AV85vrlan
#   /// to S151.
#   /// </summary>
L(10,kind='select',tail='FROM [ptit] WITH (UPDLOCK) WHERE [ptitcod] = @AV16rtitcod and [ptitser] = @AV17rtitser and [dforcod] = @AV47dclicod ')
# --- 11 P00CN13 buffers: 
# params: A1666ptitcod A1667ptitser A180dforcod
L(11,kind='delete',table='ptit')
# --- 12 P00CN14 buffers: P00CN14_A5dclicod P00CN14_A1718rtitdtven P00CN14_A1destcod P00CN14_A1712rtitcod P00CN14_A1713rtitser
# params: AV47dclicod
#   /// <summary>
#   /// Looks for any receivable title (cursor 12) or receivable payment (cursor 13) for
#   /// AV47dclicod; with none the customer is deleted, otherwise cursor 15 updates it.
#   /// </summary>
L(12,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod ')
# --- 13 P00CN15 buffers: P00CN15_A5dclicod P00CN15_A1765rpagdtemi P00CN15_A1destcod P00CN15_A1762rpagtit P00CN15_A1763rpagser P00CN15_A1764rpagtipo P00CN15_A1715rparcod
# params: AV47dclicod
#   // Only the presence of a row matters; the values read are not used after the loop.
L(13,kind='select',tail='FROM [rpag] WITH (NOLOCK) WHERE [dclicod] = @AV47dclicod ')
# --- 14 P00CN16 buffers: 
# params: AV47dclicod
#   // The two branches are exclusive because AV84flag01 is only ever 0 or 1 here.
L(14,kind='delete',sql='DELETE FROM [dcli]  WHERE [dclicod] = @AV47dclicod')
# --- 15 P00CN17 buffers: 
# params: AV47dclicod
#   // The two branches are exclusive because AV84flag01 is only ever 0 or 1 here.
L(15,kind='update',sql='UPDATE [dcli] SET [dcliEmiBloq]=1  WHERE [dclicod] = @AV47dclicod')
# --- 16 P00CN18 buffers: P00CN18_A474mprocod P00CN18_A495mestqtdis P00CN18_A1destcod P00CN18_A493mdepcod
# params: AV29mprocod
#   /// <summary>
#   /// Product version of the same check: a product is deleted only when no stock row (cursor
#   /// 16) references it.
#   /// </summary>
L(16,kind='select',tail='FROM [mest] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod ')
# --- 17 P00CN19 buffers: 
# params: AV29mprocod
L(17,kind='delete',sql='DELETE FROM [mpro]  WHERE [mprocod] = @AV29mprocod')
# --- 18 P00CN20 buffers: 
# params: AV29mprocod
L(18,kind='update',sql='UPDATE [mpro] SET [mproativo]=\'N\'  WHERE [mprocod] = @AV29mprocod')
# --- 19 P00CN21 buffers: P00CN21_A180dforcod P00CN21_A1671ptitdtven P00CN21_A1666ptitcod P00CN21_A1667ptitser
# params: AV63dforcod
#   /// <summary>
#   /// Supplier version: dfor is deleted only when it has no payable titles or payments.
#   /// </summary>
L(19,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod ')
# --- 20 P00CN22 buffers: P00CN22_A180dforcod P00CN22_A1643ppagdtemi P00CN22_A1639ppagtit P00CN22_A1640ppagser P00CN22_A1641ppagtipo P00CN22_A1642pparcod
# params: AV63dforcod
L(20,kind='select',tail='FROM [ppag] WITH (NOLOCK) WHERE [dforcod] = @AV63dforcod ')
# --- 21 P00CN23 buffers: 
# params: AV63dforcod
L(21,kind='delete',sql='DELETE FROM [dfor]  WHERE [dforcod] = @AV63dforcod')
# --- 22 P00CN24 buffers: 
# params: AV63dforcod
L(22,kind='update',sql='UPDATE [dfor] SET [dforAtivo]=0  WHERE [dforcod] = @AV63dforcod')
# --- 23 P00CN25 buffers: 
# params: AV88dempcod AV142lfES AV143lfdoc AV144lfserie AV145lfclifor
#   /// <summary>
#   /// Clears the ledger entries for one invoice, identified by company, entry/exit flag,
#   /// document, series and customer/supplier, from lflan and its ICM, Fat and Pro tables.
#   /// </summary>
L(23,kind='delete',sql='DELETE FROM [lflan]  WHERE [dempcod] = @AV88dempcod and [lfES] = @AV142lfES and [lfdoc] = @AV143lfdoc and [lfserie] = @AV144lfserie and [lfclifor] = @AV145lfclifor')
# --- 24 P00CN26 buffers: 
# params: AV88dempcod AV142lfES AV143lfdoc AV144lfserie AV145lfclifor
#   /// Clears the ledger entries for one invoice, identified by company, entry/exit flag,
#   /// document, series and customer/supplier, from lflan and its ICM, Fat and Pro tables.
#   /// </summary>
L(24,kind='delete',sql='DELETE FROM [lflanICM]  WHERE [dempcod] = @AV88dempcod and [lfES] = @AV142lfES and [lfdoc] = @AV143lfdoc and [lfserie] = @AV144lfserie and [lfclifor] = @AV145lfclifor')
# --- 25 P00CN27 buffers: 
# params: AV88dempcod AV142lfES AV143lfdoc AV144lfserie AV145lfclifor
L(25,kind='delete',sql='DELETE FROM [lflanFat]  WHERE [dempcod] = @AV88dempcod and [lfES] = @AV142lfES and [lfdoc] = @AV143lfdoc and [lfserie] = @AV144lfserie and [lfclifor] = @AV145lfclifor')
# --- 26 P00CN28 buffers: 
# params: AV88dempcod AV142lfES AV143lfdoc AV144lfserie AV145lfclifor
L(26,kind='delete',sql='DELETE FROM [lflanPro]  WHERE [dempcod] = @AV88dempcod and [lfES] = @AV142lfES and [lfdoc] = @AV143lfdoc and [lfserie] = @AV144lfserie and [lfclifor] = @AV145lfclifor')
# --- 27 P00CN29 buffers: 
# params: AV85vrlan AV47dclicod
#   /// <summary>
#   /// Applies AV85vrlan to the customer row for AV47dclicod.
#   /// </summary>
L(27,kind='update',sql='UPDATE [dcli] SET [dclisd]=[dclisd] + @AV85vrlan  WHERE [dclicod] = @AV47dclicod')
# --- 28 P00CN30 buffers: 
# params: AV85vrlan AV47dclicod
#   /// <summary>
#   /// Applies AV85vrlan to a supplier row, but the key passed is AV47dclicod, the same
#   /// variable S131 uses, not AV63dforcod.
#   /// </summary>
L(28,kind='update',sql='UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] + @AV85vrlan  WHERE [dforcod] = @AV47dclicod')
# --- 29 P00CN31 buffers: P00CN31_A3dusrcod P00CN31_A4dusrnome P00CN31_A1099dusrsenha P00CN31_A1100dusrdtnas P00CN31_A1101dusrstabl P00CN31_A1102dusrend P00CN31_A1103dusrbai P00CN31_A1104dusrcid P00CN31_A1105dusrcep P00CN31_A1106dusrddd P00CN31_A1107dusrtel P00CN31_A1108dusresp P00CN31_A1109dusrobs P00CN31_A1110dusrCPF P00CN31_A1111dusrHab P00CN31_A1112dusrRepB P00CN31_A1113dusrEstB P00CN31_A1114dusrdtalt P00CN31_A1115dusrusr P00CN31_A2052dusrnomec P00CN31_A2451dusrCaixa P00CN31_A2452dusrLocal P00CN31_A2973dusrPar1 P00CN31_A2974dusrPar2 P00CN31_A2975dusrMsg P00CN31_A2976dusrEspec P00CN31_A3067dusrPdescto P00CN31_A3164dusrSerial P00CN31_A3169dusrPar3 P00CN31_A3816dusrpar4 P00CN31_A3817dusrpar5 P00CN31_A3818dusrRPL P00CN31_A3956dusrEstB2 P00CN31_A3957dusrEstB3 P00CN31_A4287dusrMtip P00CN31_A4749dusrUF P00CN31_A4750dusrHabVal P00CN31_A4751dusrPDV P00CN31_A4881dusrdtacessoU P00CN31_A4919dusrnrECF P00CN31_A5012dusrXemp P00CN31_A5257dusrGav01 P00CN31_A5266dusrdtadm P00CN31_A5271dusrFotoBext P00CN31_A5355dusrAEprof P00CN31_A5384dusrConect01 P00CN31_A5515dusrAEacervoB P00CN31_A5516dusrXAEacervoB P00CN31_A5731dusrCcusto P00CN31_A5961dusrCdepto P00CN31_A5986dusrTELMEREL P00CN31_A5989dusrMatTransfEst P00CN31_A5990dusrMatTransfDep P00CN31_A5997dusrMatGer P00CN31_A6282dusrSACGer P00CN31_A6604dusrEndNr P00CN31_A6605dusrEndCompl P00CN31_A7389dusrDiasRetroativo P00CN31_A7390dusrDiasPosterior P00CN31_A7614dusrPerfil
# params: AV87dusrcod
L(29,kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV87dusrcod ')
# --- 30 ? buffers: 
# params: A4dusrnome A1099dusrsenha A1100dusrdtnas A1101dusrstabl A1102dusrend A1103dusrbai A1104dusrcid A1105dusrcep A1106dusrddd A1107dusrtel A1108dusresp A1109dusrobs A1110dusrCPF A1111dusrHab A1112dusrRepB A1113dusrEstB A1114dusrdtalt A1115dusrusr A2052dusrnomec A2451dusrCaixa A2452dusrLocal A2973dusrPar1 A2974dusrPar2 A2975dusrMsg A2976dusrEspec A3067dusrPdescto A3164dusrSerial A3169dusrPar3 A3816dusrpar4 A3817dusrpar5 A3818dusrRPL A3956dusrEstB2 A3957dusrEstB3 A4287dusrMtip A4749dusrUF A4750dusrHabVal A4751dusrPDV A4881dusrdtacessoU A4919dusrnrECF A5012dusrXemp A5257dusrGav01 A5266dusrdtadm A5271dusrFotoBext A5355dusrAEprof A5384dusrConect01 A5515dusrAEacervoB A5516dusrXAEacervoB A5731dusrCcusto A5961dusrCdepto A5986dusrTELMEREL A5989dusrMatTransfEst A5990dusrMatTransfDep A5997dusrMatGer A6282dusrSACGer A6604dusrEndNr A6605dusrEndCompl A7389dusrDiasRetroativo A7390dusrDiasPosterior A7614dusrPerfil A3dusrcod
L(30,kind='update',table='dusr',keys=1)
# --- 31 ? buffers: 
# params: A3dusrcod A4dusrnome A1099dusrsenha A1100dusrdtnas A1101dusrstabl A1102dusrend A1103dusrbai A1104dusrcid A1105dusrcep A1106dusrddd A1107dusrtel A1108dusresp A1109dusrobs A1110dusrCPF A1111dusrHab A1112dusrRepB A1113dusrEstB A1114dusrdtalt A1115dusrusr A2052dusrnomec A2451dusrCaixa A2452dusrLocal A2973dusrPar1 A2974dusrPar2 A2975dusrMsg A2976dusrEspec A3067dusrPdescto A3164dusrSerial A3169dusrPar3 A3816dusrpar4 A3817dusrpar5 A3818dusrRPL A3942dusrXestB A3956dusrEstB2 A3957dusrEstB3 A4287dusrMtip A4749dusrUF A4750dusrHabVal A4751dusrPDV A4881dusrdtacessoU A4919dusrnrECF A5012dusrXemp A5037dusrFotoB A5257dusrGav01 A5266dusrdtadm A5271dusrFotoBext A5355dusrAEprof A5384dusrConect01 A5515dusrAEacervoB A5516dusrXAEacervoB A5731dusrCcusto A5961dusrCdepto A5986dusrTELMEREL A5989dusrMatTransfEst A5990dusrMatTransfDep A5997dusrMatGer A6282dusrSACGer A6604dusrEndNr A6605dusrEndCompl A7389dusrDiasRetroativo A7390dusrDiasPosterior A7614dusrPerfil
L(31,kind='insert',table='dusr')
# --- 32 P00CN34 buffers: P00CN34_A1022drepcod P00CN34_A1021drepest P00CN34_n1021drepest P00CN34_A26drepnome P00CN34_A1023drepfan P00CN34_A1024drepend P00CN34_A1025drepbai P00CN34_A1026drepcep P00CN34_A1027drepcid P00CN34_A1029dreppais P00CN34_A1030drepmd P00CN34_A1031drepddd P00CN34_A1032dreptel P00CN34_A1033drepfax P00CN34_A1034drepemail P00CN34_A1035drepsite P00CN34_A1036dreptipofj P00CN34_A1037drepcgccpf P00CN34_A1038drepinscest P00CN34_A1039drepdtcad P00CN34_A1040drepcoma P00CN34_A1041drepcomb P00CN34_A1042drepcomc P00CN34_A1043drepcomd P00CN34_A1044drepcome P00CN34_A1045drepcoma2 P00CN34_A1046drepcomb2 P00CN34_A1047drepcomc2 P00CN34_A1048drepcomd2 P00CN34_A1049drepcome2 P00CN34_A507dreplimdes P00CN34_A1050drepobs P00CN34_A1051drepdtcx P00CN34_A1052drepNrCx P00CN34_A1053drepcxAF P00CN34_A2732drepAtivo P00CN34_A3814drepRPL P00CN34_A1054drepdtalt P00CN34_A1055drepusr P00CN34_A5270drepFotoBext P00CN34_A5958drepCC P00CN34_A5959drepDepto P00CN34_A6590dreppendNr P00CN34_A6591drependCompl P00CN34_A7118drepContato P00CN34_A7119drepGPcredenicada P00CN34_A7120dreppar10 P00CN34_A7121dreppar11 P00CN34_A7122dreppar12 P00CN34_A7123dreppar13 P00CN34_A7124drepar14
# params: AV86drepcod
L(32,kind='select',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV86drepcod ')
# --- 33 P00CN35 buffers: 
# params: n1021drepest A1021drepest A26drepnome A1023drepfan A1024drepend A1025drepbai A1026drepcep A1027drepcid A1029dreppais A1030drepmd A1031drepddd A1032dreptel A1033drepfax A1034drepemail A1035drepsite A1036dreptipofj A1037drepcgccpf A1038drepinscest A1039drepdtcad A1040drepcoma A1041drepcomb A1042drepcomc A1043drepcomd A1044drepcome A1045drepcoma2 A1046drepcomb2 A1047drepcomc2 A1048drepcomd2 A1049drepcome2 A507dreplimdes A1050drepobs A1051drepdtcx A1052drepNrCx A1053drepcxAF A2732drepAtivo A3814drepRPL A1054drepdtalt A1055drepusr A5270drepFotoBext A5958drepCC A5959drepDepto A6590dreppendNr A6591drependCompl A7118drepContato A7119drepGPcredenicada A7120dreppar10 A7121dreppar11 A7122dreppar12 A7123dreppar13 A7124drepar14 A1022drepcod
L(33,kind='update',table='drep',keys=1)
# --- 34 P00CN36 buffers: 
# params: A1022drepcod n1021drepest A1021drepest A26drepnome A1023drepfan A1024drepend A1025drepbai A1026drepcep A1027drepcid A1029dreppais A1030drepmd A1031drepddd A1032dreptel A1033drepfax A1034drepemail A1035drepsite A1036dreptipofj A1037drepcgccpf A1038drepinscest A1039drepdtcad A1040drepcoma A1041drepcomb A1042drepcomc A1043drepcomd A1044drepcome A1045drepcoma2 A1046drepcomb2 A1047drepcomc2 A1048drepcomd2 A1049drepcome2 A507dreplimdes A1050drepobs A1051drepdtcx A1052drepNrCx A1053drepcxAF A2732drepAtivo A3814drepRPL A1054drepdtalt A1055drepusr A5033drepFotoB A5270drepFotoBext A5958drepCC A5959drepDepto A6590dreppendNr A6591drependCompl A7118drepContato A7119drepGPcredenicada A7120dreppar10 A7121dreppar11 A7122dreppar12 A7123dreppar13 A7124drepar14
L(34,kind='insert',table='drep')
# --- 35 ? buffers: P00CN37_A2338gcPconta P00CN37_A4460gcPMcod P00CN37_A2354gcPcontaR P00CN37_A2341gcPdv P00CN37_A2339gcPnome P00CN37_A2355gcPgrau P00CN37_A2340gcPtipoAS P00CN37_A2356gcPnat P00CN37_A3831gcPRPL P00CN37_A2357gcPdtalt P00CN37_A2358gcPusr P00CN37_A4288gcPtipoRE P00CN37_A4289gcPpar1 P00CN37_A4290gcPpar2 P00CN37_A4291gcPpar3 P00CN37_A4447gcPredutora P00CN37_A4448gcPcorrecao P00CN37_A4449gcPDBconta P00CN37_A4450gcPDBcontaM P00CN37_A4451gcPDBseq P00CN37_A5640gcParCatrans P00CN37_A5641gcParDforcod P00CN37_A5642gcParDiaVencto P00CN37_A5643gcParServico P00CN37_A5644gcParDrep P00CN37_A5645gcParCC P00CN37_A5646gcParDepto P00CN37_A5647gcParHis P00CN37_A5648gcPar4 P00CN37_A5649gcPar5 P00CN37_A5650gcPar6 P00CN37_A5651gcParConta1 P00CN37_A5652gcParConta2 P00CN37_A5653gcPintegradora
# params: 
L(35,kind='select',pre='TM1.',alias={},tail='FROM [gcPlano] TM1 WITH (UPDLOCK) WHERE TM1.[gcPMcod] = @AV113gcPMcod and TM1.[gcPconta] = @AV89gcPconta ',params=['AV113gcPMcod', 'AV89gcPconta'])
# --- 36 ? buffers: 
# params: 
L(36,kind='update',table='gcPlano',keys=2,params=['A2354gcPcontaR', 'A2341gcPdv', 'A2339gcPnome', 'A2355gcPgrau', 'A2340gcPtipoAS', 'A2356gcPnat', 'A3831gcPRPL', 'A2357gcPdtalt', 'A2358gcPusr', 'A4288gcPtipoRE', 'A4289gcPpar1', 'A4290gcPpar2', 'A4291gcPpar3', 'A4447gcPredutora', 'A4448gcPcorrecao', 'A4449gcPDBconta', 'A4450gcPDBcontaM', 'A4451gcPDBseq', 'A5640gcParCatrans', 'A5641gcParDforcod', 'A5642gcParDiaVencto', 'A5643gcParServico', 'A5644gcParDrep', 'A5645gcParCC', 'A5646gcParDepto', 'A5647gcParHis', 'A5648gcPar4', 'A5649gcPar5', 'A5650gcPar6', 'A5651gcParConta1', 'A5652gcParConta2', 'A5653gcPintegradora', 'A4460gcPMcod', 'A2338gcPconta'])
# --- 37 ? buffers: 
# params: 
L(37,kind='insert',table='gcPlano',params=['A4460gcPMcod', 'A2338gcPconta', 'A2354gcPcontaR', 'A2341gcPdv', 'A2339gcPnome', 'A2355gcPgrau', 'A2340gcPtipoAS', 'A2356gcPnat', 'A3831gcPRPL', 'A2357gcPdtalt', 'A2358gcPusr', 'A4288gcPtipoRE', 'A4289gcPpar1', 'A4290gcPpar2', 'A4291gcPpar3', 'A4447gcPredutora', 'A4448gcPcorrecao', 'A4449gcPDBconta', 'A4450gcPDBcontaM', 'A4451gcPDBseq', 'A5640gcParCatrans', 'A5641gcParDforcod', 'A5642gcParDiaVencto', 'A5643gcParServico', 'A5644gcParDrep', 'A5645gcParCC', 'A5646gcParDepto', 'A5647gcParHis', 'A5648gcPar4', 'A5649gcPar5', 'A5650gcPar6', 'A5651gcParConta1', 'A5652gcParConta2', 'A5653gcPintegradora'])
# --- 38 ? buffers: P00CN40_A1378gpLnrCx P00CN40_A1destcod P00CN40_A1379gpLdata P00CN40_A3832gpLrpl P00CN40_A1381gpLfech
# params: AV9destcod AV91gplnrcx
L(38,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 39 P00CN41 buffers: 
# params: AV9destcod AV91gplnrcx
#   // Only the first row found for the key (AV9destcod, AV91gplnrcx) is checked. The
#   // loop exists only to fetch that one row.
#   // All child rows of the session are deleted before the parent is written, so the
#   // children that follow in the file replace them rather than add to them. This runs for
#   // both the update path and the insert path.
L(39,kind='delete',sql='DELETE FROM [gpLanLA]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx')
# --- 40 P00CN42 buffers: 
# params: AV9destcod AV91gplnrcx
#   // All child rows of the session are deleted before the parent is written, so the
#   // children that follow in the file replace them rather than add to them. This runs for
#   // both the update path and the insert path.
#   // SetUpdated marks each table as changed in the smart cache, so cached queries on it
#   // are not reused after the delete. Each delete needs its own call.
L(40,kind='delete',sql='DELETE FROM [gpLanLB]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx')
# --- 41 P00CN43 buffers: 
# params: AV9destcod AV91gplnrcx
#   // SetUpdated marks each table as changed in the smart cache, so cached queries on it
#   // are not reused after the delete. Each delete needs its own call.
L(41,kind='delete',sql='DELETE FROM [gpLanLC]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx')
# --- 42 P00CN44 buffers: 
# params: AV9destcod AV91gplnrcx
#   // are not reused after the delete. Each delete needs its own call.
L(42,kind='delete',sql='DELETE FROM [gpLanLD]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx')
# --- 43 P00CN45 buffers: 
# params: AV9destcod AV91gplnrcx
L(43,kind='delete',sql='DELETE FROM [gpLanLM]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx')
# --- 44 P00CN46 buffers: 
# params: AV9destcod AV91gplnrcx
L(44,kind='delete',sql='DELETE FROM [gpLanLR]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx')
# --- 45 P00CN47 buffers: 
# params: AV9destcod AV91gplnrcx
L(45,kind='delete',sql='DELETE FROM [gpLanLT]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx')
# --- 46 P00CN48 buffers: P00CN48_A1378gpLnrCx P00CN48_A1destcod P00CN48_A1377gpLrep P00CN48_A2629gpLdrep P00CN48_A1379gpLdata P00CN48_A2630gpLdtAbre P00CN48_A2631gpLdtFecha P00CN48_A1380gpLcaixaD P00CN48_A1381gpLfech P00CN48_A1382gpLsdIni P00CN48_A1383gpLobs P00CN48_A1384gpLRecres P00CN48_A1387gpLVPROres P00CN48_A1388gpLVCBres P00CN48_A1385gpLTrCHres P00CN48_A1386gpLTrDNres P00CN48_A1389gpLRecOres P00CN48_A1391gpLRecOhis P00CN48_A1390gpLPagOres P00CN48_A1392gpLPagOhis P00CN48_A1393gpLVVres P00CN48_A1394gpLCAres P00CN48_A1396gpLNPres P00CN48_A1395gpLttGcb P00CN48_A1397gpLttGpro P00CN48_A1403gpLTurno P00CN48_A2772gpLpdv P00CN48_A2910gpLvarCB P00CN48_A2911gpLvarPRO P00CN48_A3832gpLrpl P00CN48_A1404gpLdtalt P00CN48_A1405gpLusr P00CN48_A5667gpLgcLote
# params: AV9destcod AV91gplnrcx
#   // This flag records whether an existing session row was found: 0 leads to the insert
#   // below, and 1 means the row was updated.
L(46,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 47 P00CN49 buffers: 
# params: A1377gpLrep A2629gpLdrep A1379gpLdata A2630gpLdtAbre A2631gpLdtFecha A1380gpLcaixaD A1381gpLfech A1382gpLsdIni A1383gpLobs A1384gpLRecres A1387gpLVPROres A1388gpLVCBres A1385gpLTrCHres A1386gpLTrDNres A1389gpLRecOres A1391gpLRecOhis A1390gpLPagOres A1392gpLPagOhis A1393gpLVVres A1394gpLCAres A1396gpLNPres A1395gpLttGcb A1397gpLttGpro A1403gpLTurno A2772gpLpdv A2910gpLvarCB A2911gpLvarPRO A3832gpLrpl A1404gpLdtalt A1405gpLusr A5667gpLgcLote A1destcod A1378gpLnrCx
#   // session is stamped with this run's AV64RPLseq instead. That stamp is what the
#   // closed-session check compares on the next run.
L(47,kind='update',table='gpLan',keys=2)
# --- 48 P00CN50 buffers: 
# params: A1destcod A1378gpLnrCx A1377gpLrep A2629gpLdrep A1379gpLdata A2630gpLdtAbre A2631gpLdtFecha A1380gpLcaixaD A1381gpLfech A1382gpLsdIni A1383gpLobs A1384gpLRecres A1387gpLVPROres A1388gpLVCBres A1385gpLTrCHres A1386gpLTrDNres A1389gpLRecOres A1391gpLRecOhis A1390gpLPagOres A1392gpLPagOhis A1393gpLVVres A1394gpLCAres A1396gpLNPres A1395gpLttGcb A1397gpLttGpro A1403gpLTurno A2772gpLpdv A2910gpLvarCB A2911gpLvarPRO A3832gpLrpl A1404gpLdtalt A1405gpLusr A5667gpLgcLote
L(48,kind='insert',table='gpLan')
# --- 49 ? buffers: P00CN51_A1378gpLnrCx P00CN51_A1destcod P00CN51_A1379gpLdata P00CN51_A1377gpLrep P00CN51_A3832gpLrpl P00CN51_A1381gpLfech
# params: AV9destcod AV91gplnrcx
#   /// <summary>
#   /// Imports one receivable-title line (AV11texto) into cash batch AV91gplnrcx of branch
#   /// AV9destcod. It sets returnInSub and leaves early when another replication has already
#   /// closed the batch.
#   /// </summary>
L(49,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 50 P00CN52 buffers: P00CN52_A1407gpLRser P00CN52_A1406gpLRtit P00CN52_A4571gpLRdestcod P00CN52_A1378gpLnrCx P00CN52_A1destcod P00CN52_A5dclicod P00CN52_A1408gpLRtipodoc P00CN52_A1409gpLRdtemi P00CN52_A1410gpLRdtven P00CN52_A1411gpLRvrab P00CN52_A1412gpLRvrpg P00CN52_A6347gpLRcc P00CN52_A6348gpLRdepto P00CN52_A6349gpLRrep P00CN52_A6350gpLRrep2 P00CN52_A6351gpLRpercom P00CN52_A6352gpLRpercom2 P00CN52_A6353gpLRpar01 P00CN52_A6354gpLRpar02 P00CN52_A6355gpLRpar03 P00CN52_A6356gpLRpar04 P00CN52_A6357gpLRgcConta
# params: AV9destcod AV91gplnrcx AV114gpLRdestcod AV92gpLrtit AV93gpLRser
#   // Only the first batch row is examined; the break makes the loop act as a single
#   // fetch.
#   // Stays 0 unless cursor 50 finds the title, and then picks between update and insert
#   // below.
L(50,kind='select',pre='TM1.',alias={},tail='FROM [gpLanLR] TM1 WITH (UPDLOCK) WHERE TM1.[destcod] = @AV9destcod and TM1.[gpLnrCx] = @AV91gplnrcx and TM1.[gpLRdestcod] = @AV114gpLRdestcod and TM1.[gpLRtit] = @AV92gpLrtit and TM1.[gpLRser] = @AV93gpLRser ')
# --- 51 P00CN53 buffers: 
# params: A5dclicod A1408gpLRtipodoc A1409gpLRdtemi A1410gpLRdtven A1411gpLRvrab A1412gpLRvrpg A6347gpLRcc A6348gpLRdepto A6349gpLRrep A6350gpLRrep2 A6351gpLRpercom A6352gpLRpercom2 A6353gpLRpar01 A6354gpLRpar02 A6355gpLRpar03 A6356gpLRpar04 A6357gpLRgcConta A1destcod A1378gpLnrCx A4571gpLRdestcod A1406gpLRtit A1407gpLRser
L(51,kind='update',table='gpLanLR',keys=5)
# --- 52 P00CN54 buffers: 
# params: A1destcod A1378gpLnrCx A4571gpLRdestcod A1406gpLRtit A1407gpLRser A5dclicod A1408gpLRtipodoc A1409gpLRdtemi A1410gpLRdtven A1411gpLRvrab A1412gpLRvrpg A6347gpLRcc A6348gpLRdepto A6349gpLRrep A6350gpLRrep2 A6351gpLRpercom A6352gpLRpercom2 A6353gpLRpar01 A6354gpLRpar02 A6355gpLRpar03 A6356gpLRpar04 A6357gpLRgcConta
L(52,kind='insert',table='gpLanLR')
# --- 53 P00CN55 buffers: P00CN55_A1378gpLnrCx P00CN55_A1destcod P00CN55_A1379gpLdata P00CN55_A1377gpLrep P00CN55_A3832gpLrpl P00CN55_A1381gpLfech
# params: AV9destcod AV91gplnrcx
#   /// <summary>
#   /// Skips the import when this register's day for this destination is already closed by a
#   /// different replication batch. Otherwise it updates this pump's gpLanLB row, or inserts it
#   /// when none exists. When it skips, it sets returnInSub so the caller can stop too.
#   /// </summary>
L(53,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 54 P00CN56 buffers: P00CN56_A2292gpBico P00CN56_A1378gpLnrCx P00CN56_A1destcod P00CN56_A1414gpLBAencLt P00CN56_A1415gpLBAencVr P00CN56_A1416gpLBencLT P00CN56_A1417gpLBencVR P00CN56_A2632gpLBttcbLT P00CN56_A2633gpLBttcbVR P00CN56_A1418gpLBencLtant P00CN56_A1419gpLBencVrAnt P00CN56_A1424gpLBVrVen P00CN56_A1425gpLBafe P00CN56_A1426gpLBprtab P00CN56_A2695gpLBqtAbast P00CN56_A2934gpLBvarCB P00CN56_A3275gpLBecfQT P00CN56_A3276gpLBecfVR P00CN56_A3277gpLBpar1 P00CN56_A3278gpLBpar2 P00CN56_A4052gpLBprcus P00CN56_A4070gpLBqtdis P00CN56_A6219gpLBmprocod P00CN56_A6220gpLBpar01 P00CN56_A6221gpLBpar02 P00CN56_A6222gpLBpar03 P00CN56_A6223gpLBpar04 P00CN56_A6224gpLBpar05 P00CN56_A6279gpLBmpronome
# params: AV9destcod AV91gplnrcx AV94gpBico
#   // From here on, the record is applied for the pump in AV94gpBico.
#   // This flag stays 0 unless the lookup below finds an existing row. When it is still 0
#   // afterwards, the insert branch runs instead of the update.
L(54,kind='select',pre='TM1.',alias={},tail='FROM [gpLanLB] TM1 WITH (UPDLOCK) WHERE TM1.[destcod] = @AV9destcod and TM1.[gpLnrCx] = @AV91gplnrcx and TM1.[gpBico] = @AV94gpBico ')
# --- 55 ? buffers: 
# params: A1414gpLBAencLt A1415gpLBAencVr A1416gpLBencLT A1417gpLBencVR A2632gpLBttcbLT A2633gpLBttcbVR A1418gpLBencLtant A1419gpLBencVrAnt A1424gpLBVrVen A1425gpLBafe A1426gpLBprtab A2695gpLBqtAbast A2934gpLBvarCB A3275gpLBecfQT A3276gpLBecfVR A3277gpLBpar1 A3278gpLBpar2 A4052gpLBprcus A4070gpLBqtdis A6219gpLBmprocod A6220gpLBpar01 A6221gpLBpar02 A6222gpLBpar03 A6223gpLBpar04 A6224gpLBpar05 A6279gpLBmpronome A1destcod A1378gpLnrCx A2292gpBico
#   // This field is parsed as a date with CToD using date format 2.
#   // The argument order must match the update statement of cursor 55. The data columns
#   // come first, then the key (destcod, register, pump) last, for the WHERE clause.
L(55,kind='update',table='gpLanLB',keys=3)
# --- 56 ? buffers: 
# params: A1destcod A1378gpLnrCx A2292gpBico A1414gpLBAencLt A1415gpLBAencVr A1416gpLBencLT A1417gpLBencVR A2632gpLBttcbLT A2633gpLBttcbVR A1418gpLBencLtant A1419gpLBencVrAnt A1424gpLBVrVen A1425gpLBafe A1426gpLBprtab A2695gpLBqtAbast A2934gpLBvarCB A3275gpLBecfQT A3276gpLBecfVR A3277gpLBpar1 A3278gpLBpar2 A4052gpLBprcus A4070gpLBqtdis A6219gpLBmprocod A6220gpLBpar01 A6221gpLBpar02 A6222gpLBpar03 A6223gpLBpar04 A6224gpLBpar05 A6279gpLBmpronome
#   // Unlike the update, the insert takes the key columns first and then the data fields.
#   // This order must match cursor 56.
L(56,kind='insert',table='gpLanLB')
# --- 57 P00CN59 buffers: P00CN59_A1378gpLnrCx P00CN59_A1destcod P00CN59_A1379gpLdata P00CN59_A1377gpLrep P00CN59_A3832gpLrpl P00CN59_A1381gpLfech
# params: AV9destcod AV91gplnrcx
L(57,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 58 P00CN60 buffers: P00CN60_A1427gpLMpro P00CN60_A4574gpLMnrlan P00CN60_A1378gpLnrCx P00CN60_A1destcod P00CN60_A1429gpLMqtven P00CN60_A2027gpLMqtdis P00CN60_A1430gpLMttven P00CN60_A1432gpLMprtab P00CN60_A2935gpLMvarPRO P00CN60_A3279gpLMecfQT P00CN60_A3280gpLMecfVR P00CN60_A3281gpLMpar1 P00CN60_A4051gpLMprcus P00CN60_A4584gpLMrtit P00CN60_A4575gpLMdcli P00CN60_A4576gpLMbco P00CN60_A4577gpLMag P00CN60_A4578gpLMnrCH P00CN60_A4579gpLMcpf P00CN60_A4580gpLMdtven P00CN60_A4581gpLMdtemi P00CN60_A4582gpLMhis P00CN60_A4583gpLMprliq P00CN60_A4586gpLMpar2 P00CN60_A4587gpLMttvenda P00CN60_A4588gpLMpar4 P00CN60_A4589gpLMpar5 P00CN60_A4590gpLMpar6 P00CN60_A4593gpLMrep P00CN60_A4594gpLMusr P00CN60_A4861gpLMdocTipo P00CN60_A4862gpLMecfNr P00CN60_A4863gpLMecfCancel P00CN60_A4864gpLMafericao01 P00CN60_A4865gpLMdoc2 P00CN60_A4866gpLMplaca P00CN60_A4867gpLMkm P00CN60_A4868gpLMkmA P00CN60_A4873gpLMdoc1 P00CN60_A4869gpLMdoc3 P00CN60_A4870gpLMdoc4 P00CN60_A4871gpLMdoc5 P00CN60_A4872gpLMdoc6 P00CN60_A4874gpLMdoc1Vr P00CN60_A4875gpLMdoc2Vr P00CN60_A4876gpLMdoc3Vr P00CN60_A4877gpLMdoc4Vr P00CN60_A4878gpLMdoc5Vr P00CN60_A4879gpLMdoc6Vr P00CN60_A4880gpLMkmM P00CN60_A4918gpLMnrECF P00CN60_A4945gpLMbico P00CN60_A4946gpLMpar10 P00CN60_A4947gpLMvrcom P00CN60_A5880gpLMmd P00CN60_A5881gpLMpar7 P00CN60_A5963gpLMecfData P00CN60_A5964gpLMecfDataH P00CN60_A6049gpLMbonus
# params: AV9destcod AV91gplnrcx AV115gpLMnrlan AV95gpLmpro
L(58,kind='select',tail='FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLMnrlan] = @AV115gpLMnrlan and [gpLMpro] = @AV95gpLmpro ')
# --- 59 P00CN61 buffers: 
# params: A1429gpLMqtven A2027gpLMqtdis A1430gpLMttven A1432gpLMprtab A2935gpLMvarPRO A3279gpLMecfQT A3280gpLMecfVR A3281gpLMpar1 A4051gpLMprcus A4584gpLMrtit A4575gpLMdcli A4576gpLMbco A4577gpLMag A4578gpLMnrCH A4579gpLMcpf A4580gpLMdtven A4581gpLMdtemi A4582gpLMhis A4583gpLMprliq A4586gpLMpar2 A4587gpLMttvenda A4588gpLMpar4 A4589gpLMpar5 A4590gpLMpar6 A4593gpLMrep A4594gpLMusr A4861gpLMdocTipo A4862gpLMecfNr A4863gpLMecfCancel A4864gpLMafericao01 A4865gpLMdoc2 A4866gpLMplaca A4867gpLMkm A4868gpLMkmA A4873gpLMdoc1 A4869gpLMdoc3 A4870gpLMdoc4 A4871gpLMdoc5 A4872gpLMdoc6 A4874gpLMdoc1Vr A4875gpLMdoc2Vr A4876gpLMdoc3Vr A4877gpLMdoc4Vr A4878gpLMdoc5Vr A4879gpLMdoc6Vr A4880gpLMkmM A4918gpLMnrECF A4945gpLMbico A4946gpLMpar10 A4947gpLMvrcom A5880gpLMmd A5881gpLMpar7 A5963gpLMecfData A5964gpLMecfDataH A6049gpLMbonus A1destcod A1378gpLnrCx A4574gpLMnrlan A1427gpLMpro
L(59,kind='update',table='gpLanLM',keys=3)
# --- 60 P00CN62 buffers: 
# params: A1destcod A1378gpLnrCx A4574gpLMnrlan A1427gpLMpro A1429gpLMqtven A2027gpLMqtdis A1430gpLMttven A1432gpLMprtab A2935gpLMvarPRO A3279gpLMecfQT A3280gpLMecfVR A3281gpLMpar1 A4051gpLMprcus A4584gpLMrtit A4575gpLMdcli A4576gpLMbco A4577gpLMag A4578gpLMnrCH A4579gpLMcpf A4580gpLMdtven A4581gpLMdtemi A4582gpLMhis A4583gpLMprliq A4586gpLMpar2 A4587gpLMttvenda A4588gpLMpar4 A4589gpLMpar5 A4590gpLMpar6 A4593gpLMrep A4594gpLMusr A4861gpLMdocTipo A4862gpLMecfNr A4863gpLMecfCancel A4864gpLMafericao01 A4865gpLMdoc2 A4866gpLMplaca A4867gpLMkm A4868gpLMkmA A4873gpLMdoc1 A4869gpLMdoc3 A4870gpLMdoc4 A4871gpLMdoc5 A4872gpLMdoc6 A4874gpLMdoc1Vr A4875gpLMdoc2Vr A4876gpLMdoc3Vr A4877gpLMdoc4Vr A4878gpLMdoc5Vr A4879gpLMdoc6Vr A4880gpLMkmM A4918gpLMnrECF A4945gpLMbico A4946gpLMpar10 A4947gpLMvrcom A5880gpLMmd A5881gpLMpar7 A5963gpLMecfData A5964gpLMecfDataH A6049gpLMbonus
L(60,kind='insert',table='gpLanLM')
# --- 61 ? buffers: P00CN63_A1378gpLnrCx P00CN63_A1destcod P00CN63_A1379gpLdata P00CN63_A1377gpLrep P00CN63_A3832gpLrpl P00CN63_A1381gpLfech
# params: AV9destcod AV91gplnrcx
#   /// <summary>
#   /// Fills in or replaces one total line of register AV91gplnrcx for AV9destcod from the
#   /// fields left in AV11texto. Each pquebrastr call takes the next field off AV11texto, so
#   /// the parse order must match the field order written in the record; adding, dropping or
#   /// moving a read shifts every later value.
#   /// </summary>
L(61,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 62 P00CN64 buffers: P00CN64_A1433gpLTseq P00CN64_A1378gpLnrCx P00CN64_A1destcod P00CN64_A1434gpLTcd P00CN64_A1435gpLTvr P00CN64_A1436gpLThis P00CN64_A4841gpLTmprocod P00CN64_A4842gpLTdclicod P00CN64_A4843gpLTbonus P00CN64_A4844gpLTpar1 P00CN64_A4845gpLTpar2 P00CN64_A4846gpLTusr
# params: AV9destcod AV91gplnrcx AV96gpLtseq
#   // Only the first header row matters; the loop is a single-row read, and a missing
#   // header lets the import go ahead.
#   // Set to 1 when the line already exists, which picks update over insert below.
L(62,kind='select',tail='FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLTseq] = @AV96gpLtseq ')
# --- 63 P00CN65 buffers: 
# params: A1434gpLTcd A1435gpLTvr A1436gpLThis A4841gpLTmprocod A4842gpLTdclicod A4843gpLTbonus A4844gpLTpar1 A4845gpLTpar2 A4846gpLTusr A1destcod A1378gpLnrCx A1433gpLTseq
#   // cannot be stored as-is.
L(63,kind='update',table='gpLanLT',keys=3)
# --- 64 P00CN66 buffers: 
# params: A1destcod A1378gpLnrCx A1433gpLTseq A1434gpLTcd A1435gpLTvr A1436gpLThis A4841gpLTmprocod A4842gpLTdclicod A4843gpLTbonus A4844gpLTpar1 A4845gpLTpar2 A4846gpLTusr
L(64,kind='insert',table='gpLanLT')
# --- 65 ? buffers: P00CN67_A1378gpLnrCx P00CN67_A1destcod P00CN67_A1379gpLdata P00CN67_A1377gpLrep P00CN67_A3832gpLrpl P00CN67_A1381gpLfech
# params: AV9destcod AV91gplnrcx
#   /// <summary>
#   /// Same rule as S311 for one check or card payment line, keyed by register, AV97gpLCnrlan,
#   /// AV123gpLCdoctipo and AV126gpLCseq. It consumes a fixed run of fields from AV11texto in
#   /// the order shown.
#   /// </summary>
L(65,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 66 P00CN68 buffers: P00CN68_A5993gpLCseq P00CN68_A2251gpLCdoctipo P00CN68_A2250gpLCnrlan P00CN68_A1378gpLnrCx P00CN68_A1destcod P00CN68_A1437gpLCbco P00CN68_A1438gpLCag P00CN68_A1439gpLCnr P00CN68_A1440gpLCcpfcgc P00CN68_A1441gpLCdcli P00CN68_A1442gpLCVr P00CN68_A2696gpLCVrON P00CN68_A1443gpLCdt P00CN68_A2773gpLCdtemi P00CN68_A1444gpLCpre P00CN68_A1445gpLChis P00CN68_A3098gpLCvarCB P00CN68_A3099gpLCvarPRO P00CN68_A3282gpLCobs P00CN68_A4858gpLClote P00CN68_A4859gpLCpar1 P00CN68_A4860gpLCpar2 P00CN68_A6337gpLCcontaGC P00CN68_A7796gpLCsitefNSU P00CN68_n7796gpLCsitefNSU P00CN68_A7797gpLCsitefNSUadm P00CN68_n7797gpLCsitefNSUadm P00CN68_A7798gpLCsitefRede P00CN68_n7798gpLCsitefRede P00CN68_A7799gpLCsitefValor P00CN68_n7799gpLCsitefValor P00CN68_A7800gpLCpar50 P00CN68_n7800gpLCpar50 P00CN68_A7801gpLCpar51 P00CN68_n7801gpLCpar51 P00CN68_A7802gpLCpar52 P00CN68_n7802gpLCpar52 P00CN68_A7803gpLCpar53 P00CN68_n7803gpLCpar53
# params: AV9destcod AV91gplnrcx AV97gpLCnrlan AV123gpLCdoctipo AV126gpLCseq
#   // Set to 1 when the payment line exists, so it is updated instead of inserted.
L(66,kind='select',tail='FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLCnrlan] = @AV97gpLCnrlan and [gpLCdoctipo] = @AV123gpLCdoctipo and [gpLCseq] = @AV126gpLCseq ')
# --- 67 P00CN69 buffers: 
# params: A1437gpLCbco A1438gpLCag A1439gpLCnr A1440gpLCcpfcgc A1441gpLCdcli A1442gpLCVr A2696gpLCVrON A1443gpLCdt A2773gpLCdtemi A1444gpLCpre A1445gpLChis A3098gpLCvarCB A3099gpLCvarPRO A3282gpLCobs A4858gpLClote A4859gpLCpar1 A4860gpLCpar2 A6337gpLCcontaGC n7796gpLCsitefNSU A7796gpLCsitefNSU n7797gpLCsitefNSUadm A7797gpLCsitefNSUadm n7798gpLCsitefRede A7798gpLCsitefRede n7799gpLCsitefValor A7799gpLCsitefValor n7800gpLCpar50 A7800gpLCpar50 n7801gpLCpar51 A7801gpLCpar51 n7802gpLCpar52 A7802gpLCpar52 n7803gpLCpar53 A7803gpLCpar53 A1destcod A1378gpLnrCx A2250gpLCnrlan A2251gpLCdoctipo A5993gpLCseq
L(67,kind='update',table='gpLanLC',keys=5)
# --- 68 P00CN70 buffers: 
# params: A1destcod A1378gpLnrCx A2250gpLCnrlan A2251gpLCdoctipo A5993gpLCseq A1437gpLCbco A1438gpLCag A1439gpLCnr A1440gpLCcpfcgc A1441gpLCdcli A1442gpLCVr A2696gpLCVrON A1443gpLCdt A2773gpLCdtemi A1444gpLCpre A1445gpLChis A3098gpLCvarCB A3099gpLCvarPRO A3282gpLCobs A4858gpLClote A4859gpLCpar1 A4860gpLCpar2 A6337gpLCcontaGC n7796gpLCsitefNSU A7796gpLCsitefNSU n7797gpLCsitefNSUadm A7797gpLCsitefNSUadm n7798gpLCsitefRede A7798gpLCsitefRede n7799gpLCsitefValor A7799gpLCsitefValor n7800gpLCpar50 A7800gpLCpar50 n7801gpLCpar51 A7801gpLCpar51 n7802gpLCpar52 A7802gpLCpar52 n7803gpLCpar53 A7803gpLCpar53
L(68,kind='insert',table='gpLanLC')
# --- 69 P00CN71 buffers: P00CN71_A1378gpLnrCx P00CN71_A1destcod P00CN71_A1379gpLdata P00CN71_A1377gpLrep P00CN71_A3832gpLrpl P00CN71_A1381gpLfech
# params: AV9destcod AV91gplnrcx
#   /// <summary>
#   /// Imports one gpLanLA entry (register totals per attendant and document) from the
#   /// replication text, unless the register header says it was closed by another batch; then it
#   /// sets returnInSub and returns without reading any field, so the text is left unconsumed.
#   /// </summary>
L(69,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 70 P00CN72 buffers: P00CN72_A3100gpLAdoc P00CN72_A7160gpLAfrentista P00CN72_A1378gpLnrCx P00CN72_A1destcod P00CN72_A3101gpLAvr P00CN72_A3509gpLAvrON P00CN72_A3510gpLApar1 P00CN72_A3511gpLApar2 P00CN72_A4768gpLAvrGNV P00CN72_A7154gpLAvrSangria P00CN72_A7155gpLAvrSangriaGNV P00CN72_A7156gpLAfecha P00CN72_A7157gpLApar3 P00CN72_A7158gplApar4 P00CN72_A7159gpLApar5
# params: AV9destcod AV91gplnrcx AV129gpLAfrentista AV98gpladoc
#   // Only the first header row matters, so the loop runs at most once; with no header row
#   // the import goes ahead.
#   // Stays 0 unless the keyed row is found below, which chooses between update and insert.
L(70,kind='select',tail='FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLAfrentista] = @AV129gpLAfrentista and [gpLAdoc] = @AV98gpladoc ')
# --- 71 ? buffers: 
# params: A3101gpLAvr A3509gpLAvrON A3510gpLApar1 A3511gpLApar2 A4768gpLAvrGNV A7154gpLAvrSangria A7155gpLAvrSangriaGNV A7156gpLAfecha A7157gpLApar3 A7158gplApar4 A7159gpLApar5 A1destcod A1378gpLnrCx A7160gpLAfrentista A3100gpLAdoc
#   // CToD with format 2 turns the text into a date; the same format is used in the insert
#   // branch so both paths read dates alike.
#   // The update puts the key columns last, after all the data columns, which is a
#   // different order from the insert at cursor 72.
L(71,kind='update',table='gpLanLA',keys=4)
# --- 72 ? buffers: 
# params: A1destcod A1378gpLnrCx A7160gpLAfrentista A3100gpLAdoc A3101gpLAvr A4768gpLAvrGNV A3509gpLAvrON A7154gpLAvrSangria A7155gpLAvrSangriaGNV A7156gpLAfecha A3510gpLApar1 A3511gpLApar2 A7157gpLApar3 A7158gplApar4 A7159gpLApar5
#   // The insert passes columns in the order of cursor 72, which does not follow the order
#   // in which they were read; keep this array in step with the cursor definition.
L(72,kind='insert',table='gpLanLA')
# --- 73 P00CN75 buffers: P00CN75_A1378gpLnrCx P00CN75_A1destcod P00CN75_A1379gpLdata P00CN75_A1377gpLrep P00CN75_A3832gpLrpl P00CN75_A1381gpLfech
# params: AV9destcod AV91gplnrcx
#   /// <summary>
#   /// Same flow as S331, for the gpLanLD detail entries keyed by destcod, register number and
#   /// gpLDseq; it reads a different field list from the text.
#   /// </summary>
L(73,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx ')
# --- 74 P00CN76 buffers: P00CN76_A6820gpLDseq P00CN76_A1378gpLnrCx P00CN76_A1destcod P00CN76_A6809gpLDcatrans P00CN76_A6810gpLDvalor P00CN76_A6811gpLDcc P00CN76_A6812gpLDdepto P00CN76_A6821gpLDdoc P00CN76_A6822gpLDser P00CN76_A6823gpLDclifor P00CN76_A6813gpLDhis P00CN76_A6814gpLDusr P00CN76_A6815gpLDdtalt P00CN76_A6816gpLDpar01 P00CN76_A6817gpLDpar02 P00CN76_A6818gpLDpar03 P00CN76_A6819gpLpar04 P00CN76_A304catrans
# params: AV9destcod AV91gplnrcx AV128gpLDseq
#   // The found flag for the detail row picks update or insert, as in S331.
L(74,kind='select',tail='FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV91gplnrcx and [gpLDseq] = @AV128gpLDseq ')
# --- 75 ? buffers: 
# params: A6809gpLDcatrans A6810gpLDvalor A6811gpLDcc A6812gpLDdepto A6821gpLDdoc A6822gpLDser A6823gpLDclifor A6813gpLDhis A6814gpLDusr A6815gpLDdtalt A6816gpLDpar01 A6817gpLDpar02 A6818gpLDpar03 A6819gpLpar04 A304catrans A1destcod A1378gpLnrCx A6820gpLDseq
#   // The key columns destcod, register number and gpLDseq come last, after the data
#   // columns.
L(75,kind='update',table='gpLanD',keys=3)
# --- 76 ? buffers: 
# params: A1destcod A1378gpLnrCx A6820gpLDseq A6809gpLDcatrans A6810gpLDvalor A6811gpLDcc A6812gpLDdepto A6821gpLDdoc A6822gpLDser A6823gpLDclifor A6813gpLDhis A6814gpLDusr A6815gpLDdtalt A6816gpLDpar01 A6817gpLDpar02 A6818gpLDpar03 A6819gpLpar04 A304catrans
#   // The insert puts the key columns first, unlike the update at cursor 75.
L(76,kind='insert',table='gpLanD')
# --- 77 ? buffers: P00CN79_A1370gpCHcpfcgc P00CN79_A1369gpCHnr P00CN79_A1368gpCHag P00CN79_A1367gpCHbco P00CN79_A1371gpCHvr P00CN79_A1372gpCHdt P00CN79_A1373gpCHfundos P00CN79_A1374gpCHhis P00CN79_A2738gpCHcli P00CN79_A2933gpCHempOri P00CN79_A3011gpCHnrCx P00CN79_A1375gpCHusr P00CN79_A1376gpCHdtalt P00CN79_A4123gpCHrpl P00CN79_A4912gpCHdtCx P00CN79_A4913gpCHpedido P00CN79_A5145gpCHdrep P00CN79_A5146gpCHpg01 P00CN79_A5147gpCHpgdt P00CN79_A5148gpCHpgvr P00CN79_A5882gpCHconta
# params: AV99gpchbco AV100gpchag AV101gpchnr AV102gpchcpfcgc
#   /// <summary>
#   /// This routine stores one check line in gpCH. It updates the existing check if there is one
#   /// and inserts a new check otherwise. AV11texto is consumed field by field in both cases.
#   /// </summary>
#   // Cursor 77 looks up the check by its four key fields. Status 101 means no row was found,
#   // so the loop body runs at most once and AV197GXLvl3434 records whether it did.
L(77,kind='select',tail='FROM [gpCH] WITH (NOLOCK) WHERE [gpCHbco] = @AV99gpchbco and [gpCHag] = @AV100gpchag and [gpCHnr] = @AV101gpchnr and [gpCHcpfcgc] = @AV102gpchcpfcgc ')
# --- 78 ? buffers: 
# params: A1371gpCHvr A1372gpCHdt A1373gpCHfundos A1374gpCHhis A2738gpCHcli A2933gpCHempOri A3011gpCHnrCx A1375gpCHusr A1376gpCHdtalt A4123gpCHrpl A4912gpCHdtCx A4913gpCHpedido A5145gpCHdrep A5146gpCHpg01 A5147gpCHpgdt A5148gpCHpgvr A5882gpCHconta A1367gpCHbco A1368gpCHag A1369gpCHnr A1370gpCHcpfcgc
#   // The key fields go last because they identify the row being updated. Everything
#   // before them is overwritten with values from the line.
L(78,kind='update',table='gpCH',keys=3)
# --- 79 ? buffers: 
# params: A1367gpCHbco A1368gpCHag A1369gpCHnr A1370gpCHcpfcgc A1371gpCHvr A1372gpCHdt A1373gpCHfundos A1374gpCHhis A1375gpCHusr A1376gpCHdtalt A2738gpCHcli A2933gpCHempOri A3011gpCHnrCx A4123gpCHrpl A4912gpCHdtCx A4913gpCHpedido A5145gpCHdrep A5146gpCHpg01 A5147gpCHpgdt A5148gpCHpgvr A5882gpCHconta
#   // The insert takes its columns in a different order from update 78. The key fields
#   // come first here.
L(79,kind='insert',table='gpCH')
# --- 80 P00CN82 buffers: P00CN82_A2292gpBico P00CN82_A1destcod P00CN82_A1358gpBdesc P00CN82_A1359gpTan P00CN82_A474mprocod P00CN82_A2315gpBprven P00CN82_A1360gpBAfe P00CN82_A1361gpBencLt P00CN82_A1362gpBencVr P00CN82_A1363gpBencAlt P00CN82_A1364gpBencAvr P00CN82_A2213gpBcanal P00CN82_A2214gpBvLit P00CN82_A2215gpBvppL P00CN82_A2216gpBvTot P00CN82_A2234gpBsta09 P00CN82_A2235gpBativo P00CN82_A2236gpBmprocod P00CN82_A2237gpBcanalRTF P00CN82_A2627gpBencONlt P00CN82_A2628gpBencONvr P00CN82_A2771gpBpdv P00CN82_A3093gpBprpro P00CN82_A3094gpBdtIpro P00CN82_A3095gpBdtFpro P00CN82_A3096gpBvraux P00CN82_A3097gpBfatorB P00CN82_A3156gpBpar1 P00CN82_A4125gpBpar2 P00CN82_A4126gpBpar3 P00CN82_A4385gpBevaporacao P00CN82_A4566gpBgnv01 P00CN82_A4127gpBrpl P00CN82_A1365gpBdtalt P00CN82_A1366gpBusr P00CN82_A7075gpBlacre P00CN82_A7095gpBdtAtivacao P00CN82_A7161gpBombaCod
# params: AV9destcod AV94gpBico
#   /// Reads the next nozzle record from AV11texto and writes it to gpBico under the key
#   /// AV9destcod/AV94gpBico. It updates the existing row if one is found and inserts a new one
#   /// otherwise. Both branches must read the fields in exactly the same order as the file lays
#   /// them out.
#   /// </summary>
#   // This message shows in the status bar while the record is being read.
L(80,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBico] = @AV94gpBico ')
# --- 81 ? buffers: 
# params: A1358gpBdesc A1359gpTan A474mprocod A2315gpBprven A1360gpBAfe A1361gpBencLt A1362gpBencVr A1363gpBencAlt A1364gpBencAvr A2213gpBcanal A2214gpBvLit A2215gpBvppL A2216gpBvTot A2234gpBsta09 A2235gpBativo A2236gpBmprocod A2237gpBcanalRTF A2627gpBencONlt A2628gpBencONvr A2771gpBpdv A3093gpBprpro A3094gpBdtIpro A3095gpBdtFpro A3096gpBvraux A3097gpBfatorB A3156gpBpar1 A4125gpBpar2 A4126gpBpar3 A4385gpBevaporacao A4566gpBgnv01 A4127gpBrpl A1365gpBdtalt A1366gpBusr A7075gpBlacre A7095gpBdtAtivacao A7161gpBombaCod A1destcod A2292gpBico
#   // The activation date is read with CToD, so only the date part is kept, unlike the
#   // other date fields, which are timestamps.
#   // The last field is cast to int rather than short, so it takes a wider range than the
#   // other whole-number fields.
#   // The update passes the key pair last, after the data columns, while the insert passes
#   // it first. Each argument list must match the parameter order of its own statement.
L(81,kind='update',table='gpBico',keys=2)
# --- 82 ? buffers: 
# params: A1destcod A2292gpBico A1358gpBdesc A1359gpTan A474mprocod A2315gpBprven A1360gpBAfe A1361gpBencLt A1362gpBencVr A1363gpBencAlt A1364gpBencAvr A2213gpBcanal A2214gpBvLit A2215gpBvppL A2216gpBvTot A2234gpBsta09 A2235gpBativo A2236gpBmprocod A2237gpBcanalRTF A2627gpBencONlt A2628gpBencONvr A2771gpBpdv A3093gpBprpro A3094gpBdtIpro A3095gpBdtFpro A3096gpBvraux A3097gpBfatorB A3156gpBpar1 A4125gpBpar2 A4126gpBpar3 A4385gpBevaporacao A4566gpBgnv01 A4127gpBrpl A1365gpBdtalt A1366gpBusr A7075gpBlacre A7095gpBdtAtivacao A7161gpBombaCod
L(82,kind='insert',table='gpBico')
# --- 83 ? buffers: P00CN85_A1359gpTan P00CN85_A4596gpTdestcod P00CN85_A1447gpTQtDis P00CN85_A1448gpTQtmax P00CN85_A1449gpTqtmin P00CN85_A474mprocod P00CN85_A3155gpTprven P00CN85_A3102gpTprpro P00CN85_A3103gpTdtIpro P00CN85_A3104gpTdtFpro P00CN85_A3160gpTpar1 P00CN85_A3161gpTar2 P00CN85_A4128gpTpar3 P00CN85_A4129gpTpar4 P00CN85_A4573gpTmedidorAtivo P00CN85_A4130gpTrpl P00CN85_A1450gpTdtal P00CN85_A1451gpTusr P00CN85_A7086gpTdtAtivacao P00CN85_A7087gpTsituacao P00CN85_A7474gpTmedidor1 P00CN85_A7475gpTmedidor2 P00CN85_A7476gpTmedidor3 P00CN85_A7477gpTmedidor4 P00CN85_A7478gpTmedidor5 P00CN85_A7479gpTpar50 P00CN85_A7480gpTpar51 P00CN85_A7481gpTpar52 P00CN85_A7482gpTpar53 P00CN85_A7483gpTpar54 P00CN85_A7484gpTpar55 P00CN85_A7485gpTpar56
# params: AV116gpTdestcod AV103gptan
#   // The flag stays 0 when the cursor finds no row for this store and product, and that
#   // sends control to the insert branch.
L(83,kind='select',tail='FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV116gpTdestcod and [gpTan] = @AV103gptan ')
# --- 84 ? buffers: 
# params: A1447gpTQtDis A1448gpTQtmax A1449gpTqtmin A474mprocod A3155gpTprven A3102gpTprpro A3103gpTdtIpro A3104gpTdtFpro A3160gpTpar1 A3161gpTar2 A4128gpTpar3 A4129gpTpar4 A4573gpTmedidorAtivo A4130gpTrpl A1450gpTdtal A1451gpTusr A7086gpTdtAtivacao A7087gpTsituacao A7474gpTmedidor1 A7475gpTmedidor2 A7476gpTmedidor3 A7477gpTmedidor4 A7478gpTmedidor5 A7479gpTpar50 A7480gpTpar51 A7481gpTpar52 A7482gpTpar53 A7483gpTpar54 A7484gpTpar55 A7485gpTpar56 A4596gpTdestcod A1359gpTan
#   // The update parameters list the data columns first and the two keys, gpTdestcod
#   // and gpTan, last. The insert below lists the keys first. Keep each list in the
#   // order its statement expects.
L(84,kind='update',table='gpTan',keys=2)
# --- 85 ? buffers: 
# params: A4596gpTdestcod A1359gpTan A1447gpTQtDis A1448gpTQtmax A1449gpTqtmin A474mprocod A3155gpTprven A3102gpTprpro A3103gpTdtIpro A3104gpTdtFpro A3160gpTpar1 A3161gpTar2 A4128gpTpar3 A4129gpTpar4 A4573gpTmedidorAtivo A4130gpTrpl A1450gpTdtal A1451gpTusr A7086gpTdtAtivacao A7087gpTsituacao A7474gpTmedidor1 A7475gpTmedidor2 A7476gpTmedidor3 A7477gpTmedidor4 A7478gpTmedidor5 A7479gpTpar50 A7480gpTpar51 A7481gpTpar52 A7482gpTpar53 A7483gpTpar54 A7484gpTpar55 A7485gpTpar56
#   // The insert runs only when no row matched, so a status of 1 here reports that the
#   // insert could not be stored.
L(85,kind='insert',table='gpTan')
# --- 86 P00CN88 buffers: P00CN88_A2637gpPmprocod P00CN88_A2635gpPdcli P00CN88_A2639gpPprven P00CN88_A2641gpPdescto P00CN88_A2642gpPdtalt P00CN88_A2643gpPusr P00CN88_A2986gpPHloc P00CN88_A2987gpPHcid P00CN88_A2988gpPHuf P00CN88_A2989gpPHano P00CN88_A2990gpPHhis P00CN88_A2991gpPHhis2 P00CN88_A4124gpPrpl P00CN88_A7616gpPdtval2 P00CN88_A7617gpPativo2 P00CN88_A7619gpPpar10 P00CN88_A7620gpPpar11 P00CN88_A7621gpPpar12 P00CN88_A7622gpPpar13
# params: AV104gpPdcli AV105gpPmprocod
#   /// field by field, so the caller's line is shortened.
#   /// </summary>
#   // This is progress text for the user. The name in parentheses tells which table is being
#   // loaded.
#   // This is cleared before the lookup so that the insert runs only when the cursor returns
#   // no row.
L(86,kind='select',tail='FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @AV104gpPdcli and [gpPmprocod] = @AV105gpPmprocod ')
# --- 87 ? buffers: 
# params: A2639gpPprven A2641gpPdescto A2642gpPdtalt A2643gpPusr A2986gpPHloc A2987gpPHcid A2988gpPHuf A2989gpPHano A2990gpPHhis A2991gpPHhis2 A4124gpPrpl A7616gpPdtval2 A7617gpPativo2 A7619gpPpar10 A7620gpPpar11 A7621gpPpar12 A7622gpPpar13 A2635gpPdcli A2637gpPmprocod
#   // The last field is stored with its leading and trailing spaces removed.
#   // Non-key columns come first and the two keys come last, for the update's WHERE. The
#   // insert below takes the keys first, so the two arrays are not interchangeable.
L(87,kind='update',table='gpPolP',keys=2)
# --- 88 ? buffers: 
# params: A2635gpPdcli A2637gpPmprocod A2639gpPprven A2641gpPdescto A2642gpPdtalt A2643gpPusr A2986gpPHloc A2987gpPHcid A2988gpPHuf A2989gpPHano A2990gpPHhis A2991gpPHhis2 A4124gpPrpl A7616gpPdtval2 A7617gpPativo2 A7619gpPpar10 A7620gpPpar11 A7621gpPpar12 A7622gpPpar13
#   // The keys lead here, the reverse of the update array. Reordering either array stores
#   // values in the wrong columns.
L(88,kind='insert',table='gpPolP')
# --- 89 P00CN91 buffers: P00CN91_A3013paramCod P00CN91_A5064paramPlano P00CN91_A3014paramDeb P00CN91_A3015paramCre P00CN91_A3016paramHis P00CN91_A3017paramCodHis P00CN91_A4386paramPar1 P00CN91_A4387paramPar2 P00CN91_A4388paramPar3 P00CN91_A3975paramRPL P00CN91_A3018paramDtalt P00CN91_A3019paramUsr P00CN91_A5071paramCatrans P00CN91_A5597paramDforcod P00CN91_A5598paramProtServ P00CN91_A5599paramDiaVencto P00CN91_A5600paramPar4 P00CN91_A5601paramPar5 P00CN91_A5602paramPar6 P00CN91_A5603paramPar7 P00CN91_A5604paramPar8 P00CN91_A5605paramCC P00CN91_A5606paramDepto P00CN91_A5607paramRep
# params: AV125paramPlano AV124paramCod
#   /// <summary>
#   /// Updates the paramGC row for AV125paramPlano/AV124paramCod, or inserts it when absent,
#   /// from the fields left in AV11texto. The row is stamped with AV64RPLseq, and AV11texto is
#   /// consumed as it is read.
#   /// </summary>
#   // This is cleared before the lookup, so the insert below runs only when no row matches.
L(89,kind='select',pre='TM1.',alias={},tail='FROM [paramgc] TM1 WITH (UPDLOCK) WHERE TM1.[paramPlano] = @AV125paramPlano and TM1.[paramCod] = @AV124paramCod ')
# --- 90 ? buffers: 
# params: A3014paramDeb A3015paramCre A3016paramHis A3017paramCodHis A4386paramPar1 A4387paramPar2 A4388paramPar3 A3975paramRPL A3018paramDtalt A3019paramUsr A5071paramCatrans A5597paramDforcod A5598paramProtServ A5599paramDiaVencto A5600paramPar4 A5601paramPar5 A5602paramPar6 A5603paramPar7 A5604paramPar8 A5605paramCC A5606paramDepto A5607paramRep A5064paramPlano A3013paramCod
#   // Plano and Cod go last, as the update's key. The insert below puts them first.
L(90,kind='update',table='paramGC',keys=1)
# --- 91 ? buffers: 
# params: A5064paramPlano A3013paramCod A3014paramDeb A3015paramCre A3016paramHis A3017paramCodHis A4386paramPar1 A4387paramPar2 A4388paramPar3 A3975paramRPL A3018paramDtalt A3019paramUsr A5071paramCatrans A5597paramDforcod A5598paramProtServ A5599paramDiaVencto A5600paramPar4 A5601paramPar5 A5602paramPar6 A5603paramPar7 A5604paramPar8 A5605paramCC A5606paramDepto A5607paramRep
L(91,kind='insert',table='paramgc')
# --- 92 P00CN94 buffers: P00CN94_A4712mGcor09d P00CN94_A4713mGcor10d P00CN94_A4714mGcor01Xqt P00CN94_A4715mGcor02Xqt P00CN94_A4716mGcor03Xqt P00CN94_A4717mGcor04Xqt P00CN94_A4718mGcor05Xqt P00CN94_A4719mGcor06Xqt P00CN94_A4720mGcor07Xqt P00CN94_A4721mGcor08Xqt P00CN94_A4722mGcor09Xqt P00CN94_A4723mGcor10Xqt P00CN94_A4724mGcor01Xvr P00CN94_A4725mGcor02Xvr P00CN94_A4726mGcor03Xvr P00CN94_A4727mGcor04Xvr P00CN94_A4728mGcor05Xvr P00CN94_A4729mGcor06Xvr P00CN94_A4730mGcor07Xvr P00CN94_A4731mGcor08Xvr P00CN94_A4732mGcor09Xvr P00CN94_A4733mGcor10Xvr P00CN94_A4343mGdtalt P00CN94_A4344mGusr P00CN94_A4302mGrade P00CN94_A4614mGnome P00CN94_A4607mGtam01 P00CN94_A4615mGtam02 P00CN94_A4616mGtam03 P00CN94_A4617mGtam04 P00CN94_A4618mGtam05 P00CN94_A4619mGtam06 P00CN94_A4620mGtam07 P00CN94_A4621mGtam08 P00CN94_A4622mGtam09 P00CN94_A4623mGtam10 P00CN94_A4624mGtam11 P00CN94_A4625mGtam12 P00CN94_A4626mGtam13 P00CN94_A4627mGtam14 P00CN94_A4628mGtam15 P00CN94_A4629mGtam16 P00CN94_A4630mGtam17 P00CN94_A4631mGtam18 P00CN94_A4632mGtam19 P00CN94_A4633mGtam20 P00CN94_A4634mGtam01d P00CN94_A4635mGtam02d P00CN94_A4636mGtam03d P00CN94_A4637mGtam04d P00CN94_A4638mGtam05d P00CN94_A4639mGtam06d P00CN94_A4640mGtam07d P00CN94_A4641mGtam08d P00CN94_A4642mGtam09d P00CN94_A4643mGtam10d P00CN94_A4644mGtam11d P00CN94_A4645mGtam12d P00CN94_A4646mgtam13d P00CN94_A4647mGtam14d P00CN94_A4648mGtam15d P00CN94_A4649mGtam16d P00CN94_A4650mGtam17d P00CN94_A4651mGtam18d P00CN94_A4652mGtam19d P00CN94_A4653mGtam20d P00CN94_A4654mGtam01Xvr P00CN94_A4655mGtam02Xvr P00CN94_A4656mGtam03Xvr P00CN94_A4657mGtam04Xvr P00CN94_A4658mGtam05Xvr P00CN94_A4659mGtam06Xvr P00CN94_A4660mGtam07Xvr P00CN94_A4661mGtam08Xvr P00CN94_A4662mGtam09Xvr P00CN94_A4663mGtam10Xvr P00CN94_A4664mGtam11Xvr P00CN94_A4665mGtam12Xvr P00CN94_A4666mGtam13Xvr P00CN94_A4667mGtam14Xvr P00CN94_A4668mGtam15Xvr P00CN94_A4669mGtam16Xvr P00CN94_A4670mGtam17Xvr P00CN94_A4671mGtam18Xvr P00CN94_A4672mGtam19Xvr P00CN94_A4673mGtam20Xvr P00CN94_A4737mGtam01Xqt P00CN94_A4675mGtam02Xqt P00CN94_A4676mGtam03Xqt P00CN94_A4677mGtam04Xqt P00CN94_A4678mGtam05Xqt P00CN94_A4679mGtam06Xqt P00CN94_A4680mGtam07Xqt P00CN94_A4681mGtam08Xqt P00CN94_A4682mGtam09Xqt P00CN94_A4683mGtam10Xqt P00CN94_A4684mGtam11Xqt P00CN94_A4685mGtam12Xqt P00CN94_A4686mGtam13Xqt P00CN94_A4687mGtam14Xqt P00CN94_A4688mGtam15Xqt P00CN94_A4689mGtam16Xqt P00CN94_A4690mGtam17Xqt P00CN94_A4691mGtam18Xqt P00CN94_A4692mGtam19Xqt P00CN94_A4693mGtam20Xqt P00CN94_A4694mGcor01 P00CN94_A4695mGcor02 P00CN94_A4696mGcor03 P00CN94_A4697mGcor04 P00CN94_A4698mGcor05 P00CN94_A4699mGcor06 P00CN94_A4700mGcor07 P00CN94_A4701mGcor08 P00CN94_A4702mGcor09 P00CN94_A4703mGcor10 P00CN94_A4704mGcor01d P00CN94_A4705mGcor02d P00CN94_A4706mGcor03d P00CN94_A4707mGcor04d P00CN94_A4708mGcor05d P00CN94_A4709mGcor06d P00CN94_A4710mGcor07d P00CN94_A4711mGcor08d
# params: AV119mgrade
#   /// The grid code is not read from the text; AV11texto must therefore start at the name field.
#   /// </summary>
#   // The status text is shown before the lookup and the 123 field reads, so the user sees it
#   // for the whole time the record is being processed.
#   // This flag must start at 0 on every call. It stays 0 only when cursor 92 returns no row,
#   // and that is what sends control to the insert branch below.
L(92,kind='select',tail='FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV119mgrade ')
# --- 93 P00CN95 buffers: 
# params: A4614mGnome A4607mGtam01 A4615mGtam02 A4616mGtam03 A4617mGtam04 A4618mGtam05 A4619mGtam06 A4620mGtam07 A4621mGtam08 A4622mGtam09 A4623mGtam10 A4624mGtam11 A4625mGtam12 A4626mGtam13 A4627mGtam14 A4628mGtam15 A4629mGtam16 A4630mGtam17 A4631mGtam18 A4632mGtam19 A4633mGtam20 A4634mGtam01d A4635mGtam02d A4636mGtam03d A4637mGtam04d A4638mGtam05d A4639mGtam06d A4640mGtam07d A4641mGtam08d A4642mGtam09d A4643mGtam10d A4644mGtam11d A4645mGtam12d A4646mgtam13d A4647mGtam14d A4648mGtam15d A4649mGtam16d A4650mGtam17d A4651mGtam18d A4652mGtam19d A4653mGtam20d A4654mGtam01Xvr A4655mGtam02Xvr A4656mGtam03Xvr A4657mGtam04Xvr A4658mGtam05Xvr A4659mGtam06Xvr A4660mGtam07Xvr A4661mGtam08Xvr A4662mGtam09Xvr A4663mGtam10Xvr A4664mGtam11Xvr A4665mGtam12Xvr A4666mGtam13Xvr A4667mGtam14Xvr A4668mGtam15Xvr A4669mGtam16Xvr A4670mGtam17Xvr A4671mGtam18Xvr A4672mGtam19Xvr A4673mGtam20Xvr A4737mGtam01Xqt A4675mGtam02Xqt A4676mGtam03Xqt A4677mGtam04Xqt A4678mGtam05Xqt A4679mGtam06Xqt A4680mGtam07Xqt A4681mGtam08Xqt A4682mGtam09Xqt A4683mGtam10Xqt A4684mGtam11Xqt A4685mGtam12Xqt A4686mGtam13Xqt A4687mGtam14Xqt A4688mGtam15Xqt A4689mGtam16Xqt A4690mGtam17Xqt A4691mGtam18Xqt A4692mGtam19Xqt A4693mGtam20Xqt A4694mGcor01 A4695mGcor02 A4696mGcor03 A4697mGcor04 A4698mGcor05 A4699mGcor06 A4700mGcor07 A4701mGcor08 A4702mGcor09 A4703mGcor10 A4704mGcor01d A4705mGcor02d A4706mGcor03d A4707mGcor04d A4708mGcor05d A4709mGcor06d A4710mGcor07d A4711mGcor08d A4712mGcor09d A4713mGcor10d A4714mGcor01Xqt A4715mGcor02Xqt A4716mGcor03Xqt A4717mGcor04Xqt A4718mGcor05Xqt A4719mGcor06Xqt A4720mGcor07Xqt A4721mGcor08Xqt A4722mGcor09Xqt A4723mGcor10Xqt A4724mGcor01Xvr A4725mGcor02Xvr A4726mGcor03Xvr A4727mGcor04Xvr A4728mGcor05Xvr A4729mGcor06Xvr A4730mGcor07Xvr A4731mGcor08Xvr A4732mGcor09Xvr A4733mGcor10Xvr A4343mGdtalt A4344mGusr A4302mGrade
#   // Field 122 is the change date and time. It is converted using the date format
#   // selected by the second argument, so the text must be written in that format.
#   // Field 123, the last one, is the user number. It is stored in a short, so a value in
#   // the file outside the short range will not fit.
L(93,kind='update',table='mGrade',keys=1)
# --- 94 P00CN96 buffers: 
# params: A4302mGrade A4343mGdtalt A4344mGusr A4614mGnome A4607mGtam01 A4615mGtam02 A4616mGtam03 A4617mGtam04 A4618mGtam05 A4619mGtam06 A4620mGtam07 A4621mGtam08 A4622mGtam09 A4623mGtam10 A4624mGtam11 A4625mGtam12 A4626mGtam13 A4627mGtam14 A4628mGtam15 A4629mGtam16 A4630mGtam17 A4631mGtam18 A4632mGtam19 A4633mGtam20 A4634mGtam01d A4635mGtam02d A4636mGtam03d A4637mGtam04d A4638mGtam05d A4639mGtam06d A4640mGtam07d A4641mGtam08d A4642mGtam09d A4643mGtam10d A4644mGtam11d A4645mGtam12d A4646mgtam13d A4647mGtam14d A4648mGtam15d A4649mGtam16d A4650mGtam17d A4651mGtam18d A4652mGtam19d A4653mGtam20d A4654mGtam01Xvr A4655mGtam02Xvr A4656mGtam03Xvr A4657mGtam04Xvr A4658mGtam05Xvr A4659mGtam06Xvr A4660mGtam07Xvr A4661mGtam08Xvr A4662mGtam09Xvr A4663mGtam10Xvr A4664mGtam11Xvr A4665mGtam12Xvr A4666mGtam13Xvr A4667mGtam14Xvr A4668mGtam15Xvr A4669mGtam16Xvr A4670mGtam17Xvr A4671mGtam18Xvr A4672mGtam19Xvr A4673mGtam20Xvr A4675mGtam02Xqt A4676mGtam03Xqt A4677mGtam04Xqt A4678mGtam05Xqt A4679mGtam06Xqt A4680mGtam07Xqt A4681mGtam08Xqt A4682mGtam09Xqt A4683mGtam10Xqt A4684mGtam11Xqt A4685mGtam12Xqt A4686mGtam13Xqt A4687mGtam14Xqt A4688mGtam15Xqt A4689mGtam16Xqt A4690mGtam17Xqt A4691mGtam18Xqt A4692mGtam19Xqt A4693mGtam20Xqt A4694mGcor01 A4695mGcor02 A4696mGcor03 A4697mGcor04 A4698mGcor05 A4699mGcor06 A4700mGcor07 A4701mGcor08 A4702mGcor09 A4703mGcor10 A4704mGcor01d A4705mGcor02d A4706mGcor03d A4707mGcor04d A4708mGcor05d A4709mGcor06d A4710mGcor07d A4711mGcor08d A4712mGcor09d A4713mGcor10d A4714mGcor01Xqt A4715mGcor02Xqt A4716mGcor03Xqt A4717mGcor04Xqt A4718mGcor05Xqt A4719mGcor06Xqt A4720mGcor07Xqt A4721mGcor08Xqt A4722mGcor09Xqt A4723mGcor10Xqt A4724mGcor01Xvr A4725mGcor02Xvr A4726mGcor03Xvr A4727mGcor04Xvr A4728mGcor05Xvr A4729mGcor06Xvr A4730mGcor07Xvr A4731mGcor08Xvr A4732mGcor09Xvr A4733mGcor10Xvr A4737mGtam01Xqt
#   // Field 122 is converted with the same date format as in the update branch.
#   // Field 123 is narrowed to a short in the same way as in the update branch.
L(94,kind='insert',table='mGrade')
# --- 95 P00CN97 buffers: P00CN97_A1713rtitser P00CN97_A1712rtitcod P00CN97_A1destcod P00CN97_A1717rtitdtemi
# params: AV135taEstDoc AV136taDoc AV137taSer
#   // Reset first so the flag stays 0 when the cursor returns no row.
L(95,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV135taEstDoc and [rtitcod] = @AV136taDoc and [rtitser] = @AV137taSer ')
# --- 96 P00CN98 buffers: P00CN98_A180dforcod P00CN98_A1667ptitser P00CN98_A1666ptitcod P00CN98_A1670ptitdtemi
# params: AV136taDoc AV137taSer AV134taCliFor
#   // Same reset as S121, so a result from S121 never carries over.
L(96,kind='select',tail='FROM [ptit] WITH (NOLOCK) WHERE [ptitcod] = @AV136taDoc and [ptitser] = @AV137taSer and [dforcod] = @AV134taCliFor ')
D['colparams']=True
