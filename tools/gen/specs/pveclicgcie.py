P=dict(cls='pveclicgcie',
hdoc='Cursor definition of pveclicgcie: a client (dcli) by its code, with the state of its CEP.',
doc='''The client's details for a fiscal book entry (written from its callers, the lflan transactions
   /// tlflan, tlflaniss, tlflant, which use it for every book but "E", and from its sibling
   /// pveforcgcie, the supplier's): name, CNPJ/CPF, state registration, state (of its CEP's IBGE
   /// city), address, number, CEP, complement and district of the client dcli; Ok01 is 1 when the
   /// client is there, else 0 and everything blank. The E/S flag is handed back as it came.''',
args=[('AV10codigo','int'),('AV9nome','string'),('AV12cgccpf','string'),('AV13ie','string'),('AV14lfUF','string'),('AV15lfEnd','string'),('AV16lfEndNr','string'),('AV17lfCEP','int'),('AV18lfEndComp','string'),('AV19lfEndBairro','string'),('AV20lfES','string'),('AV11Ok01','short')],
cursors=[dict(name='P00VC2',sql="SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dclicgccpf], T1.[dcliinscest], T3.[dufcod], T1.[dcliend], T1.[dcliendNR], T1.[dcepcod], T1.[dcliendCompl], T1.[dclibai] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV10codigo ORDER BY T1.[dclicod] ",
 params=[('AV10codigo','int')], cols=[('A3232dcepIBGE','int'),('A39dclicod','int'),('A40dclinome','string'),('A1010dclicgccpf','string'),('A1011dcliinscest','string'),('A29dufcod','string'),('A41dcliend','string'),('A6359dcliendNR','string'),('A30dcepcod','int'),('A6360dcliendCompl','string'),('A42dclibai','string')])],
body='''         AV11Ok01 = 0;
         AV9nome = "";
         AV12cgccpf = "";
         AV13ie = "";
         AV14lfUF = "";
         AV15lfEnd = "";
         AV16lfEndNr = "";
         AV17lfCEP = 0;
         AV18lfEndComp = "";
         AV19lfEndBairro = "";
         /* Using cursor P00VC2 */
         pr_default.execute(0, new Object[] {AV10codigo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Ok01 = 1;
            AV9nome = P00VC2_A40dclinome[0];
            AV12cgccpf = P00VC2_A1010dclicgccpf[0];
            AV13ie = P00VC2_A1011dcliinscest[0];
            AV14lfUF = P00VC2_A29dufcod[0];
            AV15lfEnd = P00VC2_A41dcliend[0];
            AV16lfEndNr = P00VC2_A6359dcliendNR[0];
            AV17lfCEP = P00VC2_A30dcepcod[0];
            AV18lfEndComp = P00VC2_A6360dcliendCompl[0];
            AV19lfEndBairro = P00VC2_A42dclibai[0];
         }
         pr_default.close(0);''')
