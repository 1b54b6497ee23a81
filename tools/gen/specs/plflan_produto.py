P=dict(cls='plflan_produto',
hdoc='Cursor definitions of plflan_produto: a product (mpro) with its NCM (mncm); the company (demp).',
doc='''The product data of an item of a fiscal book entry (in no file; written from its callers, the
   /// item lines of tlflan, tlflaniss and tlflant, which hand company, product code and the item's
   /// nature and the entry's nature, and read the rest back into the line): name, application,
   /// unit, NCM (with its exception and genre from mncm), product type, purchase code, group,
   /// family, average cost (mproprcusM), exit cost (mprocms), purchase price, tax situation
   /// (mctcod) and the PIS/COFINS tables and rates of mpro, blank ones taken from the company
   /// (demp). An item with no nature gets the entry's. Ok01 is 1 when the product is there, else
   /// 0 and the fields are left as they came.''',
args=[('AV8dempcod','short'),('AV9mprocod','string'),('AV10nome','string'),('AV11aplic','string'),('AV12um','string'),('AV13ncm','string'),('AV14ncmex','string'),('AV15ncmgenero','string'),('AV16mtipcod','string'),('AV17compro','string'),('AV18mgrcod','int'),('AV19mfamcod','int'),('AV20prcusM','decimal'),('AV21prcusS','decimal'),('AV22prcom','decimal'),('AV23ct','string'),('AV24nat','short'),('AV25focod','short'),('AV26tabpis','string'),('AV27tabpisaliq','decimal'),('AV28tabcofins','string'),('AV29tabcofinsaliq','decimal'),('AV30Ok01','short')],
cursors=[dict(name='P00PP2',sql="SELECT TOP 1 T1.[mprocod], T1.[mpronome], T1.[mproapli], T1.[mumcod], T1.[mproNCM], T1.[mtipcod], T1.[mprocompro], T1.[mgrcod], T1.[mfamcod], T1.[mproprcusM], T1.[mprocms], T1.[mproprcom], T1.[mctcod], T1.[mproTabPIS], T1.[mproTabPISaliq], T1.[mproTabCOFINS], T1.[mproTabCOFINSaliq], T2.[mproNCMex], T2.[mproNCMgenero] FROM ([mpro] T1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = T1.[mproNCM]) WHERE T1.[mprocod] = @AV9mprocod ORDER BY T1.[mprocod] ",
 params=[('AV9mprocod','string')], cols=[('A474mprocod','string'),('A475mpronome','string'),('A1485mproapli','string'),('A1311mumcod','string'),('A6135mproNCM','string'),('A1491mtipcod','string'),('A1624mprocompro','string'),('A1487mgrcod','int'),('A1489mfamcod','int'),('A1591mproprcusM','decimal'),('A1561mprocms','decimal'),('A623mproprcom','decimal'),('A1313mctcod','string'),('A7776mproTabPIS','string'),('A7773mproTabPISaliq','decimal'),('A7777mproTabCOFINS','string'),('A7774mproTabCOFINSaliq','decimal'),('A6225mproNCMex','string'),('A6226mproNCMgenero','string')]),
 dict(name='P00PP3',sql="SELECT TOP 1 [dempcod], [dempTabPIS], [dempTabPISaliq], [dempTabCOFINS], [dempTabCOFINSaliq] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",
 params=[('AV8dempcod','short')], cols=[('A823dempcod','short'),('A6083dempTabPIS','string'),('A3799dempTabPISaliq','decimal'),('A6084dempTabCOFINS','string'),('A3800dempTabCOFINSaliq','decimal')])],
body='''         AV30Ok01 = 0;
         /* Using cursor P00PP2 */
         pr_default.execute(0, new Object[] {AV9mprocod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV30Ok01 = 1;
            AV10nome = P00PP2_A475mpronome[0];
            AV11aplic = P00PP2_A1485mproapli[0];
            AV12um = P00PP2_A1311mumcod[0];
            AV13ncm = P00PP2_A6135mproNCM[0];
            AV14ncmex = P00PP2_A6225mproNCMex[0];
            AV15ncmgenero = P00PP2_A6226mproNCMgenero[0];
            AV16mtipcod = P00PP2_A1491mtipcod[0];
            AV17compro = P00PP2_A1624mprocompro[0];
            AV18mgrcod = P00PP2_A1487mgrcod[0];
            AV19mfamcod = P00PP2_A1489mfamcod[0];
            AV20prcusM = P00PP2_A1591mproprcusM[0];
            AV21prcusS = P00PP2_A1561mprocms[0];
            AV22prcom = P00PP2_A623mproprcom[0];
            AV23ct = P00PP2_A1313mctcod[0];
            AV26tabpis = P00PP2_A7776mproTabPIS[0];
            AV27tabpisaliq = P00PP2_A7773mproTabPISaliq[0];
            AV28tabcofins = P00PP2_A7777mproTabCOFINS[0];
            AV29tabcofinsaliq = P00PP2_A7774mproTabCOFINSaliq[0];
            if ( AV24nat == 0 )
            {
               AV24nat = AV25focod;
            }
         }
         pr_default.close(0);
         if ( ( AV30Ok01 == 1 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV26tabpis), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV28tabcofins), "") == 0 ) ) )
         {
            /* Using cursor P00PP3 */
            pr_default.execute(1, new Object[] {AV8dempcod});
            if ( (pr_default.getStatus(1) != 101) )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( AV26tabpis), "") == 0 )
               {
                  AV26tabpis = P00PP3_A6083dempTabPIS[0];
                  AV27tabpisaliq = P00PP3_A3799dempTabPISaliq[0];
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV28tabcofins), "") == 0 )
               {
                  AV28tabcofins = P00PP3_A6084dempTabCOFINS[0];
                  AV29tabcofinsaliq = P00PP3_A3800dempTabCOFINSaliq[0];
               }
            }
            pr_default.close(1);
         }''')
