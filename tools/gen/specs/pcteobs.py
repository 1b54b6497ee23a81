KEY="WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie"
KP=[('AV9dempcod','short'),('AV10CTEcod','int'),('AV11CTEserie','string')]
F=['CTExObs']+['CTEObsContxCampo%02d'%i for i in range(1,11)]+['CTEObsContxTexto%02d'%i for i in range(1,11)]+['CTEObsFiscoxCampo%02d'%i for i in range(1,11)]
A=[('AV%d%s'%(12+i,f),'string') for i,f in enumerate(F)]
P=dict(cls='pcteobs',
hdoc='Cursor definitions of pcteobs: the observations of one CT-e (CTe) read and written by its key.',
doc='''The observations of a CT-e (in no file; written from its caller wcteobs): mode 0 reads the general
   /// observation (CTExObs), the ten taxpayer fields with their texts and the ten tax-authority field
   /// names from the CT-e of the company, number and series; mode 1 writes the values handed in. The
   /// tax-authority texts (CTEObsFiscoxTexto..) are not among the arguments and are left as they are.''',
args=[('AV8modo','short')]+KP+A,
cursors=[dict(name='P01CO2',sql="SELECT TOP 1 "+', '.join('[%s]'%f for f in F)+" FROM [CTe] WITH (NOLOCK) "+KEY+" ORDER BY [dempcod], [CTECod], [CTEserie] ",
 params=KP, cols=[('A'+f,'string',160) for f in F]),
 dict(name='P01CO3',kind='update',sql="UPDATE [CTe] SET "+', '.join('[%s]=@%s'%(f,f) for f in F)+" "+KEY,
 params=[(f,'string') for f in F]+KP)],
body='''         if ( AV8modo == 0 )
         {
            /* Using cursor P01CO2 */
            pr_default.execute(0, new Object[] {AV9dempcod, AV10CTEcod, AV11CTEserie});
            if ( (pr_default.getStatus(0) != 101) )
            {
'''+''.join('               %s = P01CO2_A%s[0];\n'%(a,f) for (a,t),f in zip(A,F))+'''            }
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P01CO3 */
            pr_default.execute(1, new Object[] {'''+', '.join(a for a,t in A)+''', AV9dempcod, AV10CTEcod, AV11CTEserie});
            pr_default.close(1);
         }''')
