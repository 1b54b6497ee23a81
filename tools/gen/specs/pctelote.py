A=[('AV9destcod','short'),('AV11nfeLote','long'),('AV15NfeLnrRecibo','long'),('AV16NfeLReciboData','DateTime'),('AV20NfeLStatus01','short'),('AV14NfeLEnvioStatus','short'),('AV13NfeLEnvioDesc','string'),('AV12NfeLEnvioData','DateTime'),('AV19NfeLRetornoStatus','short'),('AV18NfeLRetornoDesc','string'),('AV17NfeLRetornoData','DateTime'),('AV21NfeLusr','short'),('AV22NfeLusrEnvio','short'),('AV25nfeLversao','string'),('AV10grava01','short'),('AV24reenvio01','short')]
COLS=[('NfeLnrRecibo','long'),('NfeLReciboData','DateTime'),('NfeLStatus01','short'),('NfeLEnvioStatus','short'),('NfeLEnvioDesc','string',255),('NfeLEnvioData','DateTime'),('NfeLRetornoStatus','short'),('NfeLRetornoDesc','string',255),('NfeLRetornoData','DateTime'),('NfeLusr','short'),('NfeLusrEnvio','short'),('nfeLversao','string',20)]
V=['AV15NfeLnrRecibo','AV16NfeLReciboData','AV20NfeLStatus01','AV14NfeLEnvioStatus','AV13NfeLEnvioDesc','AV12NfeLEnvioData','AV19NfeLRetornoStatus','AV18NfeLRetornoDesc','AV17NfeLRetornoData','AV21NfeLusr','AV22NfeLusrEnvio','AV25nfeLversao']
body='''         if ( ( AV11nfeLote == 0 ) && ( AV10grava01 == 1 ) )
         {
            AV26tab = "NFELOTE";
            new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV26tab, ref  AV23serial12) ;
            AV11nfeLote = AV23serial12;
         }
         /* Using cursor P01ET2 */
         pr_default.execute(0, new Object[] {AV9destcod, AV11nfeLote});
         AV27achou01 = (short)((pr_default.getStatus(0) != 101) ? 1 : 0);
         if ( AV27achou01 == 1 )
         {
'''+''.join('            A%s = P01ET2_%s[0];\n'%(c[0],c[0]) for c in COLS)+'''         }
         pr_default.close(0);
         if ( ( AV10grava01 == 0 ) && ( AV27achou01 == 1 ) )
         {
'''+''.join('            %s = A%s;\n'%(v,c[0]) for v,c in zip(V,COLS))+'''            AV10grava01 = 2;
         }
         if ( ( AV10grava01 == 1 ) && ( AV11nfeLote > 0 ) && ( AV27achou01 == 0 ) )
         {
            AV15NfeLnrRecibo = 0;
            AV16NfeLReciboData = DateTime.MinValue;
            AV14NfeLEnvioStatus = 0;
            AV13NfeLEnvioDesc = "";
            AV12NfeLEnvioData = DateTime.MinValue;
            AV19NfeLRetornoStatus = 0;
            AV18NfeLRetornoDesc = "";
            AV17NfeLRetornoData = DateTime.MinValue;
            AV22NfeLusrEnvio = 0;
            /* Using cursor P01ET3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV11nfeLote, '''+', '.join(V[:11])+''', ""});
            pr_default.close(1);
         }
         if ( ( AV10grava01 == 3 ) && ( AV27achou01 == 1 ) )
         {
            if ( AV15NfeLnrRecibo > 0 ) A%s = AV15NfeLnrRecibo;
            if ( DateTime.MinValue != AV16NfeLReciboData ) ANfeLReciboData = AV16NfeLReciboData;
            if ( AV20NfeLStatus01 > 0 ) ANfeLStatus01 = AV20NfeLStatus01;
            if ( AV14NfeLEnvioStatus > 0 ) ANfeLEnvioStatus = AV14NfeLEnvioStatus;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV13NfeLEnvioDesc), "") != 0 ) ANfeLEnvioDesc = AV13NfeLEnvioDesc;
            if ( DateTime.MinValue != AV12NfeLEnvioData ) ANfeLEnvioData = AV12NfeLEnvioData;
            if ( ( AV19NfeLRetornoStatus > 0 ) || ( AV24reenvio01 == 1 ) ) ANfeLRetornoStatus = AV19NfeLRetornoStatus;
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV18NfeLRetornoDesc), "") != 0 ) || ( AV24reenvio01 == 1 ) ) ANfeLRetornoDesc = AV18NfeLRetornoDesc;
            if ( ( DateTime.MinValue != AV17NfeLRetornoData ) || ( AV24reenvio01 == 1 ) ) ANfeLRetornoData = AV17NfeLRetornoData;
            if ( AV21NfeLusr > 0 ) ANfeLusr = AV21NfeLusr;
            if ( AV22NfeLusrEnvio > 0 ) ANfeLusrEnvio = AV22NfeLusrEnvio;
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV25nfeLversao), "") != 0 ) || ( AV24reenvio01 == 1 ) ) AnfeLversao = AV25nfeLversao;
            /* Using cursor P01ET4 */
            pr_default.execute(2, new Object[] {'''+', '.join('A'+c[0] for c in COLS)+''', AV9destcod, AV11nfeLote});
            pr_default.close(2);
         }
         context.CommitDataStores("pctelote");'''
body=body.replace('A%s = AV15','ANfeLnrRecibo = AV15')
P=dict(cls='pctelote',
hdoc='Cursor definitions of pctelote: a CT-e batch (NfeLote of type 2, as pctemontanrlote makes it) by company and number.',
doc='''A CT-e batch (in no file; its callers pcteleretorno and wctecartacorrecao hand it the sixteen
   /// values of a batch row in the order 025's pnfelote takes them): pnfelote's work on the batches of
   /// type 2 that pctemontanrlote makes (pnfelote keeps to type 0): grava01 0 reads the batch (2 when
   /// found), 1 makes it (a new number from the "NFELOTE" serial when none is given), 3 writes the
   /// values given over the stored ones as pnfelote does.''',
args=A,
locals=[('AV23serial12','long'),('AV26tab','string'),('AV27achou01','short')]+[('A'+c[0],c[1]) for c in COLS],
cursors=[dict(name='P01ET2',sql="SELECT TOP 1 "+', '.join('[%s]'%c[0] for c in COLS)+" FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [NfeLote] = @AV11nfeLote and [NfeLtipo] = 2 ",
 params=[('AV9destcod','short'),('AV11nfeLote','long')], cols=COLS),
 dict(name='P01ET3',kind='insert',sql="INSERT INTO [NfeLote]([destcod], [NfeLote], "+', '.join('[%s]'%c[0] for c in COLS)+", [NfeLtipo], [nfeRPL]) VALUES(@destcod, @NfeLote, "+', '.join('@'+c[0] for c in COLS)+", 2, 0)",
 params=[('destcod','short'),('NfeLote','long')]+[(c[0],c[1]) for c in COLS]),
 dict(name='P01ET4',kind='update',sql="UPDATE [NfeLote] SET "+', '.join('[%s]=@%s'%(c[0],c[0]) for c in COLS)+"  WHERE [destcod] = @destcod AND [NfeLote] = @NfeLote",
 params=[(c[0],c[1]) for c in COLS]+[('destcod','short'),('NfeLote','long')])],
body=body)
