P=dict(cls='picacc',
hdoc='Cursor definition of picacc: the bank-book entry (cclan) of an issued cheque.',
doc='''The bank-book entry of a cheque issued (in no file; written from its caller pmchimp1, which
   /// hands it the sites, bank, account, date, value, transaction 115, the cheque, series, cash box,
   /// the type "CH", the histories, supplier, reconciliation status, user, the entry number drawn
   /// from the "CCLAN" serial, and reads back calSeq): one row of cclan for the account, typed by
   /// the type handed in and numbered by the entry number, a credit ("C": money out of the
   /// account) of the value on the date, with the histories, supplier, cash box, transaction and
   /// user, and the server's time; when the balance flag is 1 the day's balance is moved by it
   /// (032's picclan, as pcclanch does for deposits). calSeq is not drawn here: the caller draws
   /// it (pserialtab12n, "CALANSEQDOC") when it comes back 0. The sites, the cheque number, the
   /// second flag, lan05 and the internet mark are not stored: cclan names no column for them.''',
args=[('AV8destcodBase','short'),('AV9destcodCC','short'),('AV10bco','short'),('AV11con','int'),('AV12dtlan','DateTime'),
 ('AV13valor','decimal'),('AV14catrans','short'),('AV15recon','string'),('AV16cheque','int'),('AV17ser','string'),
 ('AV18seq','int'),('AV19caixa','short'),('AV20tipoDoc','string'),('AV21his','string'),('AV22his2','string'),
 ('AV23dforcod','int'),('AV24recon2','short'),('AV25saldo01','short'),('AV26flag01','short'),('AV27lan05','short'),
 ('AV28usr','short'),('AV29internet01','short'),('AV30doc','int'),('AV31parcod','short'),('AV32calSeq','long')],
locals=[('AV33dtsrv','DateTime'),('AV34parcod','int'),('AV35dc','string'),('AV36zero','short'),('AV37vroriginal','decimal')],
cursors=[dict(name='P00AC2',kind='insert',sql="INSERT INTO [cclan]([dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq], [ccparcod], [ccldtlan], [ccldc], [cclhis], [ccLhis2], [cclrecon], [cclrecon2], [cclvrlan], [ccLvroriginal], [ccldtalt], [cclusr], [ccLdforcod], [ccLcaixa], [ccLcatrans]) VALUES(@AV10bco, @AV11con, @AV20tipoDoc, @AV30doc, @AV17ser, @AV18seq, @AV34parcod, @AV12dtlan, @AV35dc, @AV21his, @AV22his2, @AV15recon, @AV24recon2, @AV13valor, @AV37vroriginal, @AV33dtsrv, @AV28usr, @AV23dforcod, @AV19caixa, @AV14catrans)",
 params=[('AV10bco','short'),('AV11con','int'),('AV20tipoDoc','string'),('AV30doc','int'),('AV17ser','string'),('AV18seq','int'),('AV34parcod','int'),('AV12dtlan','DateTime'),('AV35dc','string'),('AV21his','string'),('AV22his2','string'),('AV15recon','string'),('AV24recon2','short'),('AV13valor','decimal'),('AV37vroriginal','decimal'),('AV33dtsrv','DateTime'),('AV28usr','short'),('AV23dforcod','int'),('AV19caixa','short'),('AV14catrans','short')])],
body='''         new pdtsrvh(context, remoteHandle, jContext).execute( ref  AV33dtsrv) ;
         AV34parcod = AV31parcod;
         AV35dc = "C";
         AV37vroriginal = AV13valor;
         /* Using cursor P00AC2 */
         pr_default.execute(0, new Object[] {AV10bco, AV11con, AV20tipoDoc, AV30doc, AV17ser, AV18seq, AV34parcod, AV12dtlan, AV35dc, AV21his, AV22his2, AV15recon, AV24recon2, AV13valor, AV37vroriginal, AV33dtsrv, AV28usr, AV23dforcod, AV19caixa, AV14catrans});
         pr_default.close(0);
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
         }
         else if ( AV25saldo01 == 1 )
         {
            AV36zero = 0;
            new picclan(context, remoteHandle, jContext).execute( ref  AV10bco, ref  AV11con, ref  AV12dtlan, ref  AV13valor, ref  AV35dc, ref  AV36zero) ;
         }''')
