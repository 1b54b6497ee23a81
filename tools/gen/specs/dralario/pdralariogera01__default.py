W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pdralariogera01__default',out=ROOT+'/programs/dralario/pdralariogera01__default.cs',
files=[ROOT+'/programs/dralario/pdralariogera01.decl.cs',ROOT+'/programs/dralario/pdralariogera01.init.cs']+[W+f for f in ['pdralariogera01.10.cs', 'pdralariogera01.11.cs', 'pdralariogera01.12.cs', 'pdralariogera01.2.cs', 'pdralariogera01.3.cs', 'pdralariogera01.4.cs', 'pdralariogera01.5.cs', 'pdralariogera01.6.cs', 'pdralariogera01.7.cs', 'pdralariogera01.8.cs', 'pdralariogera01.9.cs', 'pdralariogera01.aspx.cs', 'pdralariogera01.cs', 'pdralariogera01.gxw.cs', 'pdralariogera01_impl.cs', 'pdralariogera01_old.cs']],
doc='''Cursor definitions of pdralariogera01 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00ET2', 'P00ET3', 'P00ET4', 'P00ET5', 'P00ET6', 'P00ET7', 'P00ET8', 'P00ET9', 'P00ET10', 'P00ET11', 'P00ET12', 'P00ET13', 'P00ET14', 'P00ET15', 'P00ET16', 'P00ET17', 'P00ET18', 'P00ET19', 'P00ET20', 'P00ET21', 'P00ET22', 'P00ET23', 'P00ET24', 'P00ET25', 'P00ET26', 'P00ET27', 'P00ET28', 'P00ET29', 'P00ET30', 'P00ET31', 'P00ET32', 'P00ET33', 'P00ET34', 'P00ET35', 'P00ET36', 'P00ET37', 'P00ET38', 'P00ET39', 'P00ET40', 'P00ET41', 'P00ET42', 'P00ET43', 'P00ET44', 'P00ET45', 'P00ET46', 'P00ET47', 'P00ET48', 'P00ET49', 'P00ET50', 'P00ET51', 'P00ET52', 'P00ET53', 'P00ET54', 'P00ET55']
# --- 0 P00ET2 buffers: P00ET2_A3968dmdRPL P00ET2_A150dmdcod P00ET2_A151dmdnome P00ET2_A2620dmdtdoc1 P00ET2_A2621dmdtdoc2 P00ET2_A2622dmdtdoc3 P00ET2_A3166dmdpar01 P00ET2_A3167dmdpar06 P00ET2_A3168dmdpar05 P00ET2_A1019dmddtalt P00ET2_A1020dmdusr P00ET2_A5013dmddt1 P00ET2_A5014dmddt2 P00ET2_A5015dmdpar02 P00ET2_A5016dmdpar03
# params: AV33RPL
#   // The line buffer is cleared up front, so an empty result leaves it empty rather than
#   // holding the previous stage's last line.
L(0,kind='select',tail='FROM [dmd] WITH (NOLOCK) WHERE [dmdRPL] = @AV33RPL ')
# --- 1 P00ET3 buffers: P00ET3_A3754catRPL P00ET3_A304catrans P00ET3_A309catnome P00ET3_A516catInd P00ET3_A517catTotSN P00ET3_A310catcontad P00ET3_A311catcontac P00ET3_A312cathis1 P00ET3_A313cathis2 P00ET3_A317catlan05 P00ET3_A314catbxpag P00ET3_A315catseq P00ET3_A316catcx P00ET3_A518catxvrlan P00ET3_A519catxvrcom P00ET3_A520catxvrjr P00ET3_A521catxvrdescto P00ET3_A522catRD P00ET3_A3431catPrevi P00ET3_A3432catpar1 P00ET3_A3433catpar2 P00ET3_A523catdtalt P00ET3_A524catusr P00ET3_A5655catAlteraContaGC P00ET3_A5663caTativa01 P00ET3_A5680caTes P00ET3_A5839catBanco P00ET3_A5840catConta P00ET3_A5841catAgencia
# params: AV33RPL
L(1,kind='select',tail='FROM [catrans] WITH (NOLOCK) WHERE [catRPL] = @AV33RPL ')
# --- 2 P00ET4 buffers: P00ET4_A3732agdRPL P00ET4_A154agdcod P00ET4_A155agdnome P00ET4_A156agdend P00ET4_A157agdbai P00ET4_A158agdcid P00ET4_A159agduf P00ET4_A160agdcep P00ET4_A161agdemail P00ET4_A162agdsite P00ET4_A163agdativ P00ET4_A164agduf1 P00ET4_A165agduf2 P00ET4_A166agduf3 P00ET4_A3705agduf4 P00ET4_A3706agduf5 P00ET4_A167agdtel1 P00ET4_A168agdtel2 P00ET4_A169agdtel3 P00ET4_A3707agdtel4 P00ET4_A3708agdtel5 P00ET4_A170agdddd1 P00ET4_A171agdddd2 P00ET4_A172agdddd3 P00ET4_A3709agdddd4 P00ET4_A3710agdddd5 P00ET4_A173agdcont1 P00ET4_A174agdcont2 P00ET4_A175agdcont3 P00ET4_A3711agdcont4 P00ET4_A3712agdcont5 P00ET4_A150dmdcod P00ET4_A3713agdobs2 P00ET4_A177agddtalt P00ET4_A178agdusr P00ET4_A6614agdEndNr P00ET4_A6615agdEndCompl P00ET4_A176agdobs
# params: AV33RPL
L(2,kind='select',tail='FROM [agenda] WITH (NOLOCK) WHERE [agdRPL] = @AV33RPL ')
# --- 3 P00ET5 buffers: P00ET5_A4143cbxSeloFis P00ET5_A4144cbxBicmST P00ET5_A4145cbxVricmST P00ET5_A4146cbxVrAcess P00ET5_A4147cbxtrans P00ET5_A4557cbxMdepcod P00ET5_A4558cbxDestcod P00ET5_A4950cbxContab09 P00ET5_A4952cbxpar20 P00ET5_A4953cbxpar21 P00ET5_A4954cbxpar22 P00ET5_A4955cbxpar23 P00ET5_A4968cbxGCauto01 P00ET5_A5105cbxGClote P00ET5_A5106cbxMLF01 P00ET5_A5192cbxBicmI P00ET5_A5193cbxBicmO P00ET5_A5919cbxLFemp P00ET5_A6137cbxDescto P00ET5_A6138cbxISSvrNT P00ET5_A6139cbxISSbase P00ET5_A6140cbxISStotal P00ET5_A6141cbxISSpis P00ET5_A6142cbxISScofins P00ET5_A6143cbxSTPIS P00ET5_A6144cbxSTCOFINS P00ET5_A6145cbxSTCSLL P00ET5_A6146cbxSTIRRFbase P00ET5_A6147cbxSTIRRFvr P00ET5_A6148cbxSTINSSbase P00ET5_A6149cbxSTINSSvr P00ET5_A6342cbxNFeID P00ET5_A6475cbxpar39 P00ET5_A6476cbxNFeVersao P00ET5_A6477cbxNFeDataHRec P00ET5_A6478cbxNFEnrRecibo P00ET5_A6479cbxNFeDigestValue P00ET5_A6480cbxNFecodStatus P00ET5_A6481cbxNFeDescStatus P00ET5_A6503cbxNatNome P00ET5_A6830cbxCaixa P00ET5_A6851cbxIRPJ P00ET5_A6861cbxObsRNC P00ET5_A7116cbxPasseFiscal P00ET5_A7391cbxlanProcFin P00ET5_A7684cbxpar40 P00ET5_n7684cbxpar40 P00ET5_A7685cbxpar41 P00ET5_n7685cbxpar41 P00ET5_A7686cbxpar42 P00ET5_n7686cbxpar42 P00ET5_A7687cbxpar43 P00ET5_n7687cbxpar43 P00ET5_A7688cbxpar44 P00ET5_n7688cbxpar44 P00ET5_A7689cbxpar45 P00ET5_n7689cbxpar45 P00ET5_A7690cbxpar46 P00ET5_n7690cbxpar46 P00ET5_A7780CbxTipoFrete P00ET5_n7780CbxTipoFrete P00ET5_A7814cbxCOTcod P00ET5_n7814cbxCOTcod P00ET5_A7815cbxCOTcnpj P00ET5_n7815cbxCOTcnpj P00ET5_A7816cbxCOTie P00ET5_n7816cbxCOTie P00ET5_A7817cbxCOTdata P00ET5_n7817cbxCOTdata P00ET5_A7818cbxCOTUF P00ET5_n7818cbxCOTUF P00ET5_A7819cbxCOTModelo P00ET5_n7819cbxCOTModelo P00ET5_A7820cbxCOTserie P00ET5_n7820cbxCOTserie P00ET5_A7821cbxCOTsubserie P00ET5_n7821cbxCOTsubserie P00ET5_A7822cbxCOTcfop P00ET5_n7822cbxCOTcfop P00ET5_A7823cbxCOTvrdoc P00ET5_n7823cbxCOTvrdoc P00ET5_A7824cbxCOTicmsBase P00ET5_n7824cbxCOTicmsBase P00ET5_A7825cbxCOTicmsVr P00ET5_n7825cbxCOTicmsVr P00ET5_A7826cbxCOTicmsI P00ET5_n7826cbxCOTicmsI P00ET5_A7827cbxCOTicmsO P00ET5_n7827cbxCOTicmsO P00ET5_A7979cbxISSRetIR P00ET5_n7979cbxISSRetIR P00ET5_A7980cbxISSRetCSLL P00ET5_n7980cbxISSRetCSLL P00ET5_A7981cbxISSRetPIS P00ET5_n7981cbxISSRetPIS P00ET5_A7982cbxISSRetCOFINS P00ET5_n7982cbxISSRetCOFINS P00ET5_A531cbxlanproc P00ET5_A3767cbxRPL P00ET5_A293cbxdoc P00ET5_A525cbxser P00ET5_A526cbxfor P00ET5_A527cbxcodreq P00ET5_A528cbxdata P00ET5_A529cbxoccod P00ET5_n529cbxoccod P00ET5_A534cbxcp P00ET5_A536cbxtracod P00ET5_A542cbxcc P00ET5_A543cbxdepto P00ET5_A547cbxicm P00ET5_A548cbxfrete P00ET5_A549cbxseguro P00ET5_A550cbxhiscont P00ET5_A551cbxhiscomp P00ET5_A553cbxcontac P00ET5_A554cbxblficm P00ET5_A555cbxblfipi P00ET5_A557cbxdtalt P00ET5_A558cbxusr P00ET5_A559cbxdp1 P00ET5_A560cbxdp2 P00ET5_A561cbxdp3 P00ET5_A562cbxdp4 P00ET5_A563cbxdp5 P00ET5_A564cbxdp6 P00ET5_A565cbxdp7 P00ET5_A566cbxdp8 P00ET5_A567cbxdp9 P00ET5_A568cbxdp10 P00ET5_A569cbxdp11 P00ET5_A570cbxdp12 P00ET5_A571cbxdt1 P00ET5_A572cbxdt2 P00ET5_A573cbxdt3 P00ET5_A574cbxdt4 P00ET5_A575cbxdt5 P00ET5_A576cbxdt6 P00ET5_A577cbxdt7 P00ET5_A578cbxdt8 P00ET5_A579cbxdt9 P00ET5_A580cbxdt10 P00ET5_A581cbxdt11 P00ET5_A582cbxdt12 P00ET5_A583cbxsdp1 P00ET5_A584cbxsdp2 P00ET5_A585cbxsdp3 P00ET5_A586cbxsdp4 P00ET5_A587cbxsdp5 P00ET5_A588cbxsdp6 P00ET5_A589cbxsdp7 P00ET5_A590cbxsdp8 P00ET5_A591cbxsdp9 P00ET5_A592cbxsdp10 P00ET5_A593cbxsdp11 P00ET5_A594cbxsdp12 P00ET5_A241rdoctipo P00ET5_A596cbxtradp P00ET5_A597cbxtradt P00ET5_A598cbxtradoc P00ET5_A599cbxtrafor P00ET5_n599cbxtrafor P00ET5_A604cbxbicm P00ET5_A605cbxvricm P00ET5_A606cbxbipi P00ET5_A607cbxvripi P00ET5_A608cbxttpro P00ET5_A609cbxttnota P00ET5_A610cbxLote P00ET5_A611cbxsit P00ET5_A612cbxbco P00ET5_n612cbxbco P00ET5_A614cbxdiasprot P00ET5_A615cbxdtprot P00ET5_A616cbxcenrbco P00ET5_A617cbxcf P00ET5_A618cbxCop P00ET5_A619cbxCdiv P00ET5_A620cbxlan05 P00ET5_A2369cbxdtemi P00ET5_A2370cbxNat P00ET5_A2371cbxhisDP P00ET5_A2750cbxespecie P00ET5_A2117fLcod P00ET5_A3665cbxpcf1 P00ET5_A3666cbxpcf2 P00ET5_A3667cbxpcf3 P00ET5_A3755cbxBicmRet P00ET5_A3756cbxVricmRet P00ET5_A3757cbxcontad1 P00ET5_A3758cbxcontad2 P00ET5_A3759cbxcontad3 P00ET5_A3760cbxcontad4 P00ET5_A3761cbxcontad5 P00ET5_A3762cbxVrDeb1 P00ET5_A3763cbxVrDeb2 P00ET5_A3764cbxVrDeb3 P00ET5_A3765cbxVrDeb4 P00ET5_A3766cbxVrDeb5 P00ET5_A3988cbxObs
# params: AV33RPL
L(3,kind='select',tail='FROM [cbx] WITH (NOLOCK) WHERE [cbxRPL] = @AV33RPL ')
# --- 4 P00ET6 buffers: P00ET6_A6378cbxPISScodMun P00ET6_A6453cbxPqtdeInt P00ET6_A7467cbxPnfeTribPIS P00ET6_A7468cbxPnfeTribCOFINS P00ET6_A7528cbxPnatCred P00ET6_A7597cbxPmNatRcod P00ET6_A7691cbxPpar40 P00ET6_A7692cbxPpar41 P00ET6_A7693cbxPpar42 P00ET6_A7694cbxPpar43 P00ET6_A7695cbxPpar44 P00ET6_A7696cbxPpar45 P00ET6_A7697cbxPpar46 P00ET6_A7772cbxPpar47 P00ET6_A7974cbxPmvaST P00ET6_n7974cbxPmvaST P00ET6_A7975cbxPissRetIR P00ET6_n7975cbxPissRetIR P00ET6_A7976cbxPissRetCSLL P00ET6_n7976cbxPissRetCSLL P00ET6_A7977cbxPissRetPIS P00ET6_n7977cbxPissRetPIS P00ET6_A7978cbxPissRetCOFINS P00ET6_n7978cbxPissRetCOFINS P00ET6_A526cbxfor P00ET6_A525cbxser P00ET6_A293cbxdoc P00ET6_A474mprocod P00ET6_A5756cbxPseqItem P00ET6_A621cbxoc P00ET6_n621cbxoc P00ET6_A634cbxipi P00ET6_A635cbxqtlan1 P00ET6_A636cbxqtlan2 P00ET6_A637cbxQtpcn P00ET6_A638cbxprliq P00ET6_A641cbxref P00ET6_A645cbxd1 P00ET6_A646cbxd2 P00ET6_A647cbxd3 P00ET6_A648cbxperlucro P00ET6_A650cbxbonif P00ET6_A652cbxdtval P00ET6_A653cbxEmiEtq P00ET6_A1982cocprven P00ET6_A2316cbxgptan P00ET6_A2937cbxprven P00ET6_A3057cbxgpqtde P00ET6_A3058cbxgptan2 P00ET6_A3059cbxgpqtde2 P00ET6_A3060cbxgptan3 P00ET6_A3061cbxgpqtde3 P00ET6_A3062cbxgptan4 P00ET6_A3063cbxgpqtde4 P00ET6_A3165cbxatuaPr01 P00ET6_A3216cbxprpro P00ET6_A3217cbxpar01 P00ET6_A3218cbxpar02 P00ET6_A3409cbxdtPRO P00ET6_A3410cbxloteA P00ET6_A3411cbxloteN2 P00ET6_A3412cbxdtval2 P00ET6_A3413cbxloteH P00ET6_A3414cbxloteH2 P00ET6_A3415cbxicmP P00ET6_A4152cbxPnat P00ET6_A4153cbxPbicm P00ET6_A4154cbxPipiPos P00ET6_A4155cbxPprtot P00ET6_A4156cbxPct P00ET6_A4157cbxPctM2 P00ET6_A4164cbxPbicmST P00ET6_A4165cbxPvricmST P00ET6_A5189cbxPbicmI P00ET6_A5190cbxPbicmO P00ET6_A5191cbxPCTtio P00ET6_A5709cbxPfrete P00ET6_A5710cbxPdescto P00ET6_A5711cbxPpar10 P00ET6_A5712cbxPpar11 P00ET6_A5713cbxPicmsVR P00ET6_A5714cbxPar13 P00ET6_A5715cbxPar14 P00ET6_A5866cbxPrLiqFAT P00ET6_A5867cbxpar15 P00ET6_A6150cbxPNCM P00ET6_A6151cbxPTabPIS P00ET6_A6152cbxPTabPISaliq P00ET6_A6153cbxPPISbase P00ET6_A6154cbxPPISvr P00ET6_A6155cbxPPISST P00ET6_A6156cbxPPISbaseST P00ET6_A6157cbxPPISvrST P00ET6_A6158cbxPTabCOFINS P00ET6_A6159cbxPTabCOFINSaliq P00ET6_A6160cbxPCOFINSbase P00ET6_A6161cbxPCOFINSvr P00ET6_A6162cbxPCOFINSST P00ET6_A6163cbxPCOFINSbaseST P00ET6_A6164cbxPCOFINSvrST P00ET6_A6165cbxPISS P00ET6_A6166cbxPISSbase P00ET6_A6167cbxPISSvr P00ET6_A6168cbxPcodSER P00ET6_A6212cbxPvrIPI P00ET6_A6213cbxPvrDescto P00ET6_A6227cbxPNCMex P00ET6_A6228cbxPNCMgenero P00ET6_A6292cbxPIPIBase P00ET6_A6293cbxPFretev P00ET6_A6363cbxPEAN P00ET6_A6364cbxPseguroVr P00ET6_A6365cbxPprodEsp P00ET6_A6366cbxPorigem P00ET6_A6367cbxPmodDetBC P00ET6_A6368cbxPmodDetBCST P00ET6_A6369cbxPPercMargemST P00ET6_A6370cbxPreducaoST P00ET6_A6371cbxPicmST P00ET6_A6372cbxPIPICT P00ET6_A6373cbxPIPIclasseEnquadramento P00ET6_A6374cbxPIPICodEnquadramento P00ET6_A6375cbxPIPIcnpjProdutor P00ET6_A6376cbxPIPIcSelo P00ET6_A6377cbxPIPIqSelo
# params: AV71cbxdoc AV72cbxser AV73cbxfor
L(4,kind='select',tail='FROM [cbxP] WITH (NOLOCK) WHERE [cbxdoc] = @AV71cbxdoc and [cbxser] = @AV72cbxser and [cbxfor] = @AV73cbxfor ')
# --- 5 ? buffers: P00ET7_A526cbxfor P00ET7_A525cbxser P00ET7_A293cbxdoc P00ET7_A474mprocod P00ET7_A5756cbxPseqItem P00ET7_A3435cbxPPdtval P00ET7_A3436cbxPPlote P00ET7_A3437cbxPPqtdis P00ET7_A3438cbxPPpar1 P00ET7_A3439cbxPPobs P00ET7_A3703cbxPPpar2 P00ET7_A3704cbxPPpar3 P00ET7_A3985cbxPPrncQT P00ET7_A3986cbxPPrncNR P00ET7_A3987cbxPPrncMot P00ET7_A4564cbxPPgrade P00ET7_A4565cbxPPpar4 P00ET7_A4568cbxPPpar5 P00ET7_A4569cbxPPpar6 P00ET7_A4570cbxPPpar7 P00ET7_A4604cbxPPgradeC P00ET7_A4605cbxPPgradeT P00ET7_A4606cbxPPpar8 P00ET7_A6552cbxPPdtFab
# params: AV71cbxdoc AV72cbxser AV73cbxfor
#   // The line buffer is cleared before the read. If no row matches, nothing is written and
#   // the buffer stays empty.
L(5,kind='select',tail='FROM [CBXLANPP] WITH (NOLOCK) WHERE [cbxdoc] = @AV71cbxdoc and [cbxser] = @AV72cbxser and [cbxfor] = @AV73cbxfor ')
# --- 6 ? buffers: P00ET8_A3786cocRPL P00ET8_A680coclibflx P00ET8_A678coccod P00ET8_A530cocfor P00ET8_A679coccodreq P00ET8_A532cocdata P00ET8_A541coctracod P00ET8_n541coctracod P00ET8_A681cocred P00ET8_n681cocred P00ET8_A537cocentrega P00ET8_n537cocentrega P00ET8_A539coccc P00ET8_A540cocdepto P00ET8_A544cocicm P00ET8_A545cocfrete P00ET8_A546cocseguro P00ET8_A683coccontato P00ET8_A684cocdtent P00ET8_A685cochiscont P00ET8_A686coccontad P00ET8_A687coccontac P00ET8_A688cocblficm P00ET8_A689cocblfipi P00ET8_A690cocpedfor P00ET8_A556cocobs P00ET8_A691cocdtalt P00ET8_A692cocusr P00ET8_A3785cocCP P00ET8_A4389cocEstab P00ET8_A6857COCContaBco P00ET8_A6858COCContaAg P00ET8_A6859COCConta P00ET8_A6860COCcontaDv P00ET8_A7248cocNat P00ET8_A7249cocDestcod P00ET8_A7250cocMdepcod P00ET8_A7251cocLFemp P00ET8_A7252cocpar01 P00ET8_A7253cocpar02 P00ET8_A7254cocpar03 P00ET8_A7255cocpar04 P00ET8_A7256cocpar05 P00ET8_A7257cocpar06 P00ET8_A7258cocpar07
# params: AV33RPL
#   // The status text names the record type being generated so the user can see progress per
#   // table.
#   // Cleared so that no text from an earlier record type can carry over if the cursor
#   // returns no rows.
L(6,kind='select',tail='FROM [coc] WITH (NOLOCK) WHERE [cocRPL] = @AV33RPL ')
# --- 7 ? buffers: P00ET9_A678coccod P00ET9_A474mprocod P00ET9_A625cocqtpro1 P00ET9_A626cocqtpro2 P00ET9_A627cocdtpro1 P00ET9_A628cocdtpro2 P00ET9_A693cocqtbx1 P00ET9_A631cocqtbx2 P00ET9_A632cocprliq P00ET9_A639cocmoeda P00ET9_A633cocipi P00ET9_A640cocref P00ET9_A642cocd1 P00ET9_A643cocd2 P00ET9_A644cocd3 P00ET9_A649cocbonif P00ET9_A651coccf P00ET9_A7214cocPhis P00ET9_A7259cocPNat P00ET9_A8141cocPpar80 P00ET9_n8141cocPpar80 P00ET9_A8142cocPpar81 P00ET9_n8142cocPpar81 P00ET9_A8143cocPpar82 P00ET9_n8143cocPpar82
# params: AV74coccod
L(7,kind='select',tail='FROM [cocPro] WITH (NOLOCK) WHERE [coccod] = @AV74coccod ')
# --- 8 ? buffers: P00ET10_A678coccod P00ET10_A7900cocPPdtval P00ET10_A7901cocPPlote P00ET10_A7902cocPPqtdis P00ET10_A7903cocPPgrade P00ET10_A7904cocPPgradeC P00ET10_A7905cocPPgradeT P00ET10_A7906cocPPpar1 P00ET10_A7907cocPPpar2 P00ET10_A7908cocPPpar3 P00ET10_A7909cocPPpar4 P00ET10_A7910cocPPpar5 P00ET10_A7911cocPPobs P00ET10_A474mprocod
# params: AV74coccod
L(8,kind='select',tail='FROM [cocProPP] WITH (NOLOCK) WHERE [coccod] = @AV74coccod ')
# --- 9 P00ET11 buffers: P00ET11_A3818dusrRPL P00ET11_A3dusrcod P00ET11_A4dusrnome P00ET11_A1099dusrsenha P00ET11_A1100dusrdtnas P00ET11_A1101dusrstabl P00ET11_A1102dusrend P00ET11_A1103dusrbai P00ET11_A1104dusrcid P00ET11_A1105dusrcep P00ET11_A1106dusrddd P00ET11_A1107dusrtel P00ET11_A1108dusresp P00ET11_A1109dusrobs P00ET11_A1110dusrCPF P00ET11_A1111dusrHab P00ET11_A1112dusrRepB P00ET11_A1113dusrEstB P00ET11_A1114dusrdtalt P00ET11_A1115dusrusr P00ET11_A2052dusrnomec P00ET11_A2451dusrCaixa P00ET11_A2452dusrLocal P00ET11_A2973dusrPar1 P00ET11_A2974dusrPar2 P00ET11_A2975dusrMsg P00ET11_A2976dusrEspec P00ET11_A3067dusrPdescto P00ET11_A3164dusrSerial P00ET11_A3169dusrPar3 P00ET11_A3816dusrpar4 P00ET11_A3817dusrpar5 P00ET11_A3942dusrXestB P00ET11_A3956dusrEstB2 P00ET11_A3957dusrEstB3 P00ET11_A4287dusrMtip P00ET11_A4749dusrUF P00ET11_A4750dusrHabVal P00ET11_A4751dusrPDV P00ET11_A4881dusrdtacessoU P00ET11_A4919dusrnrECF P00ET11_A5012dusrXemp P00ET11_A5257dusrGav01 P00ET11_A5266dusrdtadm P00ET11_A5271dusrFotoBext P00ET11_A5355dusrAEprof P00ET11_A5384dusrConect01 P00ET11_A5515dusrAEacervoB P00ET11_A5516dusrXAEacervoB P00ET11_A5731dusrCcusto P00ET11_A5961dusrCdepto P00ET11_A5986dusrTELMEREL P00ET11_A5989dusrMatTransfEst P00ET11_A5990dusrMatTransfDep P00ET11_A5997dusrMatGer P00ET11_A6282dusrSACGer P00ET11_A6604dusrEndNr P00ET11_A6605dusrEndCompl P00ET11_A7389dusrDiasRetroativo P00ET11_A7390dusrDiasPosterior P00ET11_A7614dusrPerfil
# params: AV33RPL
#   /// <summary>
#   /// Exports every user record in batch AV33RPL as a "DUSR" insert line. For each record it
#   /// calls S122 with the finished line, then S2711 and S2811 for that user's related records.
#   /// A batch with no user rows produces no lines and makes no subroutine calls.
#   /// </summary>
L(9,kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrRPL] = @AV33RPL ')
# --- 10 P00ET12 buffers: P00ET12_A3814drepRPL P00ET12_A1022drepcod P00ET12_A1021drepest P00ET12_n1021drepest P00ET12_A26drepnome P00ET12_A1023drepfan P00ET12_A1024drepend P00ET12_A1025drepbai P00ET12_A1026drepcep P00ET12_A1027drepcid P00ET12_A1029dreppais P00ET12_A1030drepmd P00ET12_A1031drepddd P00ET12_A1032dreptel P00ET12_A1033drepfax P00ET12_A1034drepemail P00ET12_A1035drepsite P00ET12_A1036dreptipofj P00ET12_A1037drepcgccpf P00ET12_A1038drepinscest P00ET12_A1039drepdtcad P00ET12_A1040drepcoma P00ET12_A1041drepcomb P00ET12_A1042drepcomc P00ET12_A1043drepcomd P00ET12_A1044drepcome P00ET12_A1045drepcoma2 P00ET12_A1046drepcomb2 P00ET12_A1047drepcomc2 P00ET12_A1048drepcomd2 P00ET12_A1049drepcome2 P00ET12_A507dreplimdes P00ET12_A1050drepobs P00ET12_A1051drepdtcx P00ET12_A1052drepNrCx P00ET12_A1053drepcxAF P00ET12_A2732drepAtivo P00ET12_A3680drepEmpB P00ET12_A1054drepdtalt P00ET12_A1055drepusr P00ET12_A4263drepFoto P00ET12_A5270drepFotoBext P00ET12_A5958drepCC P00ET12_A5959drepDepto P00ET12_A6590dreppendNr P00ET12_A6591drependCompl P00ET12_A7118drepContato P00ET12_A7119drepGPcredenicada P00ET12_A7120dreppar10 P00ET12_A7121dreppar11 P00ET12_A7122dreppar12 P00ET12_A7123dreppar13 P00ET12_A7124drepar14
# params: AV33RPL
#   /// <summary>
#   /// Exports every sales-representative record in batch AV33RPL as a "DREP" insert line. Each
#   /// line goes to S122, and then S3012 exports that representative's related records. An
#   /// empty batch produces no lines.
#   /// </summary>
L(10,kind='select',tail='FROM [drep] WITH (NOLOCK) WHERE [drepRPL] = @AV33RPL ')
# --- 11 P00ET13 buffers: P00ET13_A3831gcPRPL P00ET13_A4460gcPMcod P00ET13_n4460gcPMcod P00ET13_A2338gcPconta P00ET13_A2354gcPcontaR P00ET13_A2341gcPdv P00ET13_A2339gcPnome P00ET13_A2355gcPgrau P00ET13_A2340gcPtipoAS P00ET13_A2356gcPnat P00ET13_A2357gcPdtalt P00ET13_A2358gcPusr P00ET13_A4288gcPtipoRE P00ET13_A4289gcPpar1 P00ET13_A4290gcPpar2 P00ET13_A4291gcPpar3 P00ET13_A4447gcPredutora P00ET13_A4448gcPcorrecao P00ET13_A4449gcPDBconta P00ET13_A4450gcPDBcontaM P00ET13_A4451gcPDBseq P00ET13_A5640gcParCatrans P00ET13_A5641gcParDforcod P00ET13_A5642gcParDiaVencto P00ET13_A5643gcParServico P00ET13_A5644gcParDrep P00ET13_A5645gcParCC P00ET13_A5646gcParDepto P00ET13_A5647gcParHis P00ET13_A5648gcPar4 P00ET13_A5649gcPar5 P00ET13_A5650gcPar6 P00ET13_A5651gcParConta1 P00ET13_A5652gcParConta2 P00ET13_A5653gcPintegradora
# params: AV33RPL
#   /// <summary>
#   /// Writes one GCPLANO record for each chart-of-accounts row in batch AV33RPL, passing each
#   /// record to S122 before S3213 runs for that row.
#   /// </summary>
#   // If the cursor returns no rows, nothing is written and the buffer stays empty.
L(11,kind='select',tail='FROM [gcPlano] WITH (NOLOCK) WHERE [gcPRPL] = @AV33RPL ')
# --- 12 P00ET14 buffers: P00ET14_A2631gpLdtFecha P00ET14_A3832gpLrpl P00ET14_A1destcod P00ET14_A1377gpLrep P00ET14_A1378gpLnrCx P00ET14_A2629gpLdrep P00ET14_A1379gpLdata P00ET14_A2630gpLdtAbre P00ET14_A1380gpLcaixaD P00ET14_A1381gpLfech P00ET14_A1382gpLsdIni P00ET14_A1383gpLobs P00ET14_A1384gpLRecres P00ET14_A1387gpLVPROres P00ET14_A1388gpLVCBres P00ET14_A1385gpLTrCHres P00ET14_A1386gpLTrDNres P00ET14_A1389gpLRecOres P00ET14_A1391gpLRecOhis P00ET14_A1390gpLPagOres P00ET14_A1392gpLPagOhis P00ET14_A1393gpLVVres P00ET14_A1394gpLCAres P00ET14_A1396gpLNPres P00ET14_A1395gpLttGcb P00ET14_A1397gpLttGpro P00ET14_A1403gpLTurno P00ET14_A2772gpLpdv P00ET14_A2910gpLvarCB P00ET14_A2911gpLvarPRO P00ET14_A1404gpLdtalt P00ET14_A1405gpLusr P00ET14_A5667gpLgcLote
# params: AV33RPL
#   /// <summary>
#   /// Writes a GPLAN record for each cash-register closing in batch AV33RPL. After each one, it
#   /// runs the receivable step and the other child steps for that closing.
#   /// </summary>
L(12,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [gpLrpl] = @AV33RPL ')
# --- 13 P00ET15 buffers: P00ET15_A1378gpLnrCx P00ET15_A1destcod P00ET15_A4571gpLRdestcod P00ET15_A1406gpLRtit P00ET15_A1407gpLRser P00ET15_A5dclicod P00ET15_A1408gpLRtipodoc P00ET15_A1409gpLRdtemi P00ET15_A1410gpLRdtven P00ET15_A1411gpLRvrab P00ET15_A1412gpLRvrpg P00ET15_A6347gpLRcc P00ET15_A6348gpLRdepto P00ET15_A6349gpLRrep P00ET15_A6350gpLRrep2 P00ET15_A6351gpLRpercom P00ET15_A6352gpLRpercom2 P00ET15_A6353gpLRpar01 P00ET15_A6354gpLRpar02 P00ET15_A6355gpLRpar03 P00ET15_A6356gpLRpar04 P00ET15_A6357gpLRgcConta
# params: AV9destcod AV86gpLnrCx
#   /// <summary>
#   /// Writes a GPLANLR record for each receivable settled at the closing chosen by AV9destcod
#   /// and AV86gpLnrCx. The caller must set both first.
#   /// </summary>
#   // Clears the buffer the caller has already passed to S122, so nothing from the parent
#   // record is carried over.
L(13,kind='select',tail='FROM [gpLanLR] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ')
# --- 14 P00ET16 buffers: P00ET16_A1378gpLnrCx P00ET16_A1destcod P00ET16_A2292gpBico P00ET16_A1414gpLBAencLt P00ET16_A1415gpLBAencVr P00ET16_A1416gpLBencLT P00ET16_A1417gpLBencVR P00ET16_A2632gpLBttcbLT P00ET16_A2633gpLBttcbVR P00ET16_A1418gpLBencLtant P00ET16_A1419gpLBencVrAnt P00ET16_A1424gpLBVrVen P00ET16_A1425gpLBafe P00ET16_A1426gpLBprtab P00ET16_A2695gpLBqtAbast P00ET16_A2934gpLBvarCB P00ET16_A3275gpLBecfQT P00ET16_A3276gpLBecfVR P00ET16_A3277gpLBpar1 P00ET16_A3278gpLBpar2 P00ET16_A4052gpLBprcus P00ET16_A4070gpLBqtdis P00ET16_A6219gpLBmprocod P00ET16_A6220gpLBpar01 P00ET16_A6221gpLBpar02 P00ET16_A6222gpLBpar03 P00ET16_A6223gpLBpar04 P00ET16_A6224gpLBpar05 P00ET16_A6279gpLBmpronome
# params: AV9destcod AV86gpLnrCx
#   /// returning.
#   /// </summary>
#   // Clearing the line first means that if no rows match, AV10L6000 is left empty rather
#   // than holding the last line from an earlier scan. In that case S122 is never called
#   // here.
L(14,kind='select',tail='FROM [gpLanLB] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ')
# --- 15 P00ET17 buffers: P00ET17_A1378gpLnrCx P00ET17_A1destcod P00ET17_A4574gpLMnrlan P00ET17_A1427gpLMpro P00ET17_A1429gpLMqtven P00ET17_A2027gpLMqtdis P00ET17_A1430gpLMttven P00ET17_A1432gpLMprtab P00ET17_A2935gpLMvarPRO P00ET17_A3279gpLMecfQT P00ET17_A3280gpLMecfVR P00ET17_A3281gpLMpar1 P00ET17_A4051gpLMprcus P00ET17_A4584gpLMrtit P00ET17_A4575gpLMdcli P00ET17_A4576gpLMbco P00ET17_A4577gpLMag P00ET17_A4578gpLMnrCH P00ET17_A4579gpLMcpf P00ET17_A4580gpLMdtven P00ET17_A4581gpLMdtemi P00ET17_A4582gpLMhis P00ET17_A4583gpLMprliq P00ET17_A4586gpLMpar2 P00ET17_A4587gpLMttvenda P00ET17_A4588gpLMpar4 P00ET17_A4589gpLMpar5 P00ET17_A4590gpLMpar6 P00ET17_A4593gpLMrep P00ET17_A4594gpLMusr P00ET17_A4861gpLMdocTipo P00ET17_A4862gpLMecfNr P00ET17_A4863gpLMecfCancel P00ET17_A4864gpLMafericao01 P00ET17_A4865gpLMdoc2 P00ET17_A4866gpLMplaca P00ET17_A4867gpLMkm P00ET17_A4868gpLMkmA P00ET17_A4873gpLMdoc1 P00ET17_A4869gpLMdoc3 P00ET17_A4870gpLMdoc4 P00ET17_A4871gpLMdoc5 P00ET17_A4872gpLMdoc6 P00ET17_A4874gpLMdoc1Vr P00ET17_A4875gpLMdoc2Vr P00ET17_A4876gpLMdoc3Vr P00ET17_A4877gpLMdoc4Vr P00ET17_A4878gpLMdoc5Vr P00ET17_A4879gpLMdoc6Vr P00ET17_A4880gpLMkmM P00ET17_A4918gpLMnrECF P00ET17_A4945gpLMbico P00ET17_A4946gpLMpar10 P00ET17_A4947gpLMvrcom P00ET17_A5880gpLMmd P00ET17_A5881gpLMpar7 P00ET17_A5963gpLMecfData P00ET17_A5964gpLMecfDataH P00ET17_A6049gpLMbonus
# params: AV9destcod AV86gpLnrCx
#   /// Same scan pattern as the GPLANLB export, on cursor 15, emitting one GPLANLM line per sales
#   /// entry of the destination and cash number. Each scan uses its own cursor index, and every
#   /// close and readNext must use that same index.
#   /// </summary>
#   // Reset so that an empty result leaves no stale line from the previous scan.
L(15,kind='select',tail='FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ')
# --- 16 P00ET18 buffers: P00ET18_A1378gpLnrCx P00ET18_A1destcod P00ET18_A1433gpLTseq P00ET18_A1434gpLTcd P00ET18_A1435gpLTvr P00ET18_A1436gpLThis P00ET18_A4841gpLTmprocod P00ET18_A4842gpLTdclicod P00ET18_A4843gpLTbonus P00ET18_A4844gpLTpar1 P00ET18_A4845gpLTpar2 P00ET18_A4846gpLTusr
# params: AV9destcod AV86gpLnrCx
#   /// <summary>
#   /// Same scan pattern on cursor 16, emitting one GPLANLT line per cash transaction of the
#   /// destination and cash number.
#   /// </summary>
#   // Reset so that an empty result leaves no stale line behind.
L(16,kind='select',tail='FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ')
# --- 17 P00ET19 buffers: P00ET19_A1378gpLnrCx P00ET19_A1destcod P00ET19_A2250gpLCnrlan P00ET19_A2251gpLCdoctipo P00ET19_A5993gpLCseq P00ET19_A1437gpLCbco P00ET19_A1438gpLCag P00ET19_A1439gpLCnr P00ET19_A1440gpLCcpfcgc P00ET19_A1441gpLCdcli P00ET19_A1442gpLCVr P00ET19_A2696gpLCVrON P00ET19_A1443gpLCdt P00ET19_A2773gpLCdtemi P00ET19_A1444gpLCpre P00ET19_A1445gpLChis P00ET19_A3098gpLCvarCB P00ET19_A3099gpLCvarPRO P00ET19_A3282gpLCobs P00ET19_A4858gpLClote P00ET19_A4859gpLCpar1 P00ET19_A4860gpLCpar2 P00ET19_A6337gpLCcontaGC P00ET19_A7796gpLCsitefNSU P00ET19_n7796gpLCsitefNSU P00ET19_A7797gpLCsitefNSUadm P00ET19_n7797gpLCsitefNSUadm P00ET19_A7798gpLCsitefRede P00ET19_n7798gpLCsitefRede P00ET19_A7799gpLCsitefValor P00ET19_n7799gpLCsitefValor P00ET19_A7800gpLCpar50 P00ET19_n7800gpLCpar50 P00ET19_A7801gpLCpar51 P00ET19_n7801gpLCpar51 P00ET19_A7802gpLCpar52 P00ET19_n7802gpLCpar52 P00ET19_A7803gpLCpar53 P00ET19_n7803gpLCpar53
# params: AV9destcod AV86gpLnrCx
#   /// fields in a fixed order. The importer reads fields by position, so any reordering here
#   /// must be made on the import side as well.
#   /// </summary>
#   // Shows the record type being exported, so the status bar tracks which table the scan has
#   // reached.
L(17,kind='select',tail='FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ')
# --- 18 P00ET20 buffers: P00ET20_A1378gpLnrCx P00ET20_A1destcod P00ET20_A7160gpLAfrentista P00ET20_A3100gpLAdoc P00ET20_A3101gpLAvr P00ET20_A3509gpLAvrON P00ET20_A3510gpLApar1 P00ET20_A3511gpLApar2 P00ET20_A4768gpLAvrGNV P00ET20_A7154gpLAvrSangria P00ET20_A7155gpLAvrSangriaGNV P00ET20_A7156gpLAfecha P00ET20_A7157gpLApar3 P00ET20_A7158gplApar4 P00ET20_A7159gpLApar5
# params: AV9destcod AV86gpLnrCx
#   /// <summary>
#   /// Writes one GPLANLA line per attendant closing of the same destination and register, using
#   /// the same "E" header layout as GPLANLC.
#   /// </summary>
L(18,kind='select',tail='FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ')
# --- 19 P00ET21 buffers: P00ET21_A1378gpLnrCx P00ET21_A1destcod P00ET21_A6820gpLDseq P00ET21_A6809gpLDcatrans P00ET21_A6810gpLDvalor P00ET21_A6811gpLDcc P00ET21_A6812gpLDdepto P00ET21_A6821gpLDdoc P00ET21_A6822gpLDser P00ET21_A6823gpLDclifor P00ET21_A6813gpLDhis P00ET21_A6814gpLDusr P00ET21_A6815gpLDdtalt P00ET21_A6816gpLDpar01 P00ET21_A6817gpLDpar02 P00ET21_A6818gpLDpar03 P00ET21_A6819gpLpar04 P00ET21_A304catrans
# params: AV9destcod AV86gpLnrCx
#   /// <summary>
#   /// Writes one GPLANLD line per entry distribution of the same destination and register, using
#   /// the same "E" header layout.
#   /// </summary>
L(19,kind='select',tail='FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx ')
# --- 20 P00ET22 buffers: P00ET22_A4123gpCHrpl P00ET22_A1367gpCHbco P00ET22_A1368gpCHag P00ET22_A1369gpCHnr P00ET22_A1370gpCHcpfcgc P00ET22_A1371gpCHvr P00ET22_A1372gpCHdt P00ET22_A1373gpCHfundos P00ET22_A1374gpCHhis P00ET22_A2738gpCHcli P00ET22_A2933gpCHempOri P00ET22_A3011gpCHnrCx P00ET22_A1375gpCHusr P00ET22_A1376gpCHdtalt P00ET22_A4912gpCHdtCx P00ET22_A4913gpCHpedido P00ET22_A5145gpCHdrep P00ET22_A5146gpCHpg01 P00ET22_A5147gpCHpgdt P00ET22_A5148gpCHpgvr P00ET22_A5882gpCHconta
# params: AV33RPL
#   /// <summary>
#   /// Writes one GPCH line per received cheque selected by AV33RPL, not by destination or
#   /// register. The flag is "I", and no destcod follows it.
#   /// </summary>
L(20,kind='select',tail='FROM [gpCH] WITH (NOLOCK) WHERE [gpCHrpl] = @AV33RPL ')
# --- 21 P00ET23 buffers: P00ET23_A4127gpBrpl P00ET23_A1destcod P00ET23_A2292gpBico P00ET23_A1358gpBdesc P00ET23_A1359gpTan P00ET23_A474mprocod P00ET23_A2315gpBprven P00ET23_A1360gpBAfe P00ET23_A1361gpBencLt P00ET23_A1362gpBencVr P00ET23_A1363gpBencAlt P00ET23_A1364gpBencAvr P00ET23_A2213gpBcanal P00ET23_A2214gpBvLit P00ET23_A2215gpBvppL P00ET23_A2216gpBvTot P00ET23_A2234gpBsta09 P00ET23_A2235gpBativo P00ET23_A2236gpBmprocod P00ET23_A2237gpBcanalRTF P00ET23_A2627gpBencONlt P00ET23_A2628gpBencONvr P00ET23_A2771gpBpdv P00ET23_A3093gpBprpro P00ET23_A3094gpBdtIpro P00ET23_A3095gpBdtFpro P00ET23_A3096gpBvraux P00ET23_A3097gpBfatorB P00ET23_A3156gpBpar1 P00ET23_A4125gpBpar2 P00ET23_A4126gpBpar3 P00ET23_A4385gpBevaporacao P00ET23_A4566gpBgnv01 P00ET23_A1365gpBdtalt P00ET23_A1366gpBusr P00ET23_A7075gpBlacre P00ET23_A7095gpBdtAtivacao P00ET23_A7161gpBombaCod
# params: AV33RPL
#   /// <summary>
#   /// Writes one GPBICO line per row of cursor 21 for the batch in AV33RPL, and after each line
#   /// exports that row's details through S4523.
#   /// </summary>
L(21,kind='select',tail='FROM [gpBico] WITH (NOLOCK) WHERE [gpBrpl] = @AV33RPL ')
# --- 22 P00ET24 buffers: P00ET24_A7623gpP2rpl P00ET24_A2635gpPdcli P00ET24_A4886gpPobs P00ET24_A6341gpPdcliN2 P00ET24_A7592gpPdtval P00ET24_A7593gpPativo P00ET24_A7594gpPpar1 P00ET24_A7595gpPpar2 P00ET24_A7596gpPpar3 P00ET24_A7618gpPpar4
# params: AV33RPL
#   /// <summary>
#   /// Writes one GPPOL line per policy row of cursor 22 for the batch. After each line it
#   /// exports the per-product prices (S4724) and then runs S4824, in that order.
#   /// </summary>
L(22,kind='select',tail='FROM [gpPol] WITH (NOLOCK) WHERE [gpP2rpl] = @AV33RPL ')
# --- 23 P00ET25 buffers: P00ET25_A2635gpPdcli P00ET25_A4124gpPrpl P00ET25_A2637gpPmprocod P00ET25_A2639gpPprven P00ET25_A2641gpPdescto P00ET25_A2642gpPdtalt P00ET25_A2643gpPusr P00ET25_A2986gpPHloc P00ET25_A2987gpPHcid P00ET25_A2988gpPHuf P00ET25_A2989gpPHano P00ET25_A2990gpPHhis P00ET25_A2991gpPHhis2 P00ET25_A7616gpPdtval2 P00ET25_A7617gpPativo2 P00ET25_A7619gpPpar10 P00ET25_A7620gpPpar11 P00ET25_A7621gpPpar12 P00ET25_A7622gpPpar13
# params: AV93gpPdcli
#   /// <summary>
#   /// Writes one GPPOLP line for each row of cursor 23 that is selected by the policy key in
#   /// AV93gpPdcli. If the policy has no rows, nothing is written.
#   /// </summary>
L(23,kind='select',tail='FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @AV93gpPdcli ')
# --- 24 P00ET26 buffers: P00ET26_A3975paramRPL P00ET26_A5064paramPlano P00ET26_A3013paramCod P00ET26_A3014paramDeb P00ET26_A3015paramCre P00ET26_A3016paramHis P00ET26_A3017paramCodHis P00ET26_A4386paramPar1 P00ET26_A4387paramPar2 P00ET26_A4388paramPar3 P00ET26_A3018paramDtalt P00ET26_A3019paramUsr P00ET26_A5071paramCatrans P00ET26_A5597paramDforcod P00ET26_A5598paramProtServ P00ET26_A5599paramDiaVencto P00ET26_A5600paramPar4 P00ET26_A5601paramPar5 P00ET26_A5602paramPar6 P00ET26_A5603paramPar7 P00ET26_A5604paramPar8 P00ET26_A5605paramCC P00ET26_A5606paramDepto P00ET26_A5607paramRep
# params: AV33RPL
#   /// <summary>
#   /// Writes one PARAMGC line per parameter row of cursor 24 for the batch, and then runs S5026
#   /// with that row's plan and code.
#   /// </summary>
L(24,kind='select',tail='FROM [paramgc] WITH (NOLOCK) WHERE [paramRPL] = @AV33RPL ')
# --- 25 P00ET27 buffers: P00ET27_A3833gpMRPL P00ET27_A4572gpMdestcod P00ET27_A2774gpMdata P00ET27_A474mprocod P00ET27_A2779gpMvdiaVr P00ET27_A2780gpMvmesVr P00ET27_A3151gpMvLT P00ET27_A2782gpMestF P00ET27_A2783gpMestV P00ET27_A2785gpMpdv P00ET27_A3040gpMconf09 P00ET27_A2788gpMobs P00ET27_A3152gpMqtab P00ET27_A2786gpMdtalt P00ET27_A2787gpMusr P00ET27_A7125gpMpar20 P00ET27_A7126gpMpar21 P00ET27_A7127gpMpar22 P00ET27_A7128gpMpar23 P00ET27_A7129gpMpar24
# params: AV33RPL
#   /// <summary>
#   /// Writes one GPLMC header line per movement row, followed by that row's detail sections from
#   /// S5227, S5327, S5427 and S5527, in that order.
#   /// </summary>
L(25,kind='select',tail='FROM [gpLMC] WITH (NOLOCK) WHERE [gpMRPL] = @AV33RPL ')
# --- 26 P00ET28 buffers: P00ET28_A474mprocod P00ET28_A2774gpMdata P00ET28_A4572gpMdestcod P00ET28_A2775gpMtan P00ET28_A2776gpMestA P00ET28_A3153gpMsqtAb P00ET28_A3157gpMpar1 P00ET28_A7088gpMTransfTanqueD P00ET28_A7089gpMTransfQtde P00ET28_A7090gpMTransfBico P00ET28_A7091gpMpar10 P00ET28_A7092gpMpar11 P00ET28_A7093gpMpar12 P00ET28_A7094gpMpar13
# params: AV100gpMdestcod AV96gpMdata AV40mprocod
#   /// <summary>
#   /// Writes one GPLMC1 line per tank row matching the current destination, date and product
#   /// taken from the AV keys set by S511.
#   /// </summary>
L(26,kind='select',tail='FROM [gpLMC1] WITH (NOLOCK) WHERE [gpMdestcod] = @AV100gpMdestcod and [gpMdata] = @AV96gpMdata and [mprocod] = @AV40mprocod ')
# --- 27 ? buffers: P00ET29_A3807destDigQtde P00ET29_A3808destCOMatua P00ET29_A3809destTcusto P00ET29_A3810destDiasRec P00ET29_A3811destRefazP P00ET29_A3812destPar38 P00ET29_A3980destLimVendas P00ET29_A4202destPar40 P00ET29_A4203destPar41 P00ET29_A4204destPar42 P00ET29_A4205destPar43 P00ET29_A965destdtalt P00ET29_A966destusr P00ET29_A5234destGrupoEmp P00ET29_A5876destAtivo01 P00ET29_A6608destEndNr P00ET29_A6609destEndCompl P00ET29_A7315destMedidorTipo P00ET29_A3029destpar1 P00ET29_A7317destpar50 P00ET29_A7318destpar51 P00ET29_A7319destpar52 P00ET29_A7320destpar53 P00ET29_A7321destpar54 P00ET29_A7322destpar55 P00ET29_A7323destpar56 P00ET29_A2232destObs P00ET29_A3967destRPL P00ET29_A1destcod P00ET29_A929destnome P00ET29_A294destfan P00ET29_A930destfang P00ET29_A931destbase P00ET29_A932destSIC P00ET29_A933destID P00ET29_A934destdata P00ET29_A935desthora P00ET29_A936destdatah P00ET29_A937destCCred P00ET29_A938destCEstoq P00ET29_A939destFator P00ET29_A940destFatMin P00ET29_A369destImpFis P00ET29_A941destImpPR01 P00ET29_A942destVP101 P00ET29_A943destImpCar P00ET29_A370destImpRec P00ET29_A945destImpConf P00ET29_A946destImpPorta P00ET29_A947destImpMsg P00ET29_A949destIMP04 P00ET29_A2047destImpECF P00ET29_A950destTPed P00ET29_A951destGdup P00ET29_A952destGfat P00ET29_A953destPmora P00ET29_A2927destPdescto P00ET29_A955destVrcarta P00ET29_A956destAtraso P00ET29_A957destJrsjr P00ET29_A958destcomVP P00ET29_A959destDiasC P00ET29_A2462destMulta P00ET29_A960destdom P00ET29_A961destEinfo P00ET29_A962destVrHprod P00ET29_A963destVrHrede P00ET29_A964destVrHcons P00ET29_A1988destend P00ET29_A1989destbai P00ET29_A1990destddd P00ET29_A1991desttel P00ET29_A1992destuf P00ET29_A1993destfax P00ET29_A1994destcep P00ET29_A1995destcid P00ET29_A2048destcodA P00ET29_A2049destcodB P00ET29_A2050destdtA P00ET29_A2051destdtB P00ET29_A2313destAPcom P00ET29_A2314destAPpar P00ET29_A948destAPgch P00ET29_A2396destMdepcod P00ET29_A2404destAltven P00ET29_A2731destNFitens P00ET29_A2764destmoeda P00ET29_A2838destNomeBib P00ET29_A2765destsmoeda P00ET29_A2839destNBpreco P00ET29_A2840destNBitens P00ET29_A2928destGav01 P00ET29_A2929destTcobLaser P00ET29_A2930destGPdtcx P00ET29_A954destDirFotos P00ET29_A2931destFotoExt P00ET29_A2950destContGP P00ET29_A2932destTxserv P00ET29_A2951destBibDres P00ET29_A2952destIMPSDcli P00ET29_A2953destsomaDP P00ET29_A2954destAEcent P00ET29_A2955destAEnotas P00ET29_A2956destPrproVV P00ET29_A2957destTxVA P00ET29_A3801destAltDEP P00ET29_A3043destG112 P00ET29_A3802destBonusAP P00ET29_A3803destTEF P00ET29_A3804destLoteNF P00ET29_A3805destDcliCPF P00ET29_A2959destVendExt P00ET29_A2960destIMPt01 P00ET29_A2961destVestC P00ET29_A3048destAPpreco P00ET29_A3141destAPdigCPF P00ET29_A3142destAPdigDTv P00ET29_A3241destpalmS P00ET29_A3423destDAarq P00ET29_A944destPulaL P00ET29_A3424destPulaGP P00ET29_A3418destPar26 P00ET29_A3419destPar27 P00ET29_A3420destMsgCab1 P00ET29_A3421destPar30 P00ET29_A3422destMedidorPorta P00ET29_A3806destEstNeg
# params: AV33RPL
L(27,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destRPL] = @AV33RPL ')
# --- 28 P00ET30 buffers: P00ET30_A3969gobjRPL P00ET30_A1952gobjCod P00ET30_A4206gobjpar1 P00ET30_A1953gobjmodo P00ET30_A1954gobjdtalt P00ET30_A1955gobjusr P00ET30_A3092gobjobs P00ET30_A4207gobjpar2 P00ET30_A4208gobjpar3 P00ET30_A4209gobjpar4 P00ET30_A4210gobjpar5 P00ET30_A4608gobjobs2 P00ET30_A4609gobjHis1 P00ET30_A4610gobjHis2 P00ET30_A4611gobjVr1 P00ET30_A4612gobjVr2 P00ET30_A4613gobjModulo P00ET30_A5180gobjKeyMsia P00ET30_A7919gobjPar60 P00ET30_A7920gobjPar61 P00ET30_A7921gobjPar62 P00ET30_A7922gobjPar63
# params: AV33RPL
#   /// <summary>
#   /// Writes one GOBJ record for each object under batch AV33RPL, and after each one that
#   /// object's GOBJU access records, so every object's access lines follow its own line.
#   /// </summary>
L(28,kind='select',tail='FROM [gobj] WITH (NOLOCK) WHERE [gobjRPL] = @AV33RPL ')
# --- 29 P00ET31 buffers: P00ET31_A1952gobjCod P00ET31_A3dusrcod P00ET31_A1882gObjUnivel P00ET31_A1956gobjUdtalt P00ET31_A1957gObjUusr P00ET31_A4211gObjUpar1
# params: AV104GOBJCOD
#   /// <summary>
#   /// Writes one GOBJU record for each user row of the object in AV104GOBJCOD, with the fields
#   /// object, user, level, change time, changed-by and parameter.
#   /// </summary>
L(29,kind='select',tail='FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @AV104GOBJCOD ')
# --- 30 P00ET32 buffers: P00ET32_A7999dempManadContDtInicio P00ET32_A8000dempManadContDtFim P00ET32_A8001dempManadInfoDtInicio P00ET32_A8002dempManadInfoDtFim P00ET32_A8161demppar80 P00ET32_n8161demppar80 P00ET32_A8162demppar81 P00ET32_n8162demppar81 P00ET32_A8163demppar82 P00ET32_n8163demppar82 P00ET32_A8164demppar83 P00ET32_n8164demppar83 P00ET32_A8165demppar84 P00ET32_n8165demppar84 P00ET32_A8166demppar85 P00ET32_n8166demppar85 P00ET32_A8167demppar86 P00ET32_n8167demppar86 P00ET32_A8160dempManadNit P00ET32_n8160dempManadNit P00ET32_A8159dempManadCentraliza P00ET32_n8159dempManadCentraliza P00ET32_A8169dempRepModelo P00ET32_n8169dempRepModelo P00ET32_A8168dempRepIP P00ET32_n8168dempRepIP P00ET32_A8170dempRepPorta P00ET32_n8170dempRepPorta P00ET32_A8595dempMDFeSerie P00ET32_n8595dempMDFeSerie P00ET32_A8596dempMDFeTipoAmb P00ET32_n8596dempMDFeTipoAmb P00ET32_A8597dempMDFeVersao P00ET32_n8597dempMDFeVersao P00ET32_A926dempobs P00ET32_A3673dempPFbCusto P00ET32_A3674dempPFpar1 P00ET32_A3675dempPFpar2 P00ET32_A3676dempPar16 P00ET32_A3677dempPar17 P00ET32_A3799dempTabPISaliq P00ET32_A3800dempTabCOFINSaliq P00ET32_A4292dempGerNome P00ET32_A4293dempGerfuncao P00ET32_A4294dempGerCPF P00ET32_A4408dempFtipoReg P00ET32_A4409dempFtipoIPI P00ET32_A4410dempFclassifPIS P00ET32_A4411dempFtipoDIF P00ET32_A4412dempFcodIBGE P00ET32_A4460gcPMcod P00ET32_n4460gcPMcod P00ET32_A4745dempCSLL P00ET32_A4746dempICMSbase P00ET32_A4747dempICMS P00ET32_A4748dempGerContato P00ET32_A5020dempEndComp P00ET32_A5021dempIndSitEsp P00ET32_A5022demppar21 P00ET32_A5023dempNFeVersao P00ET32_A5024demppar23 P00ET32_A5139dempRHprotocolo P00ET32_A5142dempGeraCredIPI P00ET32_A5143dempGeraCredICMS P00ET32_A5199dempGCloteRH P00ET32_A5441dempLogoBext P00ET32_A5595dempNFitens P00ET32_A5656dempCMV P00ET32_A5658dempNrFolhaI P00ET32_A5875dempAtiva01 P00ET32_A5889dempGCfilial P00ET32_A5890dempGCemp P00ET32_A5917dempLFdep P00ET32_A5918dempLFdepEst P00ET32_A6083dempTabPIS P00ET32_A6084dempTabCOFINS P00ET32_A6085dempTipoAmb P00ET32_A6443dempEmailNome P00ET32_A6444dempEmailAddress P00ET32_A6445dempEmailAuth P00ET32_A6446dempEmailHost P00ET32_A6447dempEmailUser P00ET32_A6448dempEmailPassword P00ET32_A6449dempEmailSecure P00ET32_A6450dempEmailPort P00ET32_A6939dempSuframa P00ET32_A6940dempSuframaDtval P00ET32_A6941dempINDPERFIL P00ET32_A7085dempANP P00ET32_A7193dempCAGED1dec P00ET32_A7194dempCAGEDaltera P00ET32_A7195dempCAGEDporteEmp P00ET32_A7204dempNFEconsulta P00ET32_A7234dempMD5 P00ET32_A7344dempNFeImpressaoDigital P00ET32_A7345dempFGTSaprendiz P00ET32_A7346demppar51 P00ET32_A7347demppar52 P00ET32_A7348dempar53 P00ET32_A7349demppar54 P00ET32_A7350demppar55 P00ET32_A7351demppar56 P00ET32_A7361dempNFeContigenciaDT P00ET32_A7362dempNFeContigenciaHs P00ET32_A7363dempNFeContigenciaJustif P00ET32_A7364dempNFeContigenciaUsr P00ET32_A7365dempNFeContigenciaDtAlt P00ET32_A7531dempIndNatPJ P00ET32_A7532dempIndAtiv P00ET32_A7775dempRegime P00ET32_A7782dempECFveraoInicio P00ET32_A7783dempECFveraoFim P00ET32_A8058dempNomeC P00ET32_A8061dempAtividade P00ET32_A8059dempNIRE P00ET32_A8060dempNIREdata P00ET32_A8062dempAtividadeDtInicio P00ET32_A8063dempAtividadeDtFim P00ET32_A8064dempRegistroOAB P00ET32_A8065dempIRtipoCalc P00ET32_A7983dempLivroEntradaNr P00ET32_A7984dempLivroEntradaPag P00ET32_A7985dempLivroSaidaNr P00ET32_A7986dempLivroSaidaPag P00ET32_A7987dempLivroApuraICMSnr P00ET32_A7988dempLivroApuraICMSpag P00ET32_A7989dempLivroApuraIPInr P00ET32_A7990dempLivroApuraIPIpag P00ET32_A7991dempLivroApuraISSnr P00ET32_A7992dempLivroApuraISSpag P00ET32_A7993dempLivroInvNr P00ET32_A7994dempLivroInvPag P00ET32_A7995dempLivroEstoqueNr P00ET32_A7996dempLivroEstoquePag P00ET32_A7997dempLivroLMCnr P00ET32_A7998dempLivroMLCpag P00ET32_A3966dempRPL P00ET32_A823dempcod P00ET32_A30dcepcod P00ET32_A825dempnome P00ET32_A826dempfan P00ET32_A827dempSIC P00ET32_A829dempend P00ET32_A830dempbai P00ET32_A831dempddd P00ET32_A832demptel P00ET32_A833dempfax P00ET32_A834dempemail P00ET32_A835dempsite P00ET32_A836dempativid P00ET32_A838dempregsci P00ET32_A843dempmoeda P00ET32_A844dempsmoeda P00ET32_A848dempNFeSenha P00ET32_A850dempdtultat P00ET32_A852dempIRPJ P00ET32_A865dempNFserie P00ET32_A866dempcgc P00ET32_A867dempinscest P00ET32_A868dempinscmun P00ET32_A869dempinscsub P00ET32_A870dempmincra P00ET32_A871dempmiapas P00ET32_A872demphstrames P00ET32_A873dempperqui P00ET32_A874demparred P00ET32_A875dempRHmes P00ET32_A876dempRHano P00ET32_A877dempRHanu P00ET32_A878dempRHtri P00ET32_A879dempRHqui P00ET32_A880dempnrpro P00ET32_A882dempfolq P00ET32_A883dempfolm P00ET32_A884dempfol1 P00ET32_A885dempfol2 P00ET32_A886dempfolc P00ET32_A887dempfols P00ET32_A888demprecemp P00ET32_A889demprecter P00ET32_A890demprecaut P00ET32_A891dempdedterc P00ET32_A892dempfgts P00ET32_A893dempincra P00ET32_A894dempsenai P00ET32_A895dempsesi P00ET32_A896dempsebrae P00ET32_A897dempsaledu P00ET32_A898dempoutros P00ET32_A899dempnatrais P00ET32_A900dempnatjur P00ET32_A901dempmessin P00ET32_A902dempcodcid P00ET32_A903dempcodfgts P00ET32_A904dempcodsat P00ET32_A905dempcei P00ET32_A906dempbcosal P00ET32_A907dempgsal P00ET32_A908dempconsal P00ET32_A909dempdigsal P00ET32_A910dempRHcon P00ET32_A918dempregjun P00ET32_A919dempdtregjun P00ET32_A920dempLivroDiarioNr P00ET32_A921dempLivroDiarioPag P00ET32_A924demppermora P00ET32_A925dempImpressaoDigital P00ET32_A927dempdtalt P00ET32_A928dempusr P00ET32_A2309dempEndNR P00ET32_A2310dempNrFolhaE P00ET32_A2312dempinv P00ET32_A2762dempISS P00ET32_A2763dempnrcsal P00ET32_A2833dempaliqSat P00ET32_A2834dempInscFol P00ET32_A2835dempCNAEf P00ET32_A2836dempsimples P00ET32_A2837dempcodGPS P00ET32_A2926dempFPAS P00ET32_A2943dempGCcc P00ET32_A2944dempPar10 P00ET32_A2945dempPar11 P00ET32_A2946dempPar12 P00ET32_A2947dempGrupo P00ET32_A2948dempPar14 P00ET32_A2949dempPar15 P00ET32_A3234dempNFesp P00ET32_A3235dempPFtipo P00ET32_A3236dempPFcifVr P00ET32_A3237dempPFcifP P00ET32_A3238dempPFbCIF P00ET32_A3239dempPFencG P00ET32_A3240dempPFencM P00ET32_A3671dempPFiCIF P00ET32_A3672dempPFfator
# params: AV33RPL
L(30,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempRPL] = @AV33RPL ')
# --- 31 P00ET33 buffers: P00ET33_A474mprocod P00ET33_A2774gpMdata P00ET33_A4572gpMdestcod P00ET33_A3158gpMBico P00ET33_A1359gpTan P00ET33_A2789gpMBencI P00ET33_A2790gpMBencF P00ET33_A2791gpMBafe P00ET33_A2792gpMBvbico P00ET33_A3012gpMBprven P00ET33_A3159gpMBpar1 P00ET33_A7096gpMBIntervData P00ET33_A7097gpMBIntervEncerranteI P00ET33_A7098gpMBIntervEncerranteF P00ET33_A7099gpMBIntervCNPJ P00ET33_A7100gpMBIntervTecnico P00ET33_A7101gpMBAfericaoEncerranteI P00ET33_A7102gpMBAfericaoEncerranteF P00ET33_A7103gpMBpar10 P00ET33_A7104gpMBpar11 P00ET33_A7105gpMBpar12 P00ET33_A7106gpMBpar13 P00ET33_A7117gpMBIntervEmpresa
# params: AV100gpMdestcod AV96gpMdata AV40mprocod
#   // Clear the line so no GPLMC2 text from an earlier routine is left in it.
L(31,kind='select',tail='FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV100gpMdestcod and [gpMdata] = @AV96gpMdata and [mprocod] = @AV40mprocod ')
# --- 32 P00ET34 buffers: P00ET34_A474mprocod P00ET34_A2774gpMdata P00ET34_A4572gpMdestcod P00ET34_A2794gpMNnf P00ET34_A3154gpMNtan P00ET34_A2795gpMNesp P00ET34_A2796gpMNserie P00ET34_A2797gpMNdtemi P00ET34_A2798gpMNqtde P00ET34_A2799gpMNsqtde P00ET34_A7107gpMNcnpj P00ET34_A7108gpMNicmsDestacado P00ET34_A7109gpMNicmsST P00ET34_A7110gpMNseloFiscalNr P00ET34_A7111gpMNpasseFiscal P00ET34_A7112gpMNpar1 P00ET34_A7113gpMNpar2 P00ET34_A7114gpMNpar3 P00ET34_A7115gpMNpar4
# params: AV100gpMdestcod AV96gpMdata AV40mprocod
#   // Clear the line so no GPLMC2 text is carried into the GPLMC3 export.
L(32,kind='select',tail='FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV100gpMdestcod and [gpMdata] = @AV96gpMdata and [mprocod] = @AV40mprocod ')
# --- 33 ? buffers: P00ET35_A4711mGcor08d P00ET35_A4712mGcor09d P00ET35_A4713mGcor10d P00ET35_A4714mGcor01Xqt P00ET35_A4715mGcor02Xqt P00ET35_A4716mGcor03Xqt P00ET35_A4717mGcor04Xqt P00ET35_A4718mGcor05Xqt P00ET35_A4719mGcor06Xqt P00ET35_A4720mGcor07Xqt P00ET35_A4721mGcor08Xqt P00ET35_A4722mGcor09Xqt P00ET35_A4723mGcor10Xqt P00ET35_A4724mGcor01Xvr P00ET35_A4725mGcor02Xvr P00ET35_A4726mGcor03Xvr P00ET35_A4727mGcor04Xvr P00ET35_A4728mGcor05Xvr P00ET35_A4729mGcor06Xvr P00ET35_A4730mGcor07Xvr P00ET35_A4731mGcor08Xvr P00ET35_A4732mGcor09Xvr P00ET35_A4343mGdtalt P00ET35_A4344mGusr P00ET35_A4733mGcor10Xvr P00ET35_A4302mGrade P00ET35_A4614mGnome P00ET35_A4607mGtam01 P00ET35_A4615mGtam02 P00ET35_A4616mGtam03 P00ET35_A4617mGtam04 P00ET35_A4618mGtam05 P00ET35_A4619mGtam06 P00ET35_A4620mGtam07 P00ET35_A4621mGtam08 P00ET35_A4622mGtam09 P00ET35_A4623mGtam10 P00ET35_A4624mGtam11 P00ET35_A4625mGtam12 P00ET35_A4626mGtam13 P00ET35_A4627mGtam14 P00ET35_A4628mGtam15 P00ET35_A4629mGtam16 P00ET35_A4630mGtam17 P00ET35_A4631mGtam18 P00ET35_A4632mGtam19 P00ET35_A4633mGtam20 P00ET35_A4634mGtam01d P00ET35_A4635mGtam02d P00ET35_A4636mGtam03d P00ET35_A4637mGtam04d P00ET35_A4638mGtam05d P00ET35_A4639mGtam06d P00ET35_A4640mGtam07d P00ET35_A4641mGtam08d P00ET35_A4642mGtam09d P00ET35_A4643mGtam10d P00ET35_A4644mGtam11d P00ET35_A4645mGtam12d P00ET35_A4646mgtam13d P00ET35_A4647mGtam14d P00ET35_A4648mGtam15d P00ET35_A4649mGtam16d P00ET35_A4650mGtam17d P00ET35_A4651mGtam18d P00ET35_A4652mGtam19d P00ET35_A4653mGtam20d P00ET35_A4654mGtam01Xvr P00ET35_A4655mGtam02Xvr P00ET35_A4656mGtam03Xvr P00ET35_A4657mGtam04Xvr P00ET35_A4658mGtam05Xvr P00ET35_A4659mGtam06Xvr P00ET35_A4660mGtam07Xvr P00ET35_A4661mGtam08Xvr P00ET35_A4662mGtam09Xvr P00ET35_A4663mGtam10Xvr P00ET35_A4664mGtam11Xvr P00ET35_A4665mGtam12Xvr P00ET35_A4666mGtam13Xvr P00ET35_A4667mGtam14Xvr P00ET35_A4668mGtam15Xvr P00ET35_A4669mGtam16Xvr P00ET35_A4670mGtam17Xvr P00ET35_A4671mGtam18Xvr P00ET35_A4672mGtam19Xvr P00ET35_A4673mGtam20Xvr P00ET35_A4737mGtam01Xqt P00ET35_A4675mGtam02Xqt P00ET35_A4676mGtam03Xqt P00ET35_A4677mGtam04Xqt P00ET35_A4678mGtam05Xqt P00ET35_A4679mGtam06Xqt P00ET35_A4680mGtam07Xqt P00ET35_A4681mGtam08Xqt P00ET35_A4682mGtam09Xqt P00ET35_A4683mGtam10Xqt P00ET35_A4684mGtam11Xqt P00ET35_A4685mGtam12Xqt P00ET35_A4686mGtam13Xqt P00ET35_A4687mGtam14Xqt P00ET35_A4688mGtam15Xqt P00ET35_A4689mGtam16Xqt P00ET35_A4690mGtam17Xqt P00ET35_A4691mGtam18Xqt P00ET35_A4692mGtam19Xqt P00ET35_A4693mGtam20Xqt P00ET35_A4694mGcor01 P00ET35_A4695mGcor02 P00ET35_A4696mGcor03 P00ET35_A4697mGcor04 P00ET35_A4698mGcor05 P00ET35_A4699mGcor06 P00ET35_A4700mGcor07 P00ET35_A4701mGcor08 P00ET35_A4702mGcor09 P00ET35_A4703mGcor10 P00ET35_A4704mGcor01d P00ET35_A4705mGcor02d P00ET35_A4706mGcor03d P00ET35_A4707mGcor04d P00ET35_A4708mGcor05d P00ET35_A4709mGcor06d P00ET35_A4710mGcor07d
# params: 
L(33,kind='select',tail='FROM [mGrade] WITH (NOLOCK) ')
# --- 34 P00ET36 buffers: P00ET36_A3dusrcod P00ET36_A7180dusrPref P00ET36_A7181dusrPrefhis P00ET36_A7182dusrPrefAtivo P00ET36_A7183dusrPrefpar1 P00ET36_A7184dusrPrefpar2 P00ET36_A7185dusrPrefpar3 P00ET36_A7186dusrPrefpar4 P00ET36_A7187dusrPrefpar5 P00ET36_A7188dusrPrefusr P00ET36_A7189dusrPrefDtAlt
# params: AV81dusrcod
#   /// <summary>
#   /// Writes one "DUSRPREF" insert line per preference row of user AV81dusrcod. If the cursor
#   /// returns no rows, nothing is written.
#   /// </summary>
L(34,kind='select',tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @AV81dusrcod ')
# --- 35 P00ET37 buffers: P00ET37_A823dempcod P00ET37_A7534dempScod P00ET37_A7533dempSnome P00ET37_A7535dempSend P00ET37_A7536dempSbai P00ET37_A7537dempSnr P00ET37_A7538dempScompl P00ET37_A7539dempScep P00ET37_A7540dempScpf P00ET37_A7541dempSddd P00ET37_A7542dempStel P00ET37_A7545dempSdtnascto P00ET37_A7543dempSusr P00ET37_A7546dempSativo P00ET37_A7548dempSdtentrada P00ET37_A7549dempSparticipacao P00ET37_A7550dempSgerente01 P00ET37_A7544dempSdtalt P00ET37_A7547dempSrpl P00ET37_A8003dempSestadoCivil P00ET37_A8004dempSestadoCivilRegime P00ET37_A8005dempSemail P00ET37_A8006dempSpar70 P00ET37_A8007dempSpar71 P00ET37_A8008dempSpar72 P00ET37_A8009dempSpar73 P00ET37_A8010dempSpar74 P00ET37_A8011dempSpar75 P00ET37_A8012dempSpar76 P00ET37_A8013dempSpar77 P00ET37_A8014dempSpar78
# params: AV83dempcod
#   /// <summary>
#   /// Works like S2711, but writes "DEMPSOCIO" lines for the partners of company AV83dempcod.
#   /// When there are no rows, no lines are written.
#   /// </summary>
L(35,kind='select',tail='FROM [dempS] WITH (NOLOCK) WHERE [dempcod] = @AV83dempcod ')
# --- 36 ? buffers: 
# params: AV39RPLseq AV110dmdcod
#   /// <summary>
#   /// Stamps batch number AV39RPLseq on demand AV110dmdcod and commits at once.
#   /// </summary>
#   // The update cursor returns no rows, so it is closed right after it runs.
L(36,kind='update',sql='UPDATE [dmd] SET [dmdRPL]=@AV39RPLseq  WHERE [dmdcod] = @AV110dmdcod')
# --- 37 ? buffers: 
# params: AV39RPLseq AV106agdcod
#   /// <summary>
#   /// Applies the same stamp to agenda row AV106agdcod.
#   /// </summary>
L(37,kind='update',sql='UPDATE [agenda] SET [agdRPL]=@AV39RPLseq  WHERE [agdcod] = @AV106agdcod')
# --- 38 ? buffers: 
# params: AV39RPLseq AV71cbxdoc AV72cbxser AV73cbxfor
#   /// <summary>
#   /// The cash row is located by the three values AV71cbxdoc, AV72cbxser and AV73cbxfor
#   /// together.
#   /// </summary>
L(38,kind='update',sql='UPDATE [cbx] SET [cbxRPL]=@AV39RPLseq  WHERE [cbxdoc] = @AV71cbxdoc and [cbxser] = @AV72cbxser and [cbxfor] = @AV73cbxfor')
# --- 39 ? buffers: 
# params: AV39RPLseq AV74coccod
L(39,kind='update',sql='UPDATE [coc] SET [cocRPL]=@AV39RPLseq  WHERE [coccod] = @AV74coccod')
# --- 40 ? buffers: 
# params: AV39RPLseq AV81dusrcod
#   // One line is counted per call of this routine.
#   /// <summary>
#   /// Applies the same stamp to user AV81dusrcod, whose preference lines S2711 writes.
#   /// </summary>
L(40,kind='update',sql='UPDATE [dusr] SET [dusrRPL]=@AV39RPLseq  WHERE [dusrcod] = @AV81dusrcod')
# --- 41 ? buffers: 
# params: AV39RPLseq AV82drepcod
L(41,kind='update',sql='UPDATE [drep] SET [drepRPL]=@AV39RPLseq  WHERE [drepcod] = @AV82drepcod')
# --- 42 ? buffers: 
# params: AV39RPLseq AV98gcPMcod AV84gcPconta
L(42,kind='update',sql='UPDATE [gcPlano] SET [gcPRPL]=@AV39RPLseq  WHERE [gcPMcod] = @AV98gcPMcod and [gcPconta] = @AV84gcPconta')
# --- 43 ? buffers: 
# params: AV39RPLseq AV9destcod AV86gpLnrCx
#   // The row is located by AV9destcod together with AV86gpLnrCx, and the same AV9destcod is
#   // also used by the GPBICO and DEST stamps.
L(43,kind='update',sql='UPDATE [gpLan] SET [gpLrpl]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV86gpLnrCx')
# --- 44 ? buffers: 
# params: AV39RPLseq AV87gpCHbco AV88gpCHag AV89gpchnr AV90gpCHcpfcgc
#   // The check row is located by four values together, AV87gpCHbco through AV90gpCHcpfcgc.
L(44,kind='update',sql='UPDATE [gpCH] SET [gpCHrpl]=@AV39RPLseq  WHERE [gpCHbco] = @AV87gpCHbco and [gpCHag] = @AV88gpCHag and [gpchnr] = @AV89gpchnr and [gpCHcpfcgc] = @AV90gpCHcpfcgc')
# --- 45 ? buffers: 
# params: AV39RPLseq AV9destcod AV91gpBico
L(45,kind='update',sql='UPDATE [gpBico] SET [gpBrpl]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [gpBico] = @AV91gpBico')
# --- 46 ? buffers: 
# params: AV39RPLseq AV93gpPdcli
L(46,kind='update',sql='UPDATE [gpPol] SET [gpP2rpl]=@AV39RPLseq  WHERE [gpPdcli] = @AV93gpPdcli')
# --- 47 ? buffers: 
# params: AV39RPLseq AV112paramPlano AV97paramCod
L(47,kind='update',sql='UPDATE [paramgc] SET [paramRPL]=@AV39RPLseq  WHERE [paramPlano] = @AV112paramPlano and [paramCod] = @AV97paramCod')
# --- 48 ? buffers: 
# params: AV39RPLseq AV40mprocod AV96gpMdata
#   // The row is located by AV40mprocod together with the date value AV96gpMdata.
L(48,kind='update',sql='UPDATE [gpLMC] SET [gpMRPL]=@AV39RPLseq  WHERE [mprocod] = @AV40mprocod and [gpMdata] = @AV96gpMdata')
# --- 49 ? buffers: 
# params: AV39RPLseq AV9destcod
L(49,kind='update',sql='UPDATE [dest] SET [destRPL]=@AV39RPLseq  WHERE [destcod] = @AV9destcod')
# --- 50 ? buffers: 
# params: AV39RPLseq AV83dempcod
#   /// <summary>
#   /// Applies the same stamp to company AV83dempcod, whose partner lines S6232 writes.
#   /// </summary>
L(50,kind='update',sql='UPDATE [demp] SET [dempRPL]=@AV39RPLseq  WHERE [dempcod] = @AV83dempcod')
# --- 51 ? buffers: 
# params: AV39RPLseq AV104GOBJCOD
L(51,kind='update',sql='UPDATE [gobj] SET [gobjRPL]=@AV39RPLseq  WHERE [GOBJCOD] = @AV104GOBJCOD')
# --- 52 ? buffers: 
# params: AV39RPLseq AV34catrans
L(52,kind='update',sql='UPDATE [catrans] SET [catRPL]=@AV39RPLseq  WHERE [catrans] = @AV34catrans')
# --- 53 ? buffers: 
# params: (decimal)(AV39RPLseq) AV121mgrade
#   // Only this update passes the batch number as decimal.
# The code hands cursor 53 the sequence as decimal: after generating, its parameter is set by hand
# to SqlDbType.Decimal and (decimal)parms[0].
L(53,kind='update',params=['AV39RPLseq', 'AV121mgrade'],sql='UPDATE [mGrade] SET [mGradeRPL]=@AV39RPLseq  WHERE [mgrade] = @AV121mgrade')
D['colparams']=True
