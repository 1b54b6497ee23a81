W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='rcterel__default',out=ROOT+'/programs/rcterel__default.cs',
files=[W+f for f in ['rcterel.cs']],
doc='''Cursor definitions of rcterel (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, its comments and the values it hands dynParam): the branch's
   /// name (dest); the company's CT-e of the series in the period, the voided (8) or cancelled (9) ones by
   /// CTesit019 for those reports, the others not voided nor cancelled (as wnferel reads fnSit019: a
   /// reading); the CT-e's XML kept in MICROdoc (module "CTE", as pctegera keeps it) and its removal
   /// before pctegera makes it again.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01I72', 'P01I73', 'P01I74', 'P01I75']
# --- 0 P01I72 buffers: P01I72_A1destcod P01I72_A294destfan
# params: AV18destcod
#   // Starting one past the last usable line forces the first H1I70 call to open page 1
#   // and draw the header before any row is printed.
#   // Assigns AV14datasrv; it is not read again in this procedure.
L(0,kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV18destcod ORDER BY [destcod] ')
# --- 1 P01I73 buffers: P01I73_A8870CTesit019 P01I73_A8729CTEdhEmi P01I73_A8796CTEserie P01I73_A823dempcod P01I73_A8732CTEdtIni P01I73_A8757CTEid P01I73_A8810CTEtpCTe P01I73_A8814CTEtpServ P01I73_A8859CTeCodStatus P01I73_A8857CTEvPrestVRec P01I73_A8858CTEvPrestVTPrest P01I73_A8816CTEUFFim P01I73_A8838CTEUFIni P01I73_A1193focod P01I73_A8714CTECod
# params: AV15dempcod AV61CTEdhEmiI AV62CTEdhEmiF AV57CTEserie AV39tipoRel
#   DYN: dynParam(1, new Object[]{ new Object[]{ AV39tipoRel , A8870CTesit019 , A8729CTEdhEmi , AV61CTEdhEmiI , AV62CTEdhEmiF , A8796CTEserie , AV57CTEserie , AV15dempcod , A823dempcod } , new int[]{ 2, 2, 8, 8, 8, 7, 7, 2, 2 } });
L(1,kind='select',block=100,sql='scmdbuf',dyn=dict(args=[('short','AV39tipoRel',0),('DateTime','AV61CTEdhEmiI',3),('DateTime','AV62CTEdhEmiF',4),('string','AV57CTEserie',6),('short','AV15dempcod',7)],
 select='SELECT [CTesit019], [CTEdhEmi], [CTEserie], [dempcod], [CTEdtIni], [CTEid], [CTEtpCTe], [CTEtpServ], [CTeCodStatus], [CTEvPrestVRec], [CTEvPrestVTPrest], [CTEUFFim], [CTEUFIni], [focod], [CTECod] FROM [CTe] WITH (NOLOCK)',
 where=['[dempcod] = @AV15dempcod','[CTEdhEmi] >= @AV61CTEdhEmiI','[CTEdhEmi] <= @AV62CTEdhEmiF','[CTEserie] = @AV57CTEserie'],
 opt=[('AV39tipoRel == 8 || AV39tipoRel == 9','[CTesit019] = @AV39tipoRel',[4]),('! ( AV39tipoRel == 8 || AV39tipoRel == 9 )','[CTesit019] = 0',[])],
 order='ORDER BY [dempcod], [CTEserie], [CTECod]',doc='The company\'s CT-e of the series in the period, voided or cancelled for reports 8 and 9, else neither; 5 mask slots in the order of the call.'))
# --- 2 P01I74 buffers: P01I74_A6036docEseq P01I74_A6035docEtipo P01I74_A6034docEcodigo P01I74_A6033docEmodulo P01I74_A823dempcod P01I74_A6046docEusr P01I74_A6040docEdados
# params: AV18destcod AV27CTEcod AV57CTEserie
#   /// <summary>
#   /// 'VER.SE.EXISTE': reads the stored file rows for the current company, document number and
#   /// series, and extracts every row that has non-empty data. When no row exists and the report
#   /// is 0, it asks pctegera to generate the document and then calls S131.
#   /// </summary>
L(2,kind='select',block=100,tail='FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV18destcod and [docEmodulo] = \'CTE\' and [docEcodigo] = @AV27CTEcod and [docEtipo] = @AV57CTEserie ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ')
# --- 3 P01I75 buffers: 
# params: AV18destcod AV27CTEcod AV57CTEserie
#   /// <summary>
#   /// 'GERA.ARQ': acts only when AV38Regera01 is 1. It runs cursor 3 for this document, commits,
#   /// regenerates with pctegera, and then re-reads through S111. S111 can call back into this
#   /// routine, so the two recurse until a stored file is found or regeneration is off.
#   /// </summary>
L(3,kind='update',sql='DELETE FROM [MICROdoc]  WHERE [dempcod] = @AV18destcod and [docEmodulo] = \'CTE\' and [docEcodigo] = @AV27CTEcod and [docEtipo] = @AV57CTEserie')
D['colparams']=True
