W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pdralariole03__default',out=ROOT+'/programs/dralario/pdralariole03__default.cs',
files=[ROOT+'/'+f for f in ['038_GeneXusPrograms/src/pdralariole03.10.cs', '038_GeneXusPrograms/src/pdralariole03.11.cs', '038_GeneXusPrograms/src/pdralariole03.12.cs', '038_GeneXusPrograms/src/pdralariole03.13.cs', '038_GeneXusPrograms/src/pdralariole03.14.cs', '038_GeneXusPrograms/src/pdralariole03.2.cs', '038_GeneXusPrograms/src/pdralariole03.3.cs', '038_GeneXusPrograms/src/pdralariole03.4.cs', '038_GeneXusPrograms/src/pdralariole03.5.cs', '038_GeneXusPrograms/src/pdralariole03.6.cs', '038_GeneXusPrograms/src/pdralariole03.7.cs', '038_GeneXusPrograms/src/pdralariole03.8.cs', '038_GeneXusPrograms/src/pdralariole03.9.cs', '038_GeneXusPrograms/src/pdralariole03.cs']]+[ROOT+'/programs/dralario/pdralariole03.decl.cs'],
doc='''Cursor definitions of pdralariole03 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00G12', 'P00G13', 'P00G14', 'P00G15', 'P00G16', 'P00G17', 'P00G18', 'P00G19', 'C8', 'C9', 'P00G112', 'C11', 'C12', 'P00G115', 'P00G116', 'P00G117', 'P00G118', 'P00G119', 'P00G120', 'P00G121', 'P00G122', 'P00G123', 'P00G124', 'P00G125', 'P00G126', 'P00G127', 'C26', 'C27', 'P00G130', 'P00G131', 'C30', 'P00G133', 'P00G134', 'P00G135', 'P00G136', 'P00G137', 'P00G138', 'P00G139', 'P00G1310', 'P00G1311', 'P00G142', 'P00G143', 'P00G144', 'P00G145', 'P00G146', 'P00G147', 'C46', 'C47', 'C48', 'C49', 'P00G152', 'P00G153', 'P00G154', 'P00G155', 'P00G156', 'P00G157', 'P00G158', 'P00G159', 'P00G160', 'C59', 'C60', 'P00G163', 'C62', 'P00G165', 'C64', 'C65', 'P00G168', 'C67', 'C68']
# --- 0 P00G12 buffers: P00G12_A1destcod P00G12_A1988destend P00G12_A7318destpar51 P00G12_A2959destVendExt
# params: AV8destcod
#   // record type.
#   // A record whose branch code equals this store's own code is not applied.
#   // These defaults count as "no external seller, parameter 9". When the cursor finds
#   // no row for AV8destcod, the defaults stand and S251 still runs.
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ')
# --- 1 P00G13 buffers: P00G13_A1858cgseqH P00G13_A1845cgcheque P00G13_A325cccon P00G13_A324dbcocod P00G13_A1859cgdocH P00G13_A1860cgsacH P00G13_A1861cgdtH P00G13_A1862cgvrH P00G13_A1863cgobsH P00G13_A3771cgforH P00G13_A3772cgSerH P00G13_A3773cgVrpgH P00G13_A3774cgTransH P00G13_A3775cgPar1H P00G13_A3776cgPar2H P00G13_A3777cgPar3H P00G13_A3900cGpar4H P00G13_A3979cgDest P00G13_A5232cGdtcomp2 P00G13_A5233cGcaixaD P00G13_A5991cgContaGC
# params: AV30dbcocod AV31cccon AV41cgcheque AV42cgseqH
#   // Each field read below comes from the same delimited text, and both this routine and
#   // S121 consume it. They must run in the order the sender wrote the sections, or every
#   // later field lands in the wrong column.
L(1,kind='select',tail='FROM [CGcopiaH] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [cccon] = @AV31cccon and [cgcheque] = @AV41cgcheque and [cgseqH] = @AV42cgseqH ')
# --- 2 P00G14 buffers: 
# params: A1859cgdocH A1860cgsacH A1861cgdtH A1862cgvrH A1863cgobsH A3771cgforH A3772cgSerH A3773cgVrpgH A3774cgTransH A3775cgPar1H A3776cgPar2H A3777cgPar3H A3900cGpar4H A3979cgDest A5232cGdtcomp2 A5233cGcaixaD A5991cgContaGC A324dbcocod A325cccon A1845cgcheque A1858cgseqH
L(2,kind='update',table='CGcopiaH',keys=4)
# --- 3 P00G15 buffers: 
# params: A324dbcocod A325cccon A1845cgcheque A1858cgseqH A1859cgdocH A1860cgsacH A1861cgdtH A1862cgvrH A1863cgobsH A3771cgforH A3772cgSerH A3773cgVrpgH A3774cgTransH A3775cgPar1H A3776cgPar2H A3777cgPar3H A3900cGpar4H A3979cgDest A5232cGdtcomp2 A5233cGcaixaD A5991cgContaGC
L(3,kind='insert',table='CGcopiaH')
# --- 4 P00G16 buffers: P00G16_A1845cgcheque P00G16_A325cccon P00G16_A324dbcocod P00G16_A1846cgcx P00G16_A1847cgsta P00G16_A1848cgdtcx P00G16_A1849cgdtlan P00G16_A1850cgvrlan P00G16_A1851cgbenef P00G16_A1852cghis P00G16_A1853cgcontaD P00G16_A1854cgcontaC P00G16_A1855cglan05 P00G16_A1856cgdtalt P00G16_A1857cgusr P00G16_A3770cgRPL P00G16_A4930cgDestcod P00G16_A5174cgGClote P00G16_A5231cgGdtcomp P00G16_A6829cgNrLancto
# params: AV30dbcocod AV31cccon AV41cgcheque
#   /// <summary>
#   /// Applies the cheque copy record, keyed by bank, account and cheque, with the same
#   /// read-then-update-or-insert pattern as S111.
#   /// </summary>
#   // This consumes the fields that follow the history section in AV12texto, so it depends
#   // on S111 having already taken its fields.
L(4,kind='select',tail='FROM [CGcopia] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [cccon] = @AV31cccon and [cgcheque] = @AV41cgcheque ')
# --- 5 P00G17 buffers: 
# params: A1846cgcx A1847cgsta A1848cgdtcx A1849cgdtlan A1850cgvrlan A1851cgbenef A1852cghis A1853cgcontaD A1854cgcontaC A1855cglan05 A1856cgdtalt A1857cgusr A3770cgRPL A4930cgDestcod A5174cgGClote A5231cgGdtcomp A6829cgNrLancto A324dbcocod A325cccon A1845cgcheque
#   // The batch field is parsed as a long because it may exceed the int range used by
#   // the other numeric fields.
L(5,kind='update',table='CGcopia',keys=3)
# --- 6 P00G18 buffers: 
# params: A324dbcocod A325cccon A1845cgcheque A1846cgcx A1847cgsta A1848cgdtcx A1849cgdtlan A1850cgvrlan A1851cgbenef A1852cghis A1853cgcontaD A1854cgcontaC A1855cglan05 A1856cgdtalt A1857cgusr A3770cgRPL A4930cgDestcod A5174cgGClote A5231cgGdtcomp A6829cgNrLancto
L(6,kind='insert',table='CGcopia')
# --- 7 P00G19 buffers: P00G19_A4840cclseq P00G19_A660cclser P00G19_A659ccldoc P00G19_A658ccltipoDoc P00G19_A325cccon P00G19_A324dbcocod P00G19_A3946cclcontab09 P00G19_A3947ccLcontaD P00G19_A3948ccLcontaC P00G19_A4562ccLhis2 P00G19_A4563ccLdtemi P00G19_A4744ccLdforcod P00G19_A3769cclRPL P00G19_A661ccparcod P00G19_A663ccldtlan P00G19_A664ccldc P00G19_A665cclhis P00G19_A666cclrecon P00G19_A3768cclrecon2 P00G19_A667ccldtrecon P00G19_A668cclvrlan P00G19_A669ccldtalt P00G19_A670cclusr P00G19_A5176ccLGClote P00G19_A5683ccLcaixa P00G19_A5684ccLcatrans P00G19_A5685ccLestorno01 P00G19_A7213ccLvroriginal
# params: AV30dbcocod AV31cccon AV37ccltipoDoc AV38ccldoc AV39cclser AV40cclseq
#   /// are overwritten. Otherwise a new entry is inserted with that key. Either way, the same run
#   /// of fields is read from the text.
#   /// </summary>
#   // This flag stays 0 only if cursor P00G19 returns no row, and that is what selects the
#   // insert branch below.
L(7,kind='select',tail='FROM [cclan] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [cccon] = @AV31cccon and [ccltipoDoc] = @AV37ccltipoDoc and [ccldoc] = @AV38ccldoc and [cclser] = @AV39cclser and [cclseq] = @AV40cclseq ')
# --- 8 ? buffers: 
# params: A3946cclcontab09 A3947ccLcontaD A3948ccLcontaC A4562ccLhis2 A4563ccLdtemi A4744ccLdforcod A3769cclRPL A661ccparcod A663ccldtlan A664ccldc A665cclhis A666cclrecon A3768cclrecon2 A667ccldtrecon A668cclvrlan A669ccldtalt A670cclusr A5176ccLGClote A5683ccLcaixa A5684ccLcatrans A5685ccLestorno01 A7213ccLvroriginal A324dbcocod A325cccon A658ccltipoDoc A659ccldoc A660cclser A4840cclseq
#   // The key columns go last and come from the row the cursor found, never from the text.
#   // An update can therefore change only the non-key columns of that one entry.
L(8,kind='update',table='cclan',keys=7)
# --- 9 ? buffers: 
# params: A324dbcocod A325cccon A658ccltipoDoc A659ccldoc A660cclser A4840cclseq A3946cclcontab09 A3947ccLcontaD A3948ccLcontaC A4562ccLhis2 A4563ccLdtemi A4744ccLdforcod A3769cclRPL A661ccparcod A663ccldtlan A664ccldc A665cclhis A666cclrecon A3768cclrecon2 A667ccldtrecon A668cclvrlan A669ccldtalt A670cclusr A5176ccLGClote A5683ccLcaixa A5684ccLcatrans A5685ccLestorno01 A7213ccLvroriginal
#   // picclan is called before the insert with the key and the amount, date and
#   // debit/credit fields passed by ref. Whatever it leaves in those variables is what
#   // gets inserted, so it must stay before the insert. The update branch does not call
#   // it.
L(9,kind='insert',table='cclan')
# --- 10 P00G112 buffers: P00G112_A295cacaixa P00G112_A296canome P00G112_A297casaldo P00G112_A298casaldo5 P00G112_A299caccontabil P00G112_A300cadep P00G112_A1979caTipoData059 P00G112_A301cadtultcx P00G112_A3049caGCemp P00G112_A3533caTipo P00G112_A3749caRPL P00G112_A302cadtalt P00G112_A303causr P00G112_A4071caGCcc P00G112_A4072caDestcod P00G112_A4074caPrevVV P00G112_A4075caPrevVP P00G112_A5117caPardata01 P00G112_A5118caPar01 P00G112_A5119caPar02 P00G112_A5120caPar03 P00G112_A5121caPar04 P00G112_A5122caPar05 P00G112_A5679caGCfecha P00G112_A5681caSEQlan P00G112_A5879caGCfilial
# params: AV36cacaixa
#   /// existing register has every other column overwritten, and a missing one is inserted. Both
#   /// branches read 25 fields in the same order.
#   /// </summary>
#   // This flag stays 0 only when cursor P00G112 finds no register for AV36cacaixa, and that
#   // selects the insert branch.
L(10,kind='select',tail='FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV36cacaixa ')
# --- 11 ? buffers: 
# params: A296canome A297casaldo A298casaldo5 A299caccontabil A300cadep A1979caTipoData059 A301cadtultcx A3049caGCemp A3533caTipo A3749caRPL A302cadtalt A303causr A4071caGCcc A4072caDestcod A4074caPrevVV A4075caPrevVP A5117caPardata01 A5118caPar01 A5119caPar02 A5120caPar03 A5121caPar04 A5122caPar05 A5679caGCfecha A5681caSEQlan A5879caGCfilial A295cacaixa
#   // caSEQlan is cast to long, so a digit string beyond long's range gives an undefined
#   // value rather than an error.
#   // The key goes last and comes from the cursor row, so the update touches exactly the
#   // register that was found.
L(11,kind='update',table='cacx',keys=1)
# --- 12 ? buffers: 
# params: A295cacaixa A296canome A297casaldo A298casaldo5 A299caccontabil A300cadep A1979caTipoData059 A301cadtultcx A3049caGCemp A3533caTipo A3749caRPL A302cadtalt A303causr A4071caGCcc A4072caDestcod A4074caPrevVV A4075caPrevVP A5117caPardata01 A5118caPar01 A5119caPar02 A5120caPar03 A5121caPar04 A5122caPar05 A5679caGCfecha A5681caSEQlan A5879caGCfilial
#   // Unlike the update, the key goes first here, so the two parameter lists are not
#   // interchangeable.
L(12,kind='insert',table='cacx')
# --- 13 P00G115 buffers: P00G115_A770dbcoOr P00G115_A324dbcocod P00G115_A771dbcoOrnome P00G115_A3231dbcoOrxFlag
# params: AV30dbcocod AV35dbcoOr
#   /// <summary>
#   /// Applies the origin fields from the current line to DBCOOR. An existing row for
#   /// AV30dbcocod and AV35dbcoOr is updated; if none is found, one is inserted.
#   /// </summary>
L(13,kind='select',tail='FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [dbcoOr] = @AV35dbcoOr ')
# --- 14 P00G116 buffers: 
# params: A771dbcoOrnome A3231dbcoOrxFlag A324dbcocod A770dbcoOr
#   // Marks that a row was found, which skips the insert branch below.
#   // Each pquebrastr call removes the next field from AV12texto through the ref
#   // arguments. The calls must keep the order of the line layout: name first, then
#   // flag.
L(14,kind='update',table='dbcoor',keys=2)
# --- 15 P00G117 buffers: 
# params: A324dbcocod A770dbcoOr A771dbcoOrnome A3231dbcoOrxFlag
#   // No existing row was found. The insert branch must consume the same number of fields
#   // as the update branch, so AV12texto ends at the same position either way.
L(15,kind='insert',table='dbcoor')
# --- 16 P00G118 buffers: P00G118_A768dbcoOe P00G118_A324dbcocod P00G118_A769dbcoOenome
# params: AV30dbcocod AV34dbcoOe
#   /// <summary>
#   /// Same update-or-insert pattern for DBCOOE, keyed by AV30dbcocod and AV34dbcoOe. Only one
#   /// field, the name, is taken from the line.
#   /// </summary>
L(16,kind='select',tail='FROM [dbcooe] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [dbcoOe] = @AV34dbcoOe ')
# --- 17 P00G119 buffers: 
# params: A769dbcoOenome A324dbcocod A768dbcoOe
#   // Only the first matching row is updated because of the break below.
L(17,kind='update',table='dbcooe',keys=2)
# --- 18 P00G120 buffers: 
# params: A324dbcocod A768dbcoOe A769dbcoOenome
L(18,kind='insert',table='dbcooe')
# --- 19 P00G121 buffers: P00G121_A766dbcoins P00G121_A324dbcocod P00G121_A767dbcoInome
# params: AV30dbcocod AV33dbcoins
#   /// <summary>
#   /// Same update-or-insert pattern for DBCOI, keyed by AV30dbcocod and AV33dbcoins. Only the
#   /// name is taken from the line.
#   /// </summary>
L(19,kind='select',tail='FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [dbcoins] = @AV33dbcoins ')
# --- 20 P00G122 buffers: 
# params: A767dbcoInome A324dbcocod A766dbcoins
L(20,kind='update',table='dbcoi',keys=2)
# --- 21 P00G123 buffers: 
# params: A324dbcocod A766dbcoins A767dbcoInome
L(21,kind='insert',table='dbcoi')
# --- 22 P00G124 buffers: P00G124_A762dbcoag P00G124_A324dbcocod P00G124_A763dbcoAgnome P00G124_A764dbcoAgcid P00G124_A765dbcoAguf P00G124_A5590dbcoAdv P00G124_A5591dbcoAddd P00G124_A5592dbcoAtel P00G124_A5593dbcoAcontato
# params: AV30dbcocod AV32dbcoag
#   /// <summary>
#   /// Update-or-insert for DBCOAG, keyed by AV30dbcocod and AV32dbcoag. Seven fields are cut
#   /// from the line in this order: name, city, state, dv, area code, phone and contact.
#   /// </summary>
L(22,kind='select',tail='FROM [dbcoag] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [dbcoag] = @AV32dbcoag ')
# --- 23 P00G125 buffers: 
# params: A763dbcoAgnome A764dbcoAgcid A765dbcoAguf A5590dbcoAdv A5591dbcoAddd A5592dbcoAtel A5593dbcoAcontato A324dbcocod A762dbcoag
#   // The area code is parsed as a number and stored as a short. The phone below is
#   // stored as a long.
L(23,kind='update',table='dbcoag',keys=2)
# --- 24 P00G126 buffers: 
# params: A324dbcocod A762dbcoag A763dbcoAgnome A764dbcoAgcid A765dbcoAguf A5590dbcoAdv A5591dbcoAddd A5592dbcoAtel A5593dbcoAcontato
L(24,kind='insert',table='dbcoag')
# --- 25 P00G127 buffers: P00G127_A325cccon P00G127_A324dbcocod P00G127_A657ccdv P00G127_A368ccnome P00G127_A715ccdtext P00G127_A716ccnrext P00G127_A717ccsaldo P00G127_A718cccontabil P00G127_A719ccultch P00G127_A720ccAtiva P00G127_A721ccacesso P00G127_A722ccvrlimite P00G127_A723ccxL1 P00G127_A724ccxL2 P00G127_A725ccxL3 P00G127_A726ccxL4 P00G127_A727ccxL5 P00G127_A728ccxL6 P00G127_A729ccxL7 P00G127_A730ccxL8 P00G127_A731ccxL9 P00G127_A732ccxL10 P00G127_A733ccxL20 P00G127_A734ccxL30 P00G127_A735ccxL99 P00G127_A736ccxCs1 P00G127_A737ccxCs2 P00G127_A738ccxCs3 P00G127_A739ccxCs4 P00G127_A740ccxCs5 P00G127_A741ccxCs6 P00G127_A742ccxCs7 P00G127_A743ccxCs8 P00G127_A744ccxCs9 P00G127_A745ccxCs10 P00G127_A746ccxCs20 P00G127_A747ccxCs30 P00G127_A748ccxCs99 P00G127_A749ccxCd1 P00G127_A750ccxCd2 P00G127_A751ccxCd3 P00G127_A752ccxCd4 P00G127_A753ccxCd5 P00G127_A754ccxCd6 P00G127_A755ccxCd7 P00G127_A756ccxCd8 P00G127_A757ccxCd9 P00G127_A758ccxCd10 P00G127_A759ccxCd20 P00G127_A760ccxCd30 P00G127_A761ccxCd99 P00G127_A3222ccobs P00G127_A3223ccend P00G127_A3224ccbai P00G127_A3225cccid P00G127_A3226ccuf P00G127_A3227cccep P00G127_A3228cctel P00G127_A3229ccdtalt P00G127_A3230ccusr P00G127_A3961ccRPL P00G127_A5378ccDestcod P00G127_A5838ccAgencia P00G127_A5842ccAgenciaDV P00G127_A5843ccTipoConta P00G127_A5887ccCentroCusto P00G127_A7352ccpar50 P00G127_A7353ccpar51 P00G127_A7354ccpar52 P00G127_A7355ccpar53 P00G127_A7356ccpar54 P00G127_A7357ccpar55 P00G127_A7358ccpar56 P00G127_A7359ccpar57
# params: AV30dbcocod AV31cccon
L(25,kind='select',tail='FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod and [cccon] = @AV31cccon ')
# --- 26 ? buffers: 
# params: A657ccdv A368ccnome A715ccdtext A716ccnrext A717ccsaldo A718cccontabil A719ccultch A720ccAtiva A721ccacesso A722ccvrlimite A723ccxL1 A724ccxL2 A725ccxL3 A726ccxL4 A727ccxL5 A728ccxL6 A729ccxL7 A730ccxL8 A731ccxL9 A732ccxL10 A733ccxL20 A734ccxL30 A735ccxL99 A736ccxCs1 A737ccxCs2 A738ccxCs3 A739ccxCs4 A740ccxCs5 A741ccxCs6 A742ccxCs7 A743ccxCs8 A744ccxCs9 A745ccxCs10 A746ccxCs20 A747ccxCs30 A748ccxCs99 A749ccxCd1 A750ccxCd2 A751ccxCd3 A752ccxCd4 A753ccxCd5 A754ccxCd6 A755ccxCd7 A756ccxCd8 A757ccxCd9 A758ccxCd10 A759ccxCd20 A760ccxCd30 A761ccxCd99 A3222ccobs A3223ccend A3224ccbai A3225cccid A3226ccuf A3227cccep A3228cctel A3229ccdtalt A3230ccusr A3961ccRPL A5378ccDestcod A5838ccAgencia A5842ccAgenciaDV A5843ccTipoConta A5887ccCentroCusto A7352ccpar50 A7353ccpar51 A7354ccpar52 A7355ccpar53 A7356ccpar54 A7357ccpar55 A7358ccpar56 A7359ccpar57 A324dbcocod A325cccon
L(26,kind='update',table='cccon',keys=2)
# --- 27 ? buffers: 
# params: A324dbcocod A325cccon A657ccdv A368ccnome A715ccdtext A716ccnrext A717ccsaldo A718cccontabil A719ccultch A720ccAtiva A721ccacesso A722ccvrlimite A723ccxL1 A724ccxL2 A725ccxL3 A726ccxL4 A727ccxL5 A728ccxL6 A729ccxL7 A730ccxL8 A731ccxL9 A732ccxL10 A733ccxL20 A734ccxL30 A735ccxL99 A736ccxCs1 A737ccxCs2 A738ccxCs3 A739ccxCs4 A740ccxCs5 A741ccxCs6 A742ccxCs7 A743ccxCs8 A744ccxCs9 A745ccxCs10 A746ccxCs20 A747ccxCs30 A748ccxCs99 A749ccxCd1 A750ccxCd2 A751ccxCd3 A752ccxCd4 A753ccxCd5 A754ccxCd6 A755ccxCd7 A756ccxCd8 A757ccxCd9 A758ccxCd10 A759ccxCd20 A760ccxCd30 A761ccxCd99 A3222ccobs A3223ccend A3224ccbai A3225cccid A3226ccuf A3227cccep A3228cctel A3229ccdtalt A3230ccusr A3961ccRPL A5378ccDestcod A5838ccAgencia A5842ccAgenciaDV A5843ccTipoConta A5887ccCentroCusto A7352ccpar50 A7353ccpar51 A7354ccpar52 A7355ccpar53 A7356ccpar54 A7357ccpar55 A7358ccpar56 A7359ccpar57
L(27,kind='insert',table='cccon')
# --- 28 P00G130 buffers: P00G130_A324dbcocod P00G130_A613dbconome P00G130_A703dbcod1 P00G130_A705dbcoident P00G130_A706dbcoarq P00G130_A707dbcoseqarq P00G130_A708dbconrbco P00G130_A709dbcodtger P00G130_A710dbcocontato P00G130_A711dbcoPerCob P00G130_A712dbcoAtraso P00G130_A713dbcodtalt P00G130_A714dbcousr P00G130_A2463dbcocart P00G130_A2751dbcoLag P00G130_A2752dbcoLagDv P00G130_A2753dbcoLproduto P00G130_A2754dbcoLcon P00G130_A2755dbcoLconDv P00G130_A2756dbcoLCarteira P00G130_A2757dbcoLnNRseq P00G130_A2759dbcoLxnNR P00G130_A2760dbcoGjr P00G130_A2761dbcoJRatraso P00G130_A2938dbcoLtipoCob P00G130_A2939dbcoEDIenv P00G130_A2940dbcoEDIret P00G130_A3219dbco9000 P00G130_A3220dbcopar1 P00G130_A3221dbcoLnNRseqF P00G130_A3794dbcobase P00G130_A3795dbcoLdestcod P00G130_A3796dbcoRPL P00G130_A3902dbcoPar3q P00G130_A5589dbcoDv P00G130_A5619dbcoCob1Vencto P00G130_A5620dbcoCob2Vencto P00G130_A5621dbcoCob3Vencto P00G130_A5622dbcoCobVariacao P00G130_A5623dbcoCobDiasProtesto P00G130_A5624dbcoCob1COM P00G130_A5625dbcoCob2COM P00G130_A5626dbcoCob3COM P00G130_A5627dbcoCob4COM P00G130_A5628dbcoCob5COM P00G130_A5629dbcoAtivo01 P00G130_A7338dbcoLogoBext P00G130_A7624dbcoPar50 P00G130_A7625dbcoPar51 P00G130_A7626dbcoPar52 P00G130_A7627dbcoPar53 P00G130_A7628dbcoPar54 P00G130_A7629dbcoPar55 P00G130_A7630dbcoPar56 P00G130_A7631dbcoPar57 P00G130_A7632dbcoPar58 P00G130_A7633dbcoPar59 P00G130_A7634dbcoPar60
# params: AV30dbcocod
L(28,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV30dbcocod ')
# --- 29 P00G131 buffers: 
# params: A613dbconome A703dbcod1 A705dbcoident A706dbcoarq A707dbcoseqarq A708dbconrbco A709dbcodtger A710dbcocontato A711dbcoPerCob A712dbcoAtraso A713dbcodtalt A714dbcousr A2463dbcocart A2751dbcoLag A2752dbcoLagDv A2753dbcoLproduto A2754dbcoLcon A2755dbcoLconDv A2756dbcoLCarteira A2757dbcoLnNRseq A2759dbcoLxnNR A2760dbcoGjr A2761dbcoJRatraso A2938dbcoLtipoCob A2939dbcoEDIenv A2940dbcoEDIret A3219dbco9000 A3220dbcopar1 A3221dbcoLnNRseqF A3794dbcobase A3795dbcoLdestcod A3796dbcoRPL A3902dbcoPar3q A5589dbcoDv A5619dbcoCob1Vencto A5620dbcoCob2Vencto A5621dbcoCob3Vencto A5622dbcoCobVariacao A5623dbcoCobDiasProtesto A5624dbcoCob1COM A5625dbcoCob2COM A5626dbcoCob3COM A5627dbcoCob4COM A5628dbcoCob5COM A5629dbcoAtivo01 A7338dbcoLogoBext A7624dbcoPar50 A7625dbcoPar51 A7626dbcoPar52 A7627dbcoPar53 A7628dbcoPar54 A7629dbcoPar55 A7630dbcoPar56 A7631dbcoPar57 A7632dbcoPar58 A7633dbcoPar59 A7634dbcoPar60 A324dbcocod
L(29,kind='update',table='dbco',keys=1)
# --- 30 ? buffers: 
# params: A324dbcocod A613dbconome A703dbcod1 A705dbcoident A706dbcoarq A707dbcoseqarq A708dbconrbco A709dbcodtger A710dbcocontato A711dbcoPerCob A712dbcoAtraso A713dbcodtalt A714dbcousr A2463dbcocart A2751dbcoLag A2752dbcoLagDv A2753dbcoLproduto A2754dbcoLcon A2755dbcoLconDv A2756dbcoLCarteira A2757dbcoLnNRseq A2759dbcoLxnNR A2760dbcoGjr A2761dbcoJRatraso A2938dbcoLtipoCob A2939dbcoEDIenv A2940dbcoEDIret A3219dbco9000 A3220dbcopar1 A3221dbcoLnNRseqF A3794dbcobase A3795dbcoLdestcod A3796dbcoRPL A3902dbcoPar3q A5589dbcoDv A5619dbcoCob1Vencto A5620dbcoCob2Vencto A5621dbcoCob3Vencto A5622dbcoCobVariacao A5623dbcoCobDiasProtesto A5624dbcoCob1COM A5625dbcoCob2COM A5626dbcoCob3COM A5627dbcoCob4COM A5628dbcoCob5COM A5629dbcoAtivo01 A7337dbcoLogoB A7338dbcoLogoBext A7624dbcoPar50 A7625dbcoPar51 A7626dbcoPar52 A7627dbcoPar53 A7628dbcoPar54 A7629dbcoPar55 A7630dbcoPar56 A7631dbcoPar57 A7632dbcoPar58 A7633dbcoPar59 A7634dbcoPar60
L(30,kind='insert',table='dbco')
# --- 31 P00G133 buffers: P00G133_A150dmdcod P00G133_A151dmdnome P00G133_A2620dmdtdoc1 P00G133_A2621dmdtdoc2 P00G133_A2622dmdtdoc3 P00G133_A3166dmdpar01 P00G133_A3167dmdpar06 P00G133_A3168dmdpar05 P00G133_A3968dmdRPL P00G133_A1019dmddtalt P00G133_A1020dmdusr P00G133_A5013dmddt1 P00G133_A5014dmddt2 P00G133_A5015dmdpar02 P00G133_A5016dmdpar03
# params: AV29dmdcod
#   /// <summary>
#   /// Upserts one demand record keyed by AV29dmdcod. The remaining fields come from AV12texto,
#   /// which holds the rest of the current line after the key has been taken off.
#   /// </summary>
#   // Flag set to 1 when the key exists. It decides whether the insert branch below runs.
L(31,kind='select',tail='FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV29dmdcod ')
# --- 32 P00G134 buffers: 
# params: A151dmdnome A2620dmdtdoc1 A2621dmdtdoc2 A2622dmdtdoc3 A3166dmdpar01 A3167dmdpar06 A3168dmdpar05 A3968dmdRPL A1019dmddtalt A1020dmdusr A5013dmddt1 A5014dmddt2 A5015dmdpar02 A5016dmdpar03 A150dmdcod
#   // This field stays a decimal, so no range or truncation applies here, unlike its
#   // short-typed neighbours.
L(32,kind='update',table='dmd',keys=1)
# --- 33 P00G135 buffers: 
# params: A150dmdcod A151dmdnome A1019dmddtalt A1020dmdusr A2620dmdtdoc1 A2621dmdtdoc2 A2622dmdtdoc3 A3166dmdpar01 A3167dmdpar06 A3168dmdpar05 A3968dmdRPL A5013dmddt1 A5014dmddt2 A5015dmdpar02 A5016dmdpar03
L(33,kind='insert',table='dmd')
# --- 34 P00G136 buffers: P00G136_A304catrans P00G136_A309catnome P00G136_A516catInd P00G136_A517catTotSN P00G136_A310catcontad P00G136_A311catcontac P00G136_A312cathis1 P00G136_A313cathis2 P00G136_A317catlan05 P00G136_A314catbxpag P00G136_A315catseq P00G136_A316catcx P00G136_A518catxvrlan P00G136_A519catxvrcom P00G136_A520catxvrjr P00G136_A521catxvrdescto P00G136_A522catRD P00G136_A3431catPrevi P00G136_A3432catpar1 P00G136_A3433catpar2 P00G136_A3754catRPL P00G136_A523catdtalt P00G136_A524catusr P00G136_A5655catAlteraContaGC P00G136_A5663caTativa01 P00G136_A5680caTes P00G136_A5839catBanco P00G136_A5840catConta P00G136_A5841catAgencia
# params: AV27catrans
#   /// <summary>
#   /// Upserts one transaction category keyed by AV27catrans, with the same split-and-write
#   /// scheme as S211. The 29 fields must be laid out on the line in the order read here.
#   /// </summary>
#   // Set to 1 on a match. Zero sends control to the insert branch.
L(34,kind='select',tail='FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV27catrans ')
# --- 35 P00G137 buffers: 
# params: A309catnome A516catInd A517catTotSN A310catcontad A311catcontac A312cathis1 A313cathis2 A317catlan05 A314catbxpag A315catseq A316catcx A518catxvrlan A519catxvrcom A520catxvrjr A521catxvrdescto A522catRD A3431catPrevi A3432catpar1 A3433catpar2 A3754catRPL A523catdtalt A524catusr A5655catAlteraContaGC A5663caTativa01 A5680caTes A5839catBanco A5840catConta A5841catAgencia A304catrans
#   // This is the only text field that is trimmed instead of cut to a width, so its
#   // length is not limited here.
L(35,kind='update',table='catrans',keys=1)
# --- 36 P00G138 buffers: 
# params: A304catrans A309catnome A516catInd A517catTotSN A310catcontad A311catcontac A312cathis1 A313cathis2 A317catlan05 A314catbxpag A315catseq A316catcx A518catxvrlan A519catxvrcom A520catxvrjr A521catxvrdescto A522catRD A523catdtalt A524catusr A3431catPrevi A3432catpar1 A3433catpar2 A3754catRPL A5655catAlteraContaGC A5663caTativa01 A5680caTes A5839catBanco A5840catConta A5841catAgencia
L(36,kind='insert',table='catrans')
# --- 37 P00G139 buffers: P00G139_A154agdcod P00G139_A155agdnome P00G139_A156agdend P00G139_A157agdbai P00G139_A158agdcid P00G139_A159agduf P00G139_A160agdcep P00G139_A161agdemail P00G139_A162agdsite P00G139_A163agdativ P00G139_A164agduf1 P00G139_A165agduf2 P00G139_A166agduf3 P00G139_A3705agduf4 P00G139_A3706agduf5 P00G139_A167agdtel1 P00G139_A168agdtel2 P00G139_A169agdtel3 P00G139_A3707agdtel4 P00G139_A3708agdtel5 P00G139_A170agdddd1 P00G139_A171agdddd2 P00G139_A172agdddd3 P00G139_A3709agdddd4 P00G139_A3710agdddd5 P00G139_A173agdcont1 P00G139_A174agdcont2 P00G139_A175agdcont3 P00G139_A3711agdcont4 P00G139_A3712agdcont5 P00G139_A150dmdcod P00G139_A3713agdobs2 P00G139_A3732agdRPL P00G139_A177agddtalt P00G139_A178agdusr P00G139_A6614agdEndNr P00G139_A6615agdEndCompl P00G139_A176agdobs
# params: AV26agdcod
#   // ******************************* SUBS
#   // Flag for whether the keyed lookup below found a row; the code after the loop inserts
#   // a new entry only while this is still 0.
L(37,kind='select',tail='FROM [agenda] WITH (NOLOCK) WHERE [agdcod] = @AV26agdcod ')
# --- 38 P00G1310 buffers: 
# params: A155agdnome A156agdend A157agdbai A158agdcid A159agduf A160agdcep A161agdemail A162agdsite A163agdativ A164agduf1 A165agduf2 A166agduf3 A3705agduf4 A3706agduf5 A167agdtel1 A168agdtel2 A169agdtel3 A3707agdtel4 A3708agdtel5 A170agdddd1 A171agdddd2 A172agdddd3 A3709agdddd4 A3710agdddd5 A173agdcont1 A174agdcont2 A175agdcont3 A3711agdcont4 A3712agdcont5 A150dmdcod A3713agdobs2 A3732agdRPL A177agddtalt A178agdusr A6614agdEndNr A6615agdEndCompl A176agdobs A154agdcod
#   // The cast to short can overflow if the user code in the text exceeds the short
#   // range.
#   // Updating from the import clears the notes field. Notes are rebuilt separately by
#   // S241, which appends to whatever is stored.
L(38,kind='update',table='agenda',keys=1)
# --- 39 P00G1311 buffers: 
# params: A154agdcod A155agdnome A156agdend A157agdbai A158agdcid A159agduf A160agdcep A161agdemail A162agdsite A163agdativ A164agduf1 A165agduf2 A166agduf3 A167agdtel1 A168agdtel2 A169agdtel3 A170agdddd1 A171agdddd2 A172agdddd3 A173agdcont1 A174agdcont2 A175agdcont3 A150dmdcod A176agdobs A177agddtalt A178agdusr A3705agduf4 A3706agduf5 A3707agdtel4 A3708agdtel5 A3709agdddd4 A3710agdddd5 A3711agdcont4 A3712agdcont5 A3713agdobs2 A3732agdRPL A6614agdEndNr A6615agdEndCompl
#   // New entries start with empty notes. Text is added only by S241.
L(39,kind='insert',table='agenda')
# --- 40 P00G142 buffers: P00G142_A154agdcod P00G142_A3732agdRPL P00G142_A176agdobs
# params: AV26agdcod
#   /// <summary>
#   /// Appends the next field of AV12texto to the notes of entry AV26agdcod. If no entry
#   /// exists, nothing is written and that field is not consumed from the text.
#   /// </summary>
L(40,kind='select',tail='FROM [agenda] WITH (NOLOCK) WHERE [agdcod] = @AV26agdcod ')
# --- 41 P00G143 buffers: 
# params: A176agdobs A154agdcod
#   // Only one field is read per call. Notes split across several records build up
#   // through repeated calls, because of the += below.
#   // The trimmed text is appended with no separator. For example, stored "abc" plus
#   // field " def " becomes "abcdef".
L(41,kind='update',table='agenda',keys=1)
# --- 42 P00G144 buffers: P00G144_A3812destPar38 P00G144_A3980destLimVendas P00G144_A4202destPar40 P00G144_A4203destPar41 P00G144_A4204destPar42 P00G144_A4205destPar43 P00G144_A965destdtalt P00G144_A966destusr P00G144_A3967destRPL P00G144_A5234destGrupoEmp P00G144_A5876destAtivo01 P00G144_A6608destEndNr P00G144_A6609destEndCompl P00G144_A7315destMedidorTipo P00G144_A3029destpar1 P00G144_A7317destpar50 P00G144_A7319destpar52 P00G144_A7320destpar53 P00G144_A7321destpar54 P00G144_A7322destpar55 P00G144_A7323destpar56 P00G144_A2232destObs P00G144_A1destcod P00G144_A929destnome P00G144_A294destfan P00G144_A930destfang P00G144_A932destSIC P00G144_A933destID P00G144_A934destdata P00G144_A935desthora P00G144_A936destdatah P00G144_A937destCCred P00G144_A938destCEstoq P00G144_A939destFator P00G144_A940destFatMin P00G144_A369destImpFis P00G144_A941destImpPR01 P00G144_A942destVP101 P00G144_A943destImpCar P00G144_A370destImpRec P00G144_A945destImpConf P00G144_A946destImpPorta P00G144_A947destImpMsg P00G144_A949destIMP04 P00G144_A2047destImpECF P00G144_A950destTPed P00G144_A951destGdup P00G144_A952destGfat P00G144_A953destPmora P00G144_A2927destPdescto P00G144_A955destVrcarta P00G144_A956destAtraso P00G144_A957destJrsjr P00G144_A958destcomVP P00G144_A959destDiasC P00G144_A2462destMulta P00G144_A960destdom P00G144_A961destEinfo P00G144_A962destVrHprod P00G144_A963destVrHrede P00G144_A964destVrHcons P00G144_A1988destend P00G144_A1989destbai P00G144_A1990destddd P00G144_A1991desttel P00G144_A1992destuf P00G144_A1993destfax P00G144_A1994destcep P00G144_A1995destcid P00G144_A2050destdtA P00G144_A2051destdtB P00G144_A2313destAPcom P00G144_A2314destAPpar P00G144_A948destAPgch P00G144_A2396destMdepcod P00G144_A2404destAltven P00G144_A2731destNFitens P00G144_A2764destmoeda P00G144_A2838destNomeBib P00G144_A2765destsmoeda P00G144_A2839destNBpreco P00G144_A2840destNBitens P00G144_A2928destGav01 P00G144_A2929destTcobLaser P00G144_A2930destGPdtcx P00G144_A954destDirFotos P00G144_A2931destFotoExt P00G144_A2950destContGP P00G144_A2932destTxserv P00G144_A2951destBibDres P00G144_A2952destIMPSDcli P00G144_A2953destsomaDP P00G144_A2954destAEcent P00G144_A2955destAEnotas P00G144_A2956destPrproVV P00G144_A2957destTxVA P00G144_A3801destAltDEP P00G144_A3043destG112 P00G144_A3802destBonusAP P00G144_A3803destTEF P00G144_A3804destLoteNF P00G144_A3805destDcliCPF P00G144_A2959destVendExt P00G144_A2960destIMPt01 P00G144_A2961destVestC P00G144_A3048destAPpreco P00G144_A3141destAPdigCPF P00G144_A3142destAPdigDTv P00G144_A3241destpalmS P00G144_A3423destDAarq P00G144_A944destPulaL P00G144_A3424destPulaGP P00G144_A3418destPar26 P00G144_A3419destPar27 P00G144_A3420destMsgCab1 P00G144_A3422destMedidorPorta P00G144_A3806destEstNeg P00G144_A3807destDigQtde P00G144_A3808destCOMatua P00G144_A3809destTcusto P00G144_A3810destDiasRec P00G144_A3811destRefazP
# params: AV8destcod
L(42,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ')
# --- 43 P00G145 buffers: 
# params: A929destnome A294destfan A930destfang A932destSIC A933destID A934destdata A935desthora A936destdatah A937destCCred A938destCEstoq A939destFator A940destFatMin A369destImpFis A941destImpPR01 A942destVP101 A943destImpCar A370destImpRec A945destImpConf A946destImpPorta A947destImpMsg A949destIMP04 A2047destImpECF A950destTPed A951destGdup A952destGfat A953destPmora A2927destPdescto A955destVrcarta A956destAtraso A957destJrsjr A958destcomVP A959destDiasC A2462destMulta A960destdom A961destEinfo A962destVrHprod A963destVrHrede A964destVrHcons A1988destend A1989destbai A1990destddd A1991desttel A1992destuf A1993destfax A1994destcep A1995destcid A2050destdtA A2051destdtB A2313destAPcom A2314destAPpar A948destAPgch A2396destMdepcod A2404destAltven A2731destNFitens A2764destmoeda A2838destNomeBib A2765destsmoeda A2839destNBpreco A2840destNBitens A2928destGav01 A2929destTcobLaser A2930destGPdtcx A954destDirFotos A2931destFotoExt A2950destContGP A2932destTxserv A2951destBibDres A2952destIMPSDcli A2953destsomaDP A2954destAEcent A2955destAEnotas A2956destPrproVV A2957destTxVA A3801destAltDEP A3043destG112 A3802destBonusAP A3803destTEF A3804destLoteNF A3805destDcliCPF A2959destVendExt A2960destIMPt01 A2961destVestC A3048destAPpreco A3141destAPdigCPF A3142destAPdigDTv A3241destpalmS A3423destDAarq A944destPulaL A3424destPulaGP A3418destPar26 A3419destPar27 A3420destMsgCab1 A3422destMedidorPorta A3806destEstNeg A3807destDigQtde A3808destCOMatua A3809destTcusto A3810destDiasRec A3811destRefazP A3812destPar38 A3980destLimVendas A4202destPar40 A4203destPar41 A4204destPar42 A4205destPar43 A965destdtalt A966destusr A3967destRPL A5234destGrupoEmp A5876destAtivo01 A6608destEndNr A6609destEndCompl A7315destMedidorTipo A3029destpar1 A7317destpar50 A7319destpar52 A7320destpar53 A7321destpar54 A7322destpar55 A7323destpar56 A2232destObs A1destcod
L(43,kind='update',table='dest',keys=1)
# --- 44 P00G146 buffers: 
# params: A1destcod A929destnome A294destfan A930destfang A932destSIC A965destdtalt A966destusr A369destImpFis A370destImpRec A931destbase A934destdata A935desthora A936destdatah A937destCCred A938destCEstoq A939destFator A940destFatMin A941destImpPR01 A942destVP101 A943destImpCar A944destPulaL A945destImpConf A946destImpPorta A947destImpMsg A948destAPgch A949destIMP04 A950destTPed A951destGdup A952destGfat A953destPmora A954destDirFotos A955destVrcarta A956destAtraso A957destJrsjr A958destcomVP A959destDiasC A960destdom A961destEinfo A962destVrHprod A963destVrHrede A964destVrHcons A1988destend A1989destbai A1990destddd A1991desttel A1992destuf A1993destfax A1994destcep A1995destcid A2047destImpECF A2050destdtA A2051destdtB A2313destAPcom A2314destAPpar A2396destMdepcod A2404destAltven A2462destMulta A2731destNFitens A2764destmoeda A2765destsmoeda A2838destNomeBib A2839destNBpreco A2840destNBitens A2927destPdescto A2928destGav01 A2929destTcobLaser A2930destGPdtcx A2931destFotoExt A2932destTxserv A2950destContGP A2951destBibDres A2952destIMPSDcli A2953destsomaDP A2954destAEcent A2955destAEnotas A2956destPrproVV A2957destTxVA A2959destVendExt A2960destIMPt01 A2961destVestC A3043destG112 A3048destAPpreco A3141destAPdigCPF A3142destAPdigDTv A3241destpalmS A3418destPar26 A3419destPar27 A3420destMsgCab1 A3422destMedidorPorta A3423destDAarq A3424destPulaGP A3801destAltDEP A3802destBonusAP A3803destTEF A3804destLoteNF A3805destDcliCPF A3806destEstNeg A3807destDigQtde A3808destCOMatua A3809destTcusto A3810destDiasRec A3811destRefazP A3812destPar38 A3967destRPL A3980destLimVendas A4202destPar40 A4203destPar41 A4204destPar42 A4205destPar43 A5234destGrupoEmp A933destID A5876destAtivo01 A6608destEndNr A6609destEndCompl A7315destMedidorTipo A3029destpar1 A7317destpar50 A7319destpar52 A7320destpar53 A7321destpar54 A7322destpar55 A7323destpar56
L(44,kind='insert',table='dest')
# --- 45 P00G147 buffers: P00G147_A1destcod P00G147_A1988destend P00G147_A2232destObs
# params: AV8destcod
#   /// <summary>
#   /// Reads the destination record whose code is AV8destcod and appends the trimmed AV11retorno
#   /// produced by pquebrastr to its observations. When no record matches, nothing is changed.
#   /// </summary>
L(45,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ')
# --- 46 ? buffers: 
# params: A2232destObs A1destcod
#   // Status 101 means the cursor returned no row.
#   // AV11retorno is filled by this call and appended right after it.
L(46,kind='update',table='dest',keys=1)
# --- 47 ? buffers: P00G149_A8167demppar86 P00G149_n8167demppar86 P00G149_A8160dempManadNit P00G149_n8160dempManadNit P00G149_A8159dempManadCentraliza P00G149_n8159dempManadCentraliza P00G149_A8169dempRepModelo P00G149_n8169dempRepModelo P00G149_A8168dempRepIP P00G149_n8168dempRepIP P00G149_A8170dempRepPorta P00G149_n8170dempRepPorta P00G149_A8595dempMDFeSerie P00G149_n8595dempMDFeSerie P00G149_A8596dempMDFeTipoAmb P00G149_n8596dempMDFeTipoAmb P00G149_A8597dempMDFeVersao P00G149_n8597dempMDFeVersao P00G149_A926dempobs P00G149_A3675dempPFpar2 P00G149_A3676dempPar16 P00G149_A3677dempPar17 P00G149_A3799dempTabPISaliq P00G149_A3800dempTabCOFINSaliq P00G149_A3966dempRPL P00G149_A4292dempGerNome P00G149_A4293dempGerfuncao P00G149_A4294dempGerCPF P00G149_A4408dempFtipoReg P00G149_A4409dempFtipoIPI P00G149_A4410dempFclassifPIS P00G149_A4411dempFtipoDIF P00G149_A4412dempFcodIBGE P00G149_A4460gcPMcod P00G149_n4460gcPMcod P00G149_A4745dempCSLL P00G149_A4746dempICMSbase P00G149_A4747dempICMS P00G149_A4748dempGerContato P00G149_A5020dempEndComp P00G149_A5021dempIndSitEsp P00G149_A5024demppar23 P00G149_A5139dempRHprotocolo P00G149_A5142dempGeraCredIPI P00G149_A5143dempGeraCredICMS P00G149_A5199dempGCloteRH P00G149_A5441dempLogoBext P00G149_A5595dempNFitens P00G149_A5656dempCMV P00G149_A5658dempNrFolhaI P00G149_A5875dempAtiva01 P00G149_A5889dempGCfilial P00G149_A5890dempGCemp P00G149_A5917dempLFdep P00G149_A5918dempLFdepEst P00G149_A6083dempTabPIS P00G149_A6084dempTabCOFINS P00G149_A6443dempEmailNome P00G149_A6444dempEmailAddress P00G149_A6445dempEmailAuth P00G149_A6446dempEmailHost P00G149_A6447dempEmailUser P00G149_A6448dempEmailPassword P00G149_A6449dempEmailSecure P00G149_A6450dempEmailPort P00G149_A6939dempSuframa P00G149_A6940dempSuframaDtval P00G149_A6941dempINDPERFIL P00G149_A7085dempANP P00G149_A7193dempCAGED1dec P00G149_A7194dempCAGEDaltera P00G149_A7195dempCAGEDporteEmp P00G149_A7204dempNFEconsulta P00G149_A7234dempMD5 P00G149_A7345dempFGTSaprendiz P00G149_A7346demppar51 P00G149_A7347demppar52 P00G149_A7348dempar53 P00G149_A7349demppar54 P00G149_A7350demppar55 P00G149_A7351demppar56 P00G149_A7531dempIndNatPJ P00G149_A7532dempIndAtiv P00G149_A7775dempRegime P00G149_A7782dempECFveraoInicio P00G149_A7783dempECFveraoFim P00G149_A8058dempNomeC P00G149_A8061dempAtividade P00G149_A8059dempNIRE P00G149_A8060dempNIREdata P00G149_A8062dempAtividadeDtInicio P00G149_A8063dempAtividadeDtFim P00G149_A8064dempRegistroOAB P00G149_A8065dempIRtipoCalc P00G149_A7983dempLivroEntradaNr P00G149_A7984dempLivroEntradaPag P00G149_A7985dempLivroSaidaNr P00G149_A7986dempLivroSaidaPag P00G149_A7987dempLivroApuraICMSnr P00G149_A7988dempLivroApuraICMSpag P00G149_A7989dempLivroApuraIPInr P00G149_A7990dempLivroApuraIPIpag P00G149_A7991dempLivroApuraISSnr P00G149_A7992dempLivroApuraISSpag P00G149_A7993dempLivroInvNr P00G149_A7994dempLivroInvPag P00G149_A7995dempLivroEstoqueNr P00G149_A7996dempLivroEstoquePag P00G149_A7997dempLivroLMCnr P00G149_A7998dempLivroMLCpag P00G149_A7999dempManadContDtInicio P00G149_A8000dempManadContDtFim P00G149_A8001dempManadInfoDtInicio P00G149_A8002dempManadInfoDtFim P00G149_A8161demppar80 P00G149_n8161demppar80 P00G149_A8162demppar81 P00G149_n8162demppar81 P00G149_A8163demppar82 P00G149_n8163demppar82 P00G149_A8164demppar83 P00G149_n8164demppar83 P00G149_A8165demppar84 P00G149_n8165demppar84 P00G149_A8166demppar85 P00G149_n8166demppar85 P00G149_A823dempcod P00G149_A30dcepcod P00G149_A825dempnome P00G149_A826dempfan P00G149_A827dempSIC P00G149_A829dempend P00G149_A830dempbai P00G149_A831dempddd P00G149_A832demptel P00G149_A833dempfax P00G149_A834dempemail P00G149_A835dempsite P00G149_A836dempativid P00G149_A838dempregsci P00G149_A843dempmoeda P00G149_A844dempsmoeda P00G149_A850dempdtultat P00G149_A852dempIRPJ P00G149_A865dempNFserie P00G149_A866dempcgc P00G149_A867dempinscest P00G149_A868dempinscmun P00G149_A869dempinscsub P00G149_A870dempmincra P00G149_A871dempmiapas P00G149_A872demphstrames P00G149_A873dempperqui P00G149_A874demparred P00G149_A875dempRHmes P00G149_A876dempRHano P00G149_A877dempRHanu P00G149_A878dempRHtri P00G149_A879dempRHqui P00G149_A880dempnrpro P00G149_A882dempfolq P00G149_A883dempfolm P00G149_A884dempfol1 P00G149_A885dempfol2 P00G149_A886dempfolc P00G149_A887dempfols P00G149_A888demprecemp P00G149_A889demprecter P00G149_A890demprecaut P00G149_A891dempdedterc P00G149_A892dempfgts P00G149_A893dempincra P00G149_A894dempsenai P00G149_A895dempsesi P00G149_A896dempsebrae P00G149_A897dempsaledu P00G149_A898dempoutros P00G149_A899dempnatrais P00G149_A900dempnatjur P00G149_A901dempmessin P00G149_A902dempcodcid P00G149_A903dempcodfgts P00G149_A904dempcodsat P00G149_A905dempcei P00G149_A906dempbcosal P00G149_A907dempgsal P00G149_A908dempconsal P00G149_A909dempdigsal P00G149_A910dempRHcon P00G149_A918dempregjun P00G149_A919dempdtregjun P00G149_A920dempLivroDiarioNr P00G149_A921dempLivroDiarioPag P00G149_A924demppermora P00G149_A927dempdtalt P00G149_A928dempusr P00G149_A2309dempEndNR P00G149_A2310dempNrFolhaE P00G149_A2311dempNrFolhaS P00G149_A2312dempinv P00G149_A2762dempISS P00G149_A2763dempnrcsal P00G149_A2833dempaliqSat P00G149_A2834dempInscFol P00G149_A2835dempCNAEf P00G149_A2836dempsimples P00G149_A2837dempcodGPS P00G149_A2926dempFPAS P00G149_A2943dempGCcc P00G149_A2944dempPar10 P00G149_A2945dempPar11 P00G149_A2946dempPar12 P00G149_A2947dempGrupo P00G149_A2948dempPar14 P00G149_A2949dempPar15 P00G149_A3234dempNFesp P00G149_A3235dempPFtipo P00G149_A3236dempPFcifVr P00G149_A3237dempPFcifP P00G149_A3238dempPFbCIF P00G149_A3239dempPFencG P00G149_A3240dempPFencM P00G149_A3671dempPFiCIF P00G149_A3672dempPFfator P00G149_A3673dempPFbCusto P00G149_A3674dempPFpar1
# params: AV17dempcod
L(47,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV17dempcod ')
# --- 48 ? buffers: 
# params: A30dcepcod A825dempnome A826dempfan A827dempSIC A829dempend A830dempbai A831dempddd A832demptel A833dempfax A834dempemail A835dempsite A836dempativid A838dempregsci A843dempmoeda A844dempsmoeda A850dempdtultat A852dempIRPJ A865dempNFserie A866dempcgc A867dempinscest A868dempinscmun A869dempinscsub A870dempmincra A871dempmiapas A872demphstrames A873dempperqui A874demparred A875dempRHmes A876dempRHano A877dempRHanu A878dempRHtri A879dempRHqui A880dempnrpro A882dempfolq A883dempfolm A884dempfol1 A885dempfol2 A886dempfolc A887dempfols A888demprecemp A889demprecter A890demprecaut A891dempdedterc A892dempfgts A893dempincra A894dempsenai A895dempsesi A896dempsebrae A897dempsaledu A898dempoutros A899dempnatrais A900dempnatjur A901dempmessin A902dempcodcid A903dempcodfgts A904dempcodsat A905dempcei A906dempbcosal A907dempgsal A908dempconsal A909dempdigsal A910dempRHcon A918dempregjun A919dempdtregjun A920dempLivroDiarioNr A921dempLivroDiarioPag A924demppermora A927dempdtalt A928dempusr A2309dempEndNR A2310dempNrFolhaE A2311dempNrFolhaS A2312dempinv A2762dempISS A2763dempnrcsal A2833dempaliqSat A2834dempInscFol A2835dempCNAEf A2836dempsimples A2837dempcodGPS A2926dempFPAS A2943dempGCcc A2944dempPar10 A2945dempPar11 A2946dempPar12 A2947dempGrupo A2948dempPar14 A2949dempPar15 A3234dempNFesp A3235dempPFtipo A3236dempPFcifVr A3237dempPFcifP A3238dempPFbCIF A3239dempPFencG A3240dempPFencM A3671dempPFiCIF A3672dempPFfator A3673dempPFbCusto A3674dempPFpar1 A3675dempPFpar2 A3676dempPar16 A3677dempPar17 A3799dempTabPISaliq A3800dempTabCOFINSaliq A3966dempRPL A4292dempGerNome A4293dempGerfuncao A4294dempGerCPF A4408dempFtipoReg A4409dempFtipoIPI A4410dempFclassifPIS A4411dempFtipoDIF A4412dempFcodIBGE n4460gcPMcod A4460gcPMcod A4745dempCSLL A4746dempICMSbase A4747dempICMS A4748dempGerContato A5020dempEndComp A5021dempIndSitEsp A5024demppar23 A5139dempRHprotocolo A5142dempGeraCredIPI A5143dempGeraCredICMS A5199dempGCloteRH A5441dempLogoBext A5595dempNFitens A5656dempCMV A5658dempNrFolhaI A5875dempAtiva01 A5889dempGCfilial A5890dempGCemp A5917dempLFdep A5918dempLFdepEst A6083dempTabPIS A6084dempTabCOFINS A6443dempEmailNome A6444dempEmailAddress A6445dempEmailAuth A6446dempEmailHost A6447dempEmailUser A6448dempEmailPassword A6449dempEmailSecure A6450dempEmailPort A6939dempSuframa A6940dempSuframaDtval A6941dempINDPERFIL A7085dempANP A7193dempCAGED1dec A7194dempCAGEDaltera A7195dempCAGEDporteEmp A7204dempNFEconsulta A7234dempMD5 A7345dempFGTSaprendiz A7346demppar51 A7347demppar52 A7348dempar53 A7349demppar54 A7350demppar55 A7351demppar56 A7531dempIndNatPJ A7532dempIndAtiv A7775dempRegime A7782dempECFveraoInicio A7783dempECFveraoFim A8058dempNomeC A8061dempAtividade A8059dempNIRE A8060dempNIREdata A8062dempAtividadeDtInicio A8063dempAtividadeDtFim A8064dempRegistroOAB A8065dempIRtipoCalc A7983dempLivroEntradaNr A7984dempLivroEntradaPag A7985dempLivroSaidaNr A7986dempLivroSaidaPag A7987dempLivroApuraICMSnr A7988dempLivroApuraICMSpag A7989dempLivroApuraIPInr A7990dempLivroApuraIPIpag A7991dempLivroApuraISSnr A7992dempLivroApuraISSpag A7993dempLivroInvNr A7994dempLivroInvPag A7995dempLivroEstoqueNr A7996dempLivroEstoquePag A7997dempLivroLMCnr A7998dempLivroMLCpag A7999dempManadContDtInicio A8000dempManadContDtFim A8001dempManadInfoDtInicio A8002dempManadInfoDtFim n8161demppar80 A8161demppar80 n8162demppar81 A8162demppar81 n8163demppar82 A8163demppar82 n8164demppar83 A8164demppar83 n8165demppar84 A8165demppar84 n8166demppar85 A8166demppar85 n8167demppar86 A8167demppar86 n8160dempManadNit A8160dempManadNit n8159dempManadCentraliza A8159dempManadCentraliza n8169dempRepModelo A8169dempRepModelo n8168dempRepIP A8168dempRepIP n8170dempRepPorta A8170dempRepPorta n8595dempMDFeSerie A8595dempMDFeSerie n8596dempMDFeTipoAmb A8596dempMDFeTipoAmb n8597dempMDFeVersao A8597dempMDFeVersao A926dempobs A823dempcod
L(48,kind='update',table='demp',keys=1)
# --- 49 ? buffers: 
# params: A823dempcod A30dcepcod A825dempnome A826dempfan A827dempSIC A829dempend A830dempbai A831dempddd A832demptel A833dempfax A834dempemail A835dempsite A836dempativid A838dempregsci A843dempmoeda A844dempsmoeda A850dempdtultat A852dempIRPJ A865dempNFserie A866dempcgc A867dempinscest A868dempinscmun A869dempinscsub A870dempmincra A871dempmiapas A872demphstrames A873dempperqui A874demparred A875dempRHmes A876dempRHano A877dempRHanu A878dempRHtri A879dempRHqui A880dempnrpro A882dempfolq A883dempfolm A884dempfol1 A885dempfol2 A886dempfolc A887dempfols A888demprecemp A889demprecter A890demprecaut A891dempdedterc A892dempfgts A893dempincra A894dempsenai A895dempsesi A896dempsebrae A897dempsaledu A898dempoutros A899dempnatrais A900dempnatjur A901dempmessin A902dempcodcid A903dempcodfgts A904dempcodsat A905dempcei A906dempbcosal A907dempgsal A908dempconsal A909dempdigsal A910dempRHcon A918dempregjun A919dempdtregjun A920dempLivroDiarioNr A921dempLivroDiarioPag A924demppermora A927dempdtalt A928dempusr A2309dempEndNR A2310dempNrFolhaE A2311dempNrFolhaS A2312dempinv A2762dempISS A2763dempnrcsal A2833dempaliqSat A2834dempInscFol A2835dempCNAEf A2836dempsimples A2837dempcodGPS A2926dempFPAS A2943dempGCcc A2944dempPar10 A2945dempPar11 A2946dempPar12 A2947dempGrupo A2948dempPar14 A2949dempPar15 A3234dempNFesp A3235dempPFtipo A3236dempPFcifVr A3237dempPFcifP A3238dempPFbCIF A3239dempPFencG A3240dempPFencM A3671dempPFiCIF A3672dempPFfator A3673dempPFbCusto A3674dempPFpar1 A3675dempPFpar2 A3676dempPar16 A3677dempPar17 A3799dempTabPISaliq A3800dempTabCOFINSaliq A3966dempRPL A4292dempGerNome A4293dempGerfuncao A4294dempGerCPF A4408dempFtipoReg A4409dempFtipoIPI A4410dempFclassifPIS A4411dempFtipoDIF A4412dempFcodIBGE n4460gcPMcod A4460gcPMcod A4745dempCSLL A4746dempICMSbase A4747dempICMS A4748dempGerContato A5020dempEndComp A5021dempIndSitEsp A5024demppar23 A5038dempLogoB A5139dempRHprotocolo A5142dempGeraCredIPI A5143dempGeraCredICMS A5199dempGCloteRH A5441dempLogoBext A5595dempNFitens A5656dempCMV A5658dempNrFolhaI A5875dempAtiva01 A5889dempGCfilial A5890dempGCemp A5917dempLFdep A5918dempLFdepEst A6083dempTabPIS A6084dempTabCOFINS A6443dempEmailNome A6444dempEmailAddress A6445dempEmailAuth A6446dempEmailHost A6447dempEmailUser A6448dempEmailPassword A6449dempEmailSecure A6450dempEmailPort A6939dempSuframa A6940dempSuframaDtval A6941dempINDPERFIL A7085dempANP A7193dempCAGED1dec A7194dempCAGEDaltera A7195dempCAGEDporteEmp A7204dempNFEconsulta A7234dempMD5 A7345dempFGTSaprendiz A7346demppar51 A7347demppar52 A7348dempar53 A7349demppar54 A7350demppar55 A7351demppar56 A7531dempIndNatPJ A7532dempIndAtiv A7782dempECFveraoInicio A7783dempECFveraoFim A7983dempLivroEntradaNr A7984dempLivroEntradaPag A7985dempLivroSaidaNr A7986dempLivroSaidaPag A7987dempLivroApuraICMSnr A7988dempLivroApuraICMSpag A7989dempLivroApuraIPInr A7990dempLivroApuraIPIpag A7991dempLivroApuraISSnr A7992dempLivroApuraISSpag A7993dempLivroInvNr A7994dempLivroInvPag A7995dempLivroEstoqueNr A7996dempLivroEstoquePag A7997dempLivroLMCnr A7998dempLivroMLCpag A7999dempManadContDtInicio A8000dempManadContDtFim A8001dempManadInfoDtInicio A8002dempManadInfoDtFim A8058dempNomeC A8059dempNIRE A8060dempNIREdata A8061dempAtividade A8062dempAtividadeDtInicio A8063dempAtividadeDtFim A8064dempRegistroOAB A8065dempIRtipoCalc n8169dempRepModelo A8169dempRepModelo n8168dempRepIP A8168dempRepIP n8170dempRepPorta A8170dempRepPorta n8161demppar80 A8161demppar80 n8162demppar81 A8162demppar81 n8163demppar82 A8163demppar82 n8164demppar83 A8164demppar83 n8165demppar84 A8165demppar84 n8166demppar85 A8166demppar85 n8167demppar86 A8167demppar86 n8160dempManadNit A8160dempManadNit n8159dempManadCentraliza A8159dempManadCentraliza n8595dempMDFeSerie A8595dempMDFeSerie n8596dempMDFeTipoAmb A8596dempMDFeTipoAmb n8597dempMDFeVersao A8597dempMDFeVersao A7775dempRegime
L(49,kind='insert',table='demp')
# --- 50 P00G152 buffers: P00G152_A823dempcod P00G152_A825dempnome P00G152_A926dempobs
# params: AV17dempcod
#   /// P_DralaRioLE03
#   /// </summary>
#   /// <summary>
#   /// Appends the next text field to the notes of company AV17dempcod. It never creates a company.
#   /// </summary>
L(50,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV17dempcod ')
# --- 51 P00G153 buffers: 
# params: A926dempobs A823dempcod
#   // The notes field is consumed only when the company row exists, so with no match the
#   // field stays in AV12texto for whatever reads next.
#   // The trimmed field is appended to the stored notes, not replacing them. For example,
#   // stored "ABC" plus field " DEF " gives "ABCDEF".
L(51,kind='update',table='demp',keys=1)
# --- 52 P00G154 buffers: P00G154_A1952gobjCod P00G154_A1953gobjmodo P00G154_A1954gobjdtalt P00G154_A1955gobjusr P00G154_A3092gobjobs P00G154_A3969gobjRPL P00G154_A4206gobjpar1 P00G154_A4207gobjpar2 P00G154_A4208gobjpar3 P00G154_A4209gobjpar4 P00G154_A4210gobjpar5 P00G154_A4608gobjobs2 P00G154_A4609gobjHis1 P00G154_A4610gobjHis2 P00G154_A4611gobjVr1 P00G154_A4612gobjVr2 P00G154_A4613gobjModulo P00G154_A5180gobjKeyMsia P00G154_A7919gobjPar60 P00G154_A7920gobjPar61 P00G154_A7921gobjPar62 P00G154_A7922gobjPar63
# params: AV18gobjCod
#   /// <summary>
#   /// Updates access object AV18gobjCod from the next 21 fields, or inserts it when it does not
#   /// exist. Both branches must read the fields in the same order.
#   /// </summary>
L(52,kind='select',tail='FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @AV18gobjCod ')
# --- 53 P00G155 buffers: 
# params: A1953gobjmodo A1954gobjdtalt A1955gobjusr A3092gobjobs A3969gobjRPL A4206gobjpar1 A4207gobjpar2 A4208gobjpar3 A4209gobjpar4 A4210gobjpar5 A4608gobjobs2 A4609gobjHis1 A4610gobjHis2 A4611gobjVr1 A4612gobjVr2 A4613gobjModulo A5180gobjKeyMsia A7919gobjPar60 A7920gobjPar61 A7921gobjPar62 A7922gobjPar63 A1952gobjCod
#   // The last four fields are parsed without a length cut.
L(53,kind='update',table='gobj',keys=1)
# --- 54 P00G156 buffers: 
# params: A1952gobjCod A1953gobjmodo A1954gobjdtalt A1955gobjusr A3092gobjobs A3969gobjRPL A4206gobjpar1 A4207gobjpar2 A4208gobjpar3 A4209gobjpar4 A4210gobjpar5 A4608gobjobs2 A4609gobjHis1 A4610gobjHis2 A4611gobjVr1 A4612gobjVr2 A4613gobjModulo A5180gobjKeyMsia A7919gobjPar60 A7920gobjPar61 A7921gobjPar62 A7922gobjPar63
L(54,kind='insert',table='gobj')
# --- 55 P00G157 buffers: P00G157_A3dusrcod P00G157_A1952gobjCod P00G157_A1882gObjUnivel P00G157_A1956gobjUdtalt P00G157_A1957gObjUusr P00G157_A4211gObjUpar1
# params: AV18gobjCod AV19dusrcod
#   /// <summary>
#   /// Updates or inserts the access record for object AV18gobjCod and user AV19dusrcod from the
#   /// next 4 fields. The key is the pair of codes.
#   /// </summary>
L(55,kind='select',tail='FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @AV18gobjCod and [dusrcod] = @AV19dusrcod ')
# --- 56 P00G158 buffers: 
# params: A1882gObjUnivel A1956gobjUdtalt A1957gObjUusr A4211gObjUpar1 A1952gobjCod A3dusrcod
#   // The first 4 characters are parsed. For example, "00123" becomes "0012", which is 12.
L(56,kind='update',table='gobjU',keys=2)
# --- 57 P00G159 buffers: 
# params: A1952gobjCod A3dusrcod A1882gObjUnivel A1956gobjUdtalt A1957gObjUusr A4211gObjUpar1
L(57,kind='insert',table='gobjU')
# --- 58 P00G160 buffers: P00G160_A819dcliFplaca P00G160_A8127dcliFtipoReg P00G160_A5dclicod P00G160_A509dcliFvei P00G160_A820dcliFfrota P00G160_A510dcliFkm P00G160_A821dcliFdt P00G160_A3233dcliFMedia P00G160_A3965dcliFRPL P00G160_A4932dcliFnomeO P00G160_A6010dcliFdtcontato P00G160_A6011dcliFpar01 P00G160_A6013dcliFpar03 P00G160_A6258dcliFpar10 P00G160_A6259dcliFpar11 P00G160_A6260dcliFpar12 P00G160_A6261dclIFpar13 P00G160_A6762dcliFmodelo P00G160_A6763dcliFmotor P00G160_A6764dcliFano P00G160_A7414dcliFativo P00G160_A7415dcliFpar20 P00G160_A7416dcliFpar21 P00G160_A7417dcliFpar22 P00G160_A7418dcliFpar23 P00G160_A7419dcliFpar24 P00G160_A7756dcliFserie P00G160_n7756dcliFserie P00G160_A7913dcliFuf P00G160_n7913dcliFuf P00G160_A8155dcliFtelefone1 P00G160_A8156dcliFtelefone2 P00G160_A8154dcliFemail
# params: AV20dclicod AV45dcliFtipoReg AV21dclifplaca
#   /// <summary>
#   /// Updates or creates the fleet row keyed by AV20dclicod, AV45dcliFtipoReg and
#   /// AV21dclifplaca. Its fields are filled in order from the current record in AV12texto.
#   /// </summary>
#   // Stays 0 unless the cursor returns a row. A value of 0 after the loop sends control to
#   // the insert branch.
L(58,kind='select',tail='FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV20dclicod and [dcliFtipoReg] = @AV45dcliFtipoReg and [dcliFplaca] = @AV21dclifplaca ')
# --- 59 ? buffers: 
# params: A509dcliFvei A820dcliFfrota A510dcliFkm A821dcliFdt A3233dcliFMedia A3965dcliFRPL A4932dcliFnomeO A6010dcliFdtcontato A6011dcliFpar01 A6013dcliFpar03 A6258dcliFpar10 A6259dcliFpar11 A6260dcliFpar12 A6261dclIFpar13 A6762dcliFmodelo A6763dcliFmotor A6764dcliFano A7414dcliFativo A7415dcliFpar20 A7416dcliFpar21 A7417dcliFpar22 A7418dcliFpar23 A7419dcliFpar24 n7756dcliFserie A7756dcliFserie n7913dcliFuf A7913dcliFuf A8155dcliFtelefone1 A8156dcliFtelefone2 A8154dcliFemail A5dclicod A8127dcliFtipoReg A819dcliFplaca
#   // The parameter order must match cursor 59: data columns first, then the key columns
#   // dclicod, tipoReg and placa last. The insert cursor 60 takes a different order, with
#   // the keys first.
L(59,kind='update',table='dcliFrota',keys=3)
# --- 60 ? buffers: 
# params: A5dclicod A8127dcliFtipoReg A819dcliFplaca A6010dcliFdtcontato A6762dcliFmodelo A6763dcliFmotor A6764dcliFano A7414dcliFativo A7415dcliFpar20 A7416dcliFpar21 A7417dcliFpar22 A7418dcliFpar23 A7419dcliFpar24 n7756dcliFserie A7756dcliFserie n7913dcliFuf A7913dcliFuf A6258dcliFpar10 A6259dcliFpar11 A6260dcliFpar12 A6261dclIFpar13 A509dcliFvei A510dcliFkm A3233dcliFMedia A3965dcliFRPL A4932dcliFnomeO A820dcliFfrota A821dcliFdt A6011dcliFpar01 A6013dcliFpar03 A8155dcliFtelefone1 A8156dcliFtelefone2 A8154dcliFemail
#   // The parameter order must match cursor 60, which differs from the update cursor 59.
L(60,kind='insert',table='dcliFrota')
# --- 61 P00G163 buffers: P00G163_A819dcliFplaca P00G163_A8127dcliFtipoReg P00G163_A5dclicod P00G163_A3233dcliFMedia P00G163_A822dcliFobs
# params: AV20dclicod AV45dcliFtipoReg AV21dclifplaca
#   /// <summary>
#   /// Only updates the observation of an existing fleet row, and never inserts one. When no row
#   /// matches, pquebrastr is not called, so the observation field stays unread in AV12texto.
#   /// </summary>
L(61,kind='select',tail='FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV20dclicod and [dcliFtipoReg] = @AV45dcliFtipoReg and [dcliFplaca] = @AV21dclifplaca ')
# --- 62 ? buffers: 
# params: A822dcliFobs A5dclicod A8127dcliFtipoReg A819dcliFplaca
#   // The stored observation is loaded and then replaced by the field from the record.
L(62,kind='update',table='dcliFrota',keys=3)
# --- 63 P00G165 buffers: P00G165_A815dcliDcod P00G165_A5dclicod P00G165_A816dcliDnome P00G165_A817dcliDdtnas P00G165_A818dcliDgrau
# params: AV20dclicod AV22dcliDcod
#   /// <summary>
#   /// Updates or creates the dependant row keyed by AV20dclicod and AV22dcliDcod. It reads three
#   /// fields in order: name, birth date and dcliDgrau.
#   /// </summary>
#   // Stays 0 unless a dependant row is found, and 0 leads to the insert below.
L(63,kind='select',tail='FROM [dcliDep] WITH (NOLOCK) WHERE [dclicod] = @AV20dclicod and [dcliDcod] = @AV22dcliDcod ')
# --- 64 ? buffers: 
# params: A816dcliDnome A817dcliDdtnas A818dcliDgrau A5dclicod A815dcliDcod
L(64,kind='update',table='dcliDep',keys=1)
# --- 65 ? buffers: 
# params: A5dclicod A815dcliDcod A816dcliDnome A817dcliDdtnas A818dcliDgrau
#   // The update and insert branches must read the same three fields in the same order.
L(65,kind='insert',table='dcliDep')
# --- 66 P00G168 buffers: P00G168_A806eDoccod P00G168_A5dclicod P00G168_A808eLDdtent P00G168_A809eLDobs P00G168_A810eLDdtalt P00G168_A811eLDusr P00G168_A5268eLDfotoBext P00G168_A5337eLDpar1 P00G168_A5338eLDpar2 P00G168_A5339eLDpar3
# params: AV20dclicod AV23edoccod
#   /// <summary>
#   /// Updates or creates the document row keyed by AV20dclicod and AV23edoccod. It reads eight
#   /// fields in order, the same in both branches.
#   /// </summary>
#   // Stays 0 unless a document row is found, and 0 leads to the insert below.
L(66,kind='select',tail='FROM [dcliAE] WITH (NOLOCK) WHERE [dclicod] = @AV20dclicod and [eDoccod] = @AV23edoccod ')
# --- 67 ? buffers: 
# params: A808eLDdtent A809eLDobs A810eLDdtalt A811eLDusr A5268eLDfotoBext A5337eLDpar1 A5338eLDpar2 A5339eLDpar3 A5dclicod A806eDoccod
L(67,kind='update',table='dcliAE',keys=1)
# --- 68 ? buffers: 
# params: A5dclicod A806eDoccod A808eLDdtent A809eLDobs A810eLDdtalt A811eLDusr A5036eLDfotoB A5268eLDfotoBext A5337eLDpar1 A5338eLDpar2 A5339eLDpar3
#   // The text carries no photo content, so a new row gets an empty eLDfotoB. The update
#   // cursor takes no eLDfotoB parameter and leaves a stored photo as it is.
L(68,kind='insert',table='dcliAE')
D['colparams']=True
