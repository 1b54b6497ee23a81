# tnfenota's screen() (no piece holds it): python3 tools/gen/genscreenspec.py tools/gen/specs/tnfenota_screen.py
# Controls as tnfenota.cs declares them, page after page; lengths, pictures, combo items, grid
# columns and label texts from the sibling screens of the same note (tfatnotaesp, 025) and of
# tnfenotac/tnfenotaitens (033). What no sibling shows is written below (combo items of the NF-e
# fields as the NF-e layout numbers them: model 55, emission type tpEmis, purpose finNFe, payment
# indPag; labels of the fields no sibling shows).
W=ROOT+'/033_GeneXusPrograms/src/'
import glob
S=dict(decl=W+'tnfenota.cs',stop='protected subtnfenota68 subtnfenota68',
  pieces=[W+'tnfenota.8.cs'],
  siblings=[ROOT+'/025_GeneXusPrograms/src/tfatnotaesp.3.cs',W+'tnfenotac.cs',W+'tnfenotaitens.2.cs'],
  out=ROOT+'/programs/tnfenota.screen.cs',panel='GXPanel1',w=792,h=452,help='HLP_TNFeNota.htm',
  head='''using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
\t/// <summary>
\t/// The screen of tnfenota (no piece holds it), written by tools/gen/genscreenspec.py from the
\t/// controls its pieces declare and read, laid out anew on its nine tab pages.
\t/// </summary>
\tpublic partial class tnfenota : GXTransaction
\t{
''',
  buttons={'bttBtn_first1':(683,10,25,25,'5b054f96-7621-68df-916e-79a7835bd2ad','|<',False),
           'bttBtn_previ1':(712,10,25,25,'4c071908-86a2-eccd-13c7-4ab103070425','<',False),
           'bttBtn_next1':(741,10,25,25,'777e54c2-5c04-23f7-5c7b-2b56622232fa','>',False),
           'bttBtn_last1':(683,40,25,25,'10429579-29c2-abc4-9d12-931f7b8f0f26','>|',False),
           'bttBtn_selec1':(683,70,88,25,None,'Select',False),
           'bttBtn_enter':(683,106,88,49,'1258c24c-9dd1-32c7-1b51-1629cfebe9be','Confirm',True),
           'bttBtn_delete':(683,173,88,49,'3299f2ba-7418-7be0-37f4-55ff4460f63e','Delete',True),
           'bttBtn_help':(683,240,88,49,'1eae455e-41fc-8d6e-9188-5b6070038d56','Help',False),
           'bttBtn_cancel':(683,307,88,49,'dbedfae4-c908-2dc7-7329-d2a7973c0156','Close',False)},
  tabctrl=('tctrlTabcontrol1',8,8,665,436),
  pages={'tpageTabpageelement1':'Dados','tpageTabpageelement2':'Itens','tpageTabpageelement3':'Transporte',
         'tpageTabpageelement4':'Volumes','tpageTabpageelement5':'Info Adicionais','tpageTabpageelement6':'Fatura',
         'tpageTabpageelement7':'Totais','tpageTabpageelement8':'ISS/Retenções','tpageTabpageelement9':'NF-e ID'},
  colw=325,labw=125,rowh=23,rows=15,
  prompt={'edtdclicod':'bttbmp_prompt5','edtfocod':'bttbmp_prompt1193','edtdrepcod':'bttbmp_prompt1022','edtdtracod':'bttbmp_prompt397','edtdcccod':'bttbmp_prompt326'},
  captions={'bttButtonelement1':'Contrato','bttButtonelement2':'Receita','bttButtonelement3':'Incluir Item','bttButtonelement4':'Excluir Item',
            'bttButtonelement5':'Orçamento','bttButtonelement6':'Pedido','bttButtoncontrol1':'ECF'},
  grid=dict(flow='TNFeNota_flow68',sibpage='tpageTabpageelement2',rows=14,x=6,y=10,w=640,h=300,
    cols=[('A6710fnPseqItem','Seq'),('A474mprocod','Produto'),('A475mpronome','Nome do Produto'),('A5115fnPnat','Nat'),('A2206fnpCT','CT'),('A2207fnpCF','CF'),
          ('A476mproprven','Pr.de Tab'),('A1314fnpqtfat','Qtde Fat'),('A1315fnpprliq','Pr.Unit'),('A2402fnpprToT','Pr.Total'),('A1316fnpicms','ICMS'),('A1318fnpipi','IPI'),
          ('A1327fnpLocal','Local/Dep'),('A1330fnphis1','Histórico 1')]),
  items={'cmbfnNFeModelo':[('55','55 - NF-e')],
         'cmbfnNFeModoEmissao':[('1','1 - Normal'),('2','2 - Contingência FS'),('3','3 - Contingência SCAN'),('4','4 - Contingência DPEC'),('5','5 - Contingência FS-DA'),('6','6 - Contingência SVC-AN'),('7','7 - Contingência SVC-RS')],
         'cmbfnNFeFinalidade':[('1','1 - Normal'),('2','2 - Complementar'),('3','3 - Ajuste'),('4','4 - Devolução')],
         'cmbfnNFeConPag':[('0','0 - À Vista'),('1','1 - A Prazo'),('2','2 - Outros')],
         'cmbfnTbicms':[('','')]},
  disabled=('edtavDfornome','edtavUf','edtfonome','edtavDrepnome','edtfndtalt','edtfnusr','edtavMsg1','edtavMsg2','edtfnFttpro','edtfnFttpro2',
            'edtNfeLote','edtfnNFeID','edtfnNFeNrRecibo','edtfnNFeDataHRec','edtfnNFeDigestValue','edtfnNFeCodStatus','edtfnNFeDescStatus'),
  nolabel=('edtavDfornome','edtavDrepnome','edtavMsg1','edtavMsg2'),
  labels={'edtfnVrOutras':'Outras Despesas:','edtfnVrDescto':'Total do Desconto:','edtfnbicms':'Base de Cálculo ICMS:','edtfnbicmsST':'Base Cálc. ICMS ST:','edtfnttpro':'Total dos Produtos:','edtfnIMPortacao':'Total do I.I.:','edtdestcod':'Estabelecimento:','edtfncod':'Nr.Nota:','edtfnserie':'Série:','edtfnHSs':'Hora Saída:','edtfnMNs':'Minuto Saída:','edtfocod':'Natureza Oper.:','edtdrepcod':'Rep/Vend:','cmbfnNFeModelo': 'Modelo:', 'cmbfnTipoES': 'Entrada/Saída:', 'cmbfnclifor': 'Cliente/Fornecedor:', 'cmbfnSit019': 'Situação:', 'edtavDfornome': 'Nome:', 'cmbfnNFeModoEmissao': 'Forma de Emissão:', 'cmbfnNFeConPag': 'Pagamento:', 'cmbfnNFeFinalidade': 'Finalidade:', 'cmbfnTbicms': 'Tabela ICMS:', 'edtfonome': 'Natureza:', 'edtavDrepnome': 'Nome Rep/Vend:', 'edtfndtalt': 'Alterado em:', 'edtfnusr': 'Usuário:', 'cmbfnTfreteED': 'Frete:', 'chkfnTraICMSisento': 'ICMS isento:', 'edtfnTraICMSbc': 'ICMS Transp. Base:', 'edtfnTraICMS': 'ICMS Transp. %:', 'edtfnTraICMSvrServico': 'Valor do Serviço:', 'edtfnTraCEP': 'CEP:', 'edtfnTraICMScid': 'Cidade ICMS:', 'edtfnTraICMScfop': 'CFOP Transp.:', 'edtfnTraICMSret': 'ICMS Retido:', 'edtfnTraICMSuf': 'UF ICMS:', 'edtfnExportaUF': 'UF Embarque:', 'edtfnExportaLocal': 'Local Embarque:', 'edtfnCompraInfoNota': 'Nota de Empenho:', 'edtfnCompraInfoPedido': 'Pedido:', 'edtfnCompraInfoContrato': 'Contrato:', 'edtavMsg1': 'Mensagem 1:', 'edtavMsg2': 'Mensagem 2:', 'edtfnObsFisco': 'Obs. ao Fisco:', 'edtfnpar22': 'Vr. Aprox. Tributos:', 'edtfnISSbase': 'Base ISS:', 'edtfnISStotal': 'Valor ISS:', 'edtfnISSpis': 'PIS s/ Serviços:', 'edtfnISScofins': 'COFINS s/ Serviços:', 'edtfnISSvrNT': 'Serviços não Trib.:', 'edtfnRetPISvr': 'PIS Retido:', 'edtfnRetCOFINSvr': 'COFINS Retido:', 'edtfnRetCSLLvr': 'CSLL Retido:', 'edtfnRetIRRFbase': 'Base IRRF:', 'edtfnRetIRRFvr': 'IRRF Retido:', 'edtfnRetINSSbase': 'Base Prev. Social:', 'edtfnRetINSSvr': 'Prev. Social Retida:', 'edtfnvrdp1': 'Valor 1:', 'edtfndtdp1': 'Vencimento 1:', 'edtfnvrdp2': 'Valor 2:', 'edtfndtdp2': 'Vencimento 2:', 'edtfnvrdp3': 'Valor 3:', 'edtfndtdp3': 'Vencimento 3:', 'edtfnvrdp4': 'Valor 4:', 'edtfndtdp4': 'Vencimento 4:', 'edtfnvrdp5': 'Valor 5:', 'edtfndtdp5': 'Vencimento 5:', 'edtfnvrdp6': 'Valor 6:', 'edtfndtdp6': 'Vencimento 6:', 'edtfnvrdp7': 'Valor 7:', 'edtfndtdp7': 'Vencimento 7:', 'edtfnvrdp8': 'Valor 8:', 'edtfndtdp8': 'Vencimento 8:', 'edtfnvrdp9': 'Valor 9:', 'edtfndtdp9': 'Vencimento 9:', 'edtfnvrdp10': 'Valor 10:', 'edtfndtdp10': 'Vencimento 10:', 'edtfnvrdp11': 'Valor 11:', 'edtfndtdp11': 'Vencimento 11:', 'edtfnvrdp12': 'Valor 12:', 'edtfndtdp12': 'Vencimento 12:'},
)
S['labels'].update({'edtfonome': 'Descrição Nat.:', 'edtfnTraCNPJ': 'CNPJ/CPF:', 'edtfnTraNome': 'Nome:', 'edtfnTraUF': 'UF:', 'edtfnplaca': 'Placa:', 'edtfnufplaca': 'UF Placa:', 'edtfncodmsg1': 'Mensagem 1:', 'edtfncodmsg2': 'Mensagem 2:', 'edtfnmsg1': 'Texto 1:', 'edtfnmsg2': 'Texto 2:', 'edtfnmsg3': 'Texto 3:', 'edtfnobsNFe': 'Obs. da NF-e:', 'edtfnFaturaVr': 'Valor Fatura:', 'edtfnFaturaDescto': 'Desconto Fatura:', 'edtfnNFeDescStatus': 'Descrição Status:', 'edtfnNFeDataHRec': 'Data/Hora Recebto:'})
