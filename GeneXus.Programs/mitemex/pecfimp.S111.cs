/*
 * Sends a printed slip for one order through pecfimpcomandos, using the first row that cursor 15
 * returns for AV8destcod and AV11Pedido. An "ABRE_GERENCIAL_TEF" command comes first and a
 * "FECHA_GERENCIAL_TEF" command comes last. Between them, every text line goes out as a
 * "MSG_GERENCIAL_TEF" command. AV27ImpMod, AV26impPorta, AV109showErro09 and AV74Erro01 are passed
 * by ref from call to call. Lines are built in AV19Px or AV86xmsg, most are cut or padded to 48
 * characters, and most are also appended to AV33xItem. AV140modulo chooses the layout: "PELMEFEN"
 * gets fuelling details, a plate and mileage line, an observation and an optional bonus voucher,
 * while other modules get due-date lines. S1210 and S1310 run in between, and if either leaves
 * returnInSub set the cursor is closed and the method stops at once.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Forms;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.Winforms;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using Model;
namespace GeneXus.Programs {
   public partial class pecfimp : GXWinProcedure {
      /// <summary>
      /// Takes no parameters and works only on the class's fields. It reads values such as
      /// AV8destcod, AV11Pedido, AV24cFiscal, AV140modulo and AV89ttliq, which must be set before
      /// it is called. It writes the A-prefixed record fields, the text buffers, AV33xItem and
      /// AV74Erro01. When it returns early after S1210 or S1310, returnInSub is left true.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00G217 */
         pr_default.execute(15, new Object[] {AV8destcod, AV11Pedido});
         // Status 101 marks the end of the rows. The break at the bottom of the body makes this a
         // single pass over the first matching row. When no row matches, the body never runs: not
         // even the open or close command is sent, and only the cursor close after the loop
         // happens.
         while ( (pr_default.getStatus(15) != 101) )
         {
            // Copies each selected column from the cursor buffers into the record fields. Later
            // layout code reads only these fields, not the buffers.
            A372capcod = P00G217_A372capcod[0];
            A1destcod = P00G217_A1destcod[0];
            A373capdtemi = P00G217_A373capdtemi[0];
            A5dclicod = P00G217_A5dclicod[0];
            A2936capDtproc = P00G217_A2936capDtproc[0];
            A6205capVrDescto = P00G217_A6205capVrDescto[0];
            A379capdoctipo = P00G217_A379capdoctipo[0];
            A462capplaca = P00G217_A462capplaca[0];
            A464capkmA = P00G217_A464capkmA[0];
            A39dclitel = P00G217_A39dclitel[0];
            A463capkm = P00G217_A463capkm[0];
            A6dclinome = P00G217_A6dclinome[0];
            A34dcliend = P00G217_A34dcliend[0];
            A35dclibai = P00G217_A35dclibai[0];
            A30dcepcod = P00G217_A30dcepcod[0];
            // The twelve instalment amounts and their twelve dates read here feed only the
            // due-date block, which prints them two per line.
            A413capdp2 = P00G217_A413capdp2[0];
            A425capdt2 = P00G217_A425capdt2[0];
            A412capdp1 = P00G217_A412capdp1[0];
            A424capdt1 = P00G217_A424capdt1[0];
            A414capdp3 = P00G217_A414capdp3[0];
            A415capdp4 = P00G217_A415capdp4[0];
            A427capdt4 = P00G217_A427capdt4[0];
            A426capdt3 = P00G217_A426capdt3[0];
            A416capdp5 = P00G217_A416capdp5[0];
            A417capdp6 = P00G217_A417capdp6[0];
            A429capdt6 = P00G217_A429capdt6[0];
            A428capdt5 = P00G217_A428capdt5[0];
            A418capdp7 = P00G217_A418capdp7[0];
            A419capdp8 = P00G217_A419capdp8[0];
            A431capdt8 = P00G217_A431capdt8[0];
            A430capdt7 = P00G217_A430capdt7[0];
            A420capdp9 = P00G217_A420capdp9[0];
            A421capdp10 = P00G217_A421capdp10[0];
            A433capdt10 = P00G217_A433capdt10[0];
            A432capdt9 = P00G217_A432capdt9[0];
            A422capdp11 = P00G217_A422capdp11[0];
            A423capdp12 = P00G217_A423capdp12[0];
            A435capdt12 = P00G217_A435capdt12[0];
            A434capdt11 = P00G217_A434capdt11[0];
            // A436capobsC is printed only in the PELMEFEN layout, and at most its first 48
            // characters.
            A436capobsC = P00G217_A436capobsC[0];
            A39dclitel = P00G217_A39dclitel[0];
            A6dclinome = P00G217_A6dclinome[0];
            A34dcliend = P00G217_A34dcliend[0];
            A35dclibai = P00G217_A35dclibai[0];
            A30dcepcod = P00G217_A30dcepcod[0];
            // Formats AV24cFiscal right-aligned in 10 characters: 123 becomes seven spaces
            // followed by "123". This string is passed by ref to the open command, and then to the
            // "NR_ULTIMO" command.
            AV92xcFiscal = StringUtil.Str( (decimal)(AV24cFiscal), 10, 0);
            // All command arguments are passed by ref, so a GXt_ temporary could hold whatever an
            // earlier call left in it. Each unused slot is therefore reset to "" or 0 before every
            // call; without this, a later command could receive stale values.
            GXt_char34 = "ABRE_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            // Open command. It carries the fiscal number string in the sixth slot, AV89ttliq in
            // the ninth and AV56FormaPgto in the eleventh, with AV109showErro09 and AV74Erro01 in
            // the last two slots. AV74Erro01, as it stands after this call, decides whether the
            // next block runs.
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char33, ref  GXt_char29, ref  AV92xcFiscal, ref  GXt_char22, ref  GXt_decimal32, ref  AV89ttliq, ref  GXt_char21, ref  AV56FormaPgto, ref  GXt_char18, ref  AV109showErro09, ref  AV74Erro01) ;
            // Only when AV74Erro01 is zero after the open command are the "NR_ULTIMO" query, the
            // pseriallg8 call and the first pecfgeramlf call made. The slip lines below are sent
            // in either case.
            if ( AV74Erro01 == 0 )
            {
               GXt_char34 = "NR_ULTIMO";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_int28 = 0;
               // Here AV92xcFiscal sits in the fourth slot, not the sixth as in the open command.
               // Because it is passed by ref, it holds whatever the command leaves in it when the
               // call returns.
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV92xcFiscal, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_int28, ref  AV74Erro01) ;
               // The string left in AV92xcFiscal is converted with NumberUtil.Val, using "." as
               // decimal separator, and cast to int. The result goes into AV168cFiscal2, which
               // pseriallg8 receives next.
               AV168cFiscal2 = (int)(NumberUtil.Val( AV92xcFiscal, "."));
               GXt_char34 = "G";
               GXt_int24 = 0;
               // pseriallg8 is called with "G", the destination code, AV167parECFdocF, a zero, the
               // number just parsed, the order number, AV182NomeMaquina and AV228xDthECF, all by
               // ref.
               new pseriallg8(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV8destcod, ref  AV167parECFdocF, ref  GXt_int24, ref  AV168cFiscal2, ref  AV11Pedido, ref  AV182NomeMaquina, ref  AV228xDthECF) ;
               GXt_char33 = "F";
               GXt_int28 = 6;
               GXt_int27 = 0;
               GXt_int31 = 0;
               GXt_int26 = 5;
               // pecfgeramlf gets "F" and the fixed values 6, 0, 0 and 5, together with the
               // destination code, the order, AV89ttliq and AV27ImpMod. An identical call is made
               // near the end when AV74Erro01 is zero, so on a run where both checks see zero it
               // runs twice.
               new pecfgeramlf(context, remoteHandle, jContext).execute( ref  AV8destcod, ref  GXt_char33, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int28, ref  GXt_int27, ref  GXt_int31, ref  GXt_int26, ref  AV27ImpMod) ;
            }
            // The CTF banner is chosen when the trimmed payment description is exactly "CTF", or
            // when the order's client code equals AV243dclicodCTF; either condition alone is
            // enough. The same test repeats after the customer line, so a CTF slip shows the
            // banner twice here and once more there.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV124FormaPgtoDesc), "CTF") == 0 ) || ( A5dclicod == AV243dclicodCTF ) )
            {
               // The banner is exactly 48 characters: 4 spaces, 16 stars, " C T F  ", 16 stars and
               // 4 spaces. It therefore needs no cut or padding.
               AV86xmsg = "    **************** C T F  ****************    ";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               // CTF banner calls pass the zeroed GXt_decimal20 in the ninth slot, where ordinary
               // message lines pass AV63capvrpago.
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               // The banner is sent a second time in a row, with the same text and the temporaries
               // reset again.
               AV86xmsg = "    **************** C T F  ****************    ";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            }
            // Builds the counter line. Example: AV24cFiscal 123, AV135nrCCF 45 and AV89ttliq 45.5
            // give "COO:000123 CCF:000045 Vr:" followed by eight spaces and "45.50", 39 characters
            // in all.
            AV87vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV24cFiscal), 10, 0));
            AV87vaux = StringUtil.PadL( AV87vaux, 6, "0");
            AV86xmsg = "COO:" + StringUtil.Trim( AV87vaux);
            AV87vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV135nrCCF), 10, 0));
            AV87vaux = StringUtil.PadL( AV87vaux, 6, "0");
            AV86xmsg = AV86xmsg + " CCF:" + StringUtil.Trim( AV87vaux);
            // The amount is written with two decimals, trimmed, and then right-aligned in 13
            // characters by PadL.
            AV87vaux = StringUtil.Trim( StringUtil.Str( AV89ttliq, 16, 2));
            AV87vaux = StringUtil.PadL( AV87vaux, 13, " ");
            AV86xmsg = AV86xmsg + " Vr: " + AV87vaux;
            GXt_char34 = "MSG_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            // Unlike most lines after it, this one is neither padded nor cut to 48 characters, and
            // it is not appended to AV33xItem.
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            // The "PELMEFEN" module prints the fuelling layout: the fuelling time, any discount or
            // surcharge, the attendant, and the plate, mileage and average. Any other module
            // prints the seller line, and later the due dates.
            if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") == 0 )
            {
               // The processing timestamp is formatted as a 10-character date with "/" and an
               // 8-character time with ":", joined by a space. After the label is added, the line
               // is padded on the right to 48.
               AV87vaux = context.localUtil.TToC( A2936capDtproc, 10, 8, 0, 3, "/", ":", " ");
               AV86xmsg = "Data/Hora do abastecimento: " + AV87vaux;
               AV86xmsg = StringUtil.PadR( AV86xmsg, 48, " ");
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               // A zero value prints no line. A positive value prints as a discount. A negative
               // value prints as a surcharge with its sign removed, so -2.5 becomes "Acrescimo
               // aplicado na venda R$: 2.50".
               if ( A6205capVrDescto != 0 )
               {
                  if ( A6205capVrDescto > 0 )
                  {
                     AV87vaux = StringUtil.Trim( StringUtil.Str( A6205capVrDescto, 15, 2));
                     AV86xmsg = "Desconto aplicado na venda R$: " + AV87vaux;
                  }
                  if ( A6205capVrDescto < 0 )
                  {
                     AV87vaux = StringUtil.Trim( StringUtil.Str( A6205capVrDescto*-1, 15, 2));
                     AV86xmsg = "Acrescimo aplicado na venda R$: " + AV87vaux;
                  }
                  AV86xmsg = StringUtil.PadR( AV86xmsg, 48, " ");
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               }
               // Str pads each number on the left to its width, which keeps the fields aligned:
               // client 42 becomes "    42", and the destination and code take 2 and 8 characters.
               // AV231vendAP is labelled "Frentista" here and "Vendedor" in the other branch;
               // otherwise the two lines are built the same way.
               AV86xmsg = "Cliente:" + StringUtil.Str( (decimal)(A5dclicod), 6, 0) + " Frentista:" + StringUtil.Str( (decimal)(AV231vendAP), 6, 0) + " V:" + A379capdoctipo + "-" + StringUtil.Str( (decimal)(A1destcod), 2, 0) + "-" + StringUtil.Str( (decimal)(A372capcod), 8, 0);
               AV86xmsg = StringUtil.PadR( AV86xmsg, 48, " ");
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               // The average starts at zero, so when the record has no plate and S1210 is skipped,
               // the line still prints "MC:" with 0.0.
               AV234media = 0;
               if ( StringUtil.StrCmp(A462capplaca, "") != 0 )
               {
                  // The kilometre, plate and client code of the current record are loaded into
                  // these fields right before S1210 runs.
                  AV236capkmA = A464capkmA;
                  AV232capPlaca = A462capplaca;
                  AV233dclicod = A5dclicod;
                  S1210( ) ;
                  // If S1210 sets returnInSub, the cursor is closed and the method leaves at once.
                  // No further lines are printed and no close command is sent.
                  if (returnInSub) {
                     pr_default.close(15);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Plate, kilometres in 8 characters, the average in 4 characters with one decimal,
               // and the phone in 9 characters. AV34espaco50 is appended and the whole is cut to
               // 48, so a long plate can push the end of the phone past the cut.
               AV19Px = "PLACA:" + A462capplaca + " KM:" + StringUtil.Str( (decimal)(A463capkm), 8, 0) + " MC:" + StringUtil.Str( AV234media, 4, 1) + " TEL:" + StringUtil.Str( (decimal)(A39dclitel), 9, 0) + AV34espaco50;
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV86xmsg = AV19Px;
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            }
            else
            {
               // Outside PELMEFEN, this customer and seller line is the only module-specific line
               // printed before the address block.
               AV86xmsg = "Cliente:" + StringUtil.Str( (decimal)(A5dclicod), 6, 0) + " Vendedor:" + StringUtil.Str( (decimal)(AV231vendAP), 6, 0) + " V:" + A379capdoctipo + "-" + StringUtil.Str( (decimal)(A1destcod), 2, 0) + "-" + StringUtil.Str( (decimal)(A372capcod), 8, 0);
               AV86xmsg = StringUtil.PadR( AV86xmsg, 48, " ");
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            }
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV124FormaPgtoDesc), "CTF") == 0 ) || ( A5dclicod == AV243dclicodCTF ) )
            {
               AV86xmsg = "    **************** C T F  ****************    ";
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_decimal20 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            }
            // Double quotes are removed from the name line before the cut to 48. As the existing
            // note says, this line does not go into AV33xItem.
            AV19Px = "    Nome...:" + StringUtil.Trim( A6dclinome) + "                                                  ";
            AV19Px = StringUtil.StringReplace( AV19Px, "\"", "");
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV86xmsg = AV19Px;
            GXt_char34 = "MSG_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            // Address line: a fixed label, the trimmed street and trailing spaces, cut to exactly
            // 48 characters.
            AV19Px = "    End....:" + StringUtil.Trim( A34dcliend) + "                                                  ";
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            // AV33xItem collects most of the printed lines. The name line, CPF/CNPJ, state
            // registration and PELMEFEN extras are left out of it.
            AV33xItem += AV19Px;
            AV86xmsg = AV19Px;
            GXt_char34 = "MSG_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            // The district and the phone share this line. The phone is formatted in 10 characters
            // and then trimmed, so its width varies with the number of digits.
            AV19Px = "           :" + StringUtil.Trim( A35dclibai) + "   Tel:" + StringUtil.Trim( StringUtil.Str( (decimal)(A39dclitel), 10, 0)) + "                                                  ";
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem += AV19Px;
            AV86xmsg = AV19Px;
            GXt_char34 = "MSG_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            // S1310 runs with AV54dcepcod set to the record's postal code. The city line that
            // follows reads AV53cidade and AV55ufcli after it.
            AV54dcepcod = A30dcepcod;
            S1310( ) ;
            // Same early exit as after S1210: the cursor is closed, the method returns, and the
            // close command is skipped.
            if (returnInSub) {
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            // City, state and postal code (10 characters) are followed by spaces and cut to 48.
            AV19Px = "           :" + StringUtil.Trim( AV53cidade) + " " + AV55ufcli + " CEP:" + StringUtil.Str( (decimal)(A30dcepcod), 10, 0) + "                                    ";
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem += AV19Px;
            AV86xmsg = AV19Px;
            GXt_char34 = "MSG_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            // The CPF/CNPJ and state-registration values come from AV146dclicgccpf and
            // AV150dcliInscEst, not from the cursor row. Each line prints only when its field is
            // non-empty, and neither is cut to 48.
            if ( StringUtil.StrCmp(AV146dclicgccpf, "") != 0 )
            {
               AV86xmsg = "   CPF/CNPJ:" + StringUtil.Trim( AV146dclicgccpf);
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            }
            if ( StringUtil.StrCmp(AV150dcliInscEst, "") != 0 )
            {
               AV86xmsg = " Insc. Est.:" + StringUtil.Trim( AV150dcliInscEst);
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            }
            // The due-date block is printed only outside PELMEFEN. It prints two instalments per
            // line, as "dd/mm/yy amount".
            if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") != 0 )
            {
               // The heading text is longer than 48 characters and is cut to its first 48.
               AV19Px = "    --------V E N C I M E N T O (S)---------------                     ";
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV33xItem += AV19Px;
               AV86xmsg = AV19Px;
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               // Instalments 1 and 2 are always printed, even when zero. Each half is an
               // 8-character date and an amount right-aligned in 10 characters. With 9 leading
               // spaces and 3 spaces between the halves, that is 9 + 18 + 3 + 18 = 48 characters
               // before the trailing spaces are cut off.
               AV19Px = "         " + context.localUtil.DToC( A424capdt1, 2, "/") + StringUtil.Str( A412capdp1, 10, 2) + "   " + context.localUtil.DToC( A425capdt2, 2, "/") + StringUtil.Str( A413capdp2, 10, 2) + "                                      ";
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV33xItem += AV19Px;
               AV86xmsg = AV19Px;
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               // Each later pair prints only when its odd-numbered amount is above zero; the
               // even-numbered one is printed with it whatever its value. Each pair is tested on
               // its own, so a zero in instalment 3 hides pair 3–4 but pair 5–6 is still checked.
               if ( A414capdp3 > 0 )
               {
                  AV19Px = "         " + context.localUtil.DToC( A426capdt3, 2, "/") + StringUtil.Str( A414capdp3, 10, 2) + "   " + context.localUtil.DToC( A427capdt4, 2, "/") + StringUtil.Str( A415capdp4, 10, 2) + "                                      ";
                  AV19Px = StringUtil.Substring( AV19Px, 1, 48);
                  AV33xItem += AV19Px;
                  AV86xmsg = AV19Px;
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               }
               if ( A416capdp5 > 0 )
               {
                  // Same layout as the pairs above, with AV34espaco50 appended before the cut to
                  // 48 instead of a space literal.
                  AV19Px = "         " + context.localUtil.DToC( A428capdt5, 2, "/") + StringUtil.Str( A416capdp5, 10, 2) + "   " + context.localUtil.DToC( A429capdt6, 2, "/") + StringUtil.Str( A417capdp6, 10, 2) + AV34espaco50;
                  AV19Px = StringUtil.Substring( AV19Px, 1, 48);
                  AV33xItem += AV19Px;
                  AV86xmsg = AV19Px;
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               }
               if ( A418capdp7 > 0 )
               {
                  AV19Px = "         " + context.localUtil.DToC( A430capdt7, 2, "/") + StringUtil.Str( A418capdp7, 10, 2) + "   " + context.localUtil.DToC( A431capdt8, 2, "/") + StringUtil.Str( A419capdp8, 10, 2) + AV34espaco50;
                  AV19Px = StringUtil.Substring( AV19Px, 1, 48);
                  AV33xItem += AV19Px;
                  AV86xmsg = AV19Px;
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               }
               if ( A420capdp9 > 0 )
               {
                  AV19Px = "         " + context.localUtil.DToC( A432capdt9, 2, "/") + StringUtil.Str( A420capdp9, 10, 2) + "   " + context.localUtil.DToC( A433capdt10, 2, "/") + StringUtil.Str( A421capdp10, 10, 2) + AV34espaco50;
                  AV19Px = StringUtil.Substring( AV19Px, 1, 48);
                  AV33xItem += AV19Px;
                  AV86xmsg = AV19Px;
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               }
               if ( A422capdp11 > 0 )
               {
                  AV19Px = "         " + context.localUtil.DToC( A434capdt11, 2, "/") + StringUtil.Str( A422capdp11, 10, 2) + "   " + context.localUtil.DToC( A435capdt12, 2, "/") + StringUtil.Str( A423capdp12, 10, 2) + AV34espaco50;
                  AV19Px = StringUtil.Substring( AV19Px, 1, 48);
                  AV33xItem += AV19Px;
                  AV86xmsg = AV19Px;
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               }
            }
            // The separator and the signature line are printed in every module, and both are
            // appended to AV33xItem.
            AV19Px = "    -----------------------------------------------------------------";
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem += AV19Px;
            AV86xmsg = AV19Px;
            GXt_char34 = "MSG_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            // The signature label is followed by AV34espaco50 and cut to 48.
            AV19Px = "    ASS.CLIENTE:                 " + AV34espaco50;
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem += AV19Px;
            AV86xmsg = AV19Px;
            GXt_char34 = "MSG_GERENCIAL_TEF";
            GXt_char33 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_decimal32 = 0;
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
            // In PELMEFEN, two blank 48-character lines come after the signature line, to leave
            // room below it.
            if ( StringUtil.StrCmp(AV140modulo, "PELMEFEN") == 0 )
            {
               // Space(144) cut to 48 gives one line of 48 spaces. This is repeated once, giving
               // the two blank lines.
               AV19Px = StringUtil.Space( 144);
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV86xmsg = AV19Px;
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               AV19Px = StringUtil.Space( 144);
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV86xmsg = AV19Px;
               GXt_char34 = "MSG_GERENCIAL_TEF";
               GXt_char33 = "";
               GXt_char29 = "";
               GXt_char22 = "";
               GXt_decimal32 = 0;
               GXt_char21 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               // The observation prints only when it is not blank after trimming. Its first 48
               // characters are taken, trimmed, and padded back to 48.
               if ( StringUtil.StrCmp(StringUtil.Trim( A436capobsC), "") != 0 )
               {
                  AV19Px = StringUtil.Trim( StringUtil.Substring( A436capobsC, 1, 48));
                  AV19Px = StringUtil.PadR( AV19Px, 48, " ");
                  AV86xmsg = AV19Px;
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               }
               // The voucher is printed only in PELMEFEN, and only when AV170tipoBonus01 is 1 and
               // AV67bonusA is positive. It is a spacing message, a "GUILHOTINA" command, the
               // title, the AV128dempFan name, the order, the client, the bonus value, a rule and
               // a fixed note.
               if ( ( AV170tipoBonus01 == 1 ) && ( AV67bonusA > 0 ) )
               {
                  // One message carries several lines joined with NewLine: three single-space
                  // lines, a line of 48 dashes followed by a space, and one more single-space
                  // line.
                  AV86xmsg = " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + StringUtil.PadR( "", 48, "-") + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( );
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
                  GXt_char16 = "GUILHOTINA";
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char12 = "";
                  GXt_char11 = "";
                  GXt_decimal20 = 0;
                  GXt_decimal19 = 0;
                  GXt_char8 = "";
                  GXt_char7 = "";
                  GXt_char4 = "";
                  GXt_int28 = 0;
                  GXt_int27 = 0;
                  // The "GUILHOTINA" call passes only the command name and AV27ImpMod. The port
                  // slot is an empty temporary, and the last two slots are temporaries instead of
                  // AV109showErro09 and AV74Erro01, so this call cannot change AV74Erro01.
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char16, ref  AV27ImpMod, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_int28, ref  GXt_int27) ;
                  // The voucher title is exactly 48 characters, so it is sent without padding.
                  AV86xmsg = "     * * *   V A L E    B R I N D E   * * *     ";
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_decimal20 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
                  // The trimmed AV128dempFan is sent as it is, neither padded nor cut.
                  AV86xmsg = StringUtil.Trim( AV128dempFan);
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
                  // The order line uses trimmed numbers: destination 3 and code 1234 give "Pedido:
                  // 3 - 1234", which is then padded to 48.
                  AV87vaux = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 2, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 8, 0));
                  AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_decimal20 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
                  // The client line joins the trimmed code and name and is not cut, so a long name
                  // can exceed 48 characters.
                  AV86xmsg = "Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 6, 0)) + " - " + StringUtil.Trim( A6dclinome);
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  AV63capvrpago, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
                  // The bonus is shown with a comma as decimal separator: 12.5 becomes "12.50" and
                  // then "12,50".
                  AV87vaux = "VALOR DO BONUS: " + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV67bonusA, 10, 2)), ".", ",");
                  AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_decimal20 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
                  AV86xmsg = "------------------------------------------------";
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_decimal20 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
                  // The closing note is exactly 48 characters.
                  AV86xmsg = "*Verif. os Locais de troca disponiveis no Estab.";
                  GXt_char34 = "MSG_GERENCIAL_TEF";
                  GXt_char33 = "";
                  GXt_char29 = "";
                  GXt_char22 = "";
                  GXt_decimal32 = 0;
                  GXt_decimal20 = 0;
                  GXt_char21 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char34, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char33, ref  GXt_char29, ref  GXt_char22, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  AV109showErro09, ref  AV74Erro01) ;
               }
            }
            // AV74Erro01 holds whatever the last call that received it left there, usually the
            // latest message line, not the open command. The second pecfgeramlf call therefore
            // depends on how the slip itself went.
            if ( AV74Erro01 == 0 )
            {
               GXt_char34 = "F";
               GXt_int28 = 6;
               GXt_int27 = 0;
               GXt_int31 = 0;
               GXt_int26 = 5;
               new pecfgeramlf(context, remoteHandle, jContext).execute( ref  AV8destcod, ref  GXt_char34, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int28, ref  GXt_int27, ref  GXt_int31, ref  GXt_int26, ref  AV27ImpMod) ;
            }
            // The close command is sent whatever AV74Erro01 holds. Once the loop body runs, an
            // opened slip is closed unless S1210 or S1310 forced the early return.
            GXt_char33 = "FECHA_GERENCIAL_TEF";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_decimal32 = 0;
            GXt_decimal20 = 0;
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            new pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char33, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char29, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_decimal32, ref  GXt_decimal20, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV109showErro09, ref  AV74Erro01) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 15 after the single pass, or straight away when no row matched.
         pr_default.close(15);
      }

   }

}
