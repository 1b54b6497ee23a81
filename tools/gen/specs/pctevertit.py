P=dict(cls='pctevertit',
hdoc='Cursor definitions of pctevertit: the CT-e\'s title (rtit) and the invoices (rfat) that hold it.',
doc='''Whether a CT-e may be cancelled (in no file; written from its caller wctecancelamento, which
   /// closes with "CTe Inserido Na Fatura" on 2 and "Titulo do CTe Está Pago" on 3): the title
   /// pcteatualiza2 makes for the CT-e (rtit: company, CT-e number, series) is looked up; Achou0123
   /// is 0 without a title, 2 when an invoice line (rfat) holds it, 3 when part of it was received
   /// (open value below its value: a reading), else 1.''',
args=[('AV8dempcod','short'),('AV9CTECod','int'),('AV10CTEserie','string'),('AV11Achou0123','short')],
cursors=[dict(name='P01VT2',sql="SELECT TOP 1 [destcod], [rtitcod], [rtitser], [rtitvrtit], [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod and [rtitcod] = @AV9CTECod and [rtitser] = @AV10CTEserie ORDER BY [destcod], [rtitcod], [rtitser] ",
 params=[('AV8dempcod','short'),('AV9CTECod','int'),('AV10CTEserie','string')], cols=[('A1destcod','short'),('A1712rtitcod','int'),('A1713rtitser','string',3),('A367rtitvrtit','decimal'),('A1721rtitvrab','decimal')]),
 dict(name='P01VT3',sql="SELECT TOP 1 [destcod], [rfatcod], [rfattit], [rfatser] FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod and [rfattit] = @AV9CTECod and [rfatser] = @AV10CTEserie ",
 params=[('AV8dempcod','short'),('AV9CTECod','int'),('AV10CTEserie','string')], cols=[('A1destcod','short'),('A1700rfatcod','int'),('A1701rfattit','int'),('A1702rfatser','string',3)])],
body='''         AV11Achou0123 = 0;
         /* Using cursor P01VT2 */
         pr_default.execute(0, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Achou0123 = 1;
            if ( P01VT2_A1721rtitvrab[0] < P01VT2_A367rtitvrtit[0] )
            {
               AV11Achou0123 = 3;
            }
         }
         pr_default.close(0);
         /* Using cursor P01VT3 */
         pr_default.execute(1, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV11Achou0123 = 2;
         }
         pr_default.close(1);''')
