/*
 * Prints a TEF management report for one order on a fiscal printer and records the fiscal document
 * for that order. S111 first gets the printer's CCF counter and runs S121. It then reads the first
 * row of cursor P00I712 for destination AV8destcod and order AV11Pedido. It opens the report and
 * records the document if the open succeeds. It then prints the COO/CCF/value line, client and
 * address lines, tax ids, fueling or due-date details, a signature line and, under PELMEFEN, an
 * optional bonus voucher after a cut command, and finally closes the report. Each printer step
 * goes through pecfimpcomandos, with the command name first, the model in AV27ImpMod and, in all
 * but the cut command, the port in AV26impPorta. S121, S137, S147 and S157 share state with S111
 * through class fields, and S111 stops as soon as returnInSub is true after any of them.
 */
using System;
namespace GeneXus.Programs {
   using GeneXus.Utils;
   using GeneXus.Windows;
   public partial class ptefimp : GXWinProcedure
   {
      /// <summary>
      /// AV8destcod, AV11Pedido, AV27ImpMod and AV26impPorta must be set before this runs, since
      /// the query and every printer command use them. When the cursor finds no row, nothing is
      /// printed and the report is never opened or closed.
      /// </summary>
      protected void S111( )
      {
         // The GXt_ temporaries are passed by ref to each pecfimpcomandos call and may come back
         // changed, so every call resets the ones it uses first. Here the CCF query hands its
         // result back as text in AV33xItem.
         GXt_char38 = "CCF";
         GXt_char37 = "";
         GXt_char36 = "";
         GXt_char33 = "";
         GXt_decimal35 = 0;
         GXt_decimal34 = 0;
         GXt_char32 = "";
         GXt_char31 = "";
         GXt_char30 = "";
         new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV33xItem, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
         // Val with a dot separator turns the returned text into the CCF number, for example
         // "000123" gives 123. AV33xItem keeps that text, and the address lines are appended to it
         // further down.
         AV126nrCCF = (int)(NumberUtil.Val( AV33xItem, "."));
         S121( ) ;
         // If S121 set returnInSub, S111 leaves before cursor 10 is opened, so no report is opened
         // or closed on this path.
         if (returnInSub) return;
         /* Using cursor P00I712 */
         pr_default.execute(10, new Object[] {AV8destcod, AV11Pedido});
         // Status 101 means no more rows. The body ends in an unconditional break, so at most one
         // header row is handled.
         while ( (pr_default.getStatus(10) != 101) )
         {
            // Copy the current row out of the cursor buffers into the A-prefixed fields that the
            // print lines below read.
            A372capcod = P00I712_A372capcod[0];
            A1destcod = P00I712_A1destcod[0];
            A373capdtemi = P00I712_A373capdtemi[0];
            A5dclicod = P00I712_A5dclicod[0];
            A2936capDtproc = P00I712_A2936capDtproc[0];
            A6205capVrDescto = P00I712_A6205capVrDescto[0];
            A379capdoctipo = P00I712_A379capdoctipo[0];
            A462capplaca = P00I712_A462capplaca[0];
            A464capkmA = P00I712_A464capkmA[0];
            A39dclitel = P00I712_A39dclitel[0];
            A463capkm = P00I712_A463capkm[0];
            A6dclinome = P00I712_A6dclinome[0];
            A34dcliend = P00I712_A34dcliend[0];
            A35dclibai = P00I712_A35dclibai[0];
            A30dcepcod = P00I712_A30dcepcod[0];
            A436capobsC = P00I712_A436capobsC[0];
            A39dclitel = P00I712_A39dclitel[0];
            A6dclinome = P00I712_A6dclinome[0];
            A34dcliend = P00I712_A34dcliend[0];
            A35dclibai = P00I712_A35dclibai[0];
            A30dcepcod = P00I712_A30dcepcod[0];
            // The COO text is AV24cFiscal right-aligned in ten characters. The open and
            // last-number commands receive it by ref.
            AV92xcFiscal = StringUtil.Str( (decimal)(AV24cFiscal), 10, 0);
            // A zero AV132ttDocCV means no document amount was supplied, so the net total
            // AV89ttliq becomes the amount sent to the open command.
            if ( AV132ttDocCV == Convert.ToDecimal( 0) )
            {
               AV132ttDocCV = AV89ttliq;
            }
            // ABRE_GERENCIAL_TEF gets the COO text, the amount and the payment form AV56FormaPgto.
            // The value it leaves in AV74Erro01 decides whether the document is recorded right
            // away.
            GXt_char38 = "ABRE_GERENCIAL_TEF";
            GXt_char37 = "";
            GXt_char36 = "";
            GXt_char33 = "";
            GXt_decimal35 = 0;
            GXt_char32 = "";
            GXt_char31 = "";
            new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char37, ref  GXt_char36, ref  AV92xcFiscal, ref  GXt_char33, ref  GXt_decimal35, ref  AV132ttDocCV, ref  GXt_char32, ref  AV56FormaPgto, ref  GXt_char31, ref  AV114showErro09, ref  AV74Erro01) ;
            // docGravado stays false whenever the open reports an error. That leaves the fallback
            // call near the end of the loop as the only other place where pecfgeramlf can run.
            bool docGravado = false;
            if ( AV74Erro01 == 0 )
            {
               // NR_ULTIMO receives AV92xcFiscal by ref, and whatever text it holds afterwards is
               // parsed into AV152cFiscal2 for pseriallg8.
               GXt_char38 = "NR_ULTIMO";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_decimal34 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               GXt_int40 = 0;
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV92xcFiscal, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  GXt_int40, ref  AV74Erro01) ;
               AV152cFiscal2 = (int)(NumberUtil.Val( AV92xcFiscal, "."));
               // pseriallg8 runs with the "G" flag, the destination, AV151parECFdocF, a zero, the
               // parsed number, the order, the machine name and AV193xDtHrECF.
               GXt_char38 = "G";
               GXt_int15 = 0;
               new pseriallg8(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV8destcod, ref  AV151parECFdocF, ref  GXt_int15, ref  AV152cFiscal2, ref  AV11Pedido, ref  AV162NomeMaquina, ref  AV193xDtHrECF) ;
               GXt_char37 = "F";
               GXt_int40 = 6;
               GXt_int39 = 0;
               GXt_int16 = 0;
               GXt_int28 = 5;
               // The fixed arguments "F", 6, 0, 0, 5 match those of the second pecfgeramlf call
               // below. Once recorded here, the second call is skipped, so the document is
               // recorded only once.
               new pecfgeramlf(context ,remoteHandle, jContext).execute( ref  AV8destcod, ref  GXt_char37, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int40, ref  GXt_int39, ref  GXt_int16, ref  GXt_int28, ref  AV27ImpMod) ;
               docGravado = true;
            }
            // The CTF banner prints when the trimmed payment description is exactly "CTF" or the
            // row's client code equals AV211dclicodCTF. In that case it prints twice here and once
            // more after the client line.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV127FormaPgtoDesc), "CTF") == 0 ) || ( A5dclicod == AV211dclicodCTF ) )
            {
               // The banner text is exactly 48 characters, the same width the other receipt lines
               // are cut or padded to.
               AV86xmsg = "    **************** C T F  ****************    ";
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_decimal34 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               // AV86xmsg is passed by ref, so it is set again before the second banner call.
               AV86xmsg = "    **************** C T F  ****************    ";
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_decimal34 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            }
            // Builds one line from three values: the COO and CCF numbers zero-padded to six digits
            // and the net total right-aligned in 13 characters. For AV24cFiscal 1234, CCF 56 and
            // total 150.5, the result is "COO:001234 CCF:000056 Vr:        150.50".
            AV87vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV24cFiscal), 10, 0));
            AV87vaux = StringUtil.PadL( AV87vaux, 6, "0");
            AV86xmsg = "COO:" + StringUtil.Trim( AV87vaux);
            AV87vaux = StringUtil.Trim( StringUtil.Str( AV126nrCCF, 10, 0));
            AV87vaux = StringUtil.PadL( AV87vaux, 6, "0");
            AV86xmsg = AV86xmsg + " CCF:" + StringUtil.Trim( AV87vaux);
            AV87vaux = StringUtil.Trim( StringUtil.Str( AV89ttliq, 16, 2));
            AV87vaux = StringUtil.PadL( AV87vaux, 13, " ");
            AV86xmsg = AV86xmsg + " Vr: " + AV87vaux;
            GXt_char38 = "MSG_GERENCIAL_TEF";
            GXt_char37 = "";
            GXt_char36 = "";
            GXt_char33 = "";
            GXt_decimal35 = 0;
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_char30 = "";
            // From here on, most text lines pass AV63capvrpago in the amount slot of
            // MSG_GERENCIAL_TEF. The banner and voucher lines pass a zeroed temporary there
            // instead.
            new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            // In the PELMEFEN module the receipt adds the fueling time, any discount or surcharge,
            // the attendant, and the plate, mileage and consumption. It also leaves out the
            // due-date block.
            if ( StringUtil.StrCmp(AV133modulo, "PELMEFEN") == 0 )
            {
               // TToC formats the processing timestamp A2936capDtproc with "/" between date parts
               // and ":" between time parts. The line is then right-padded to 48 characters.
               AV87vaux = context.localUtil.TToC( A2936capDtproc, 10, 8, 0, 3, "/", ":", " ");
               AV86xmsg = "Data/Hora do abastecimento: " + AV87vaux;
               AV86xmsg = StringUtil.PadR( AV86xmsg, 48, " ");
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               // A zero A6205capVrDescto prints no line. A positive value prints as a discount and
               // a negative one as a surcharge with its sign flipped, so -2.5 gives "Acrescimo
               // aplicado na venda R$: 2.50".
               if ( A6205capVrDescto != Convert.ToDecimal( 0) )
               {
                  if ( A6205capVrDescto > Convert.ToDecimal( 0) )
                  {
                     AV87vaux = StringUtil.Trim( StringUtil.Str( A6205capVrDescto, 15, 2));
                     AV86xmsg = "Desconto aplicado na venda R$: " + AV87vaux;
                  }
                  if ( A6205capVrDescto < Convert.ToDecimal( 0) )
                  {
                     AV87vaux = StringUtil.Trim( StringUtil.Str( A6205capVrDescto * -1, 15, 2));
                     AV86xmsg = "Acrescimo aplicado na venda R$: " + AV87vaux;
                  }
                  AV86xmsg = StringUtil.PadR( AV86xmsg, 48, " ");
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               }
               // The part after "V:" joins the document type, the destination in two columns and
               // the order code in eight. For example, type P, destination 1 and order 345 give
               // "P- 1-     345".
               AV86xmsg = StringUtil.PadR( "Cliente:"+StringUtil.Str( (decimal)(A5dclicod), 6, 0)+" Frentista:"+StringUtil.Str( (decimal)(AV200vendAP), 6, 0)+" V:"+A379capdoctipo+"-"+StringUtil.Str( (decimal)(A1destcod), 2, 0)+"-"+StringUtil.Str( (decimal)(A372capcod), 8, 0), 48, " ");
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               // MC starts at zero, so a row without a plate prints 0.0. With a plate, S137 runs
               // with the mileage, plate and client in AV204capkmA, AV208capPlaca and AV207dclicod
               // before the line reads AV206media.
               AV206media = 0;
               if ( StringUtil.StrCmp(A462capplaca, "") != 0 )
               {
                  AV204capkmA = A464capkmA;
                  AV208capPlaca = A462capplaca;
                  AV207dclicod = A5dclicod;
                  S137 ();
                  // A returnInSub from S137 closes cursor 10 and leaves S111 at once. The
                  // FECHA_GERENCIAL_TEF command at the end of the loop is not sent on this path.
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     returnInSub = true;
                     return;
                  }
               }
               // Appending AV34espaco50 and then taking the first 48 characters gives a
               // fixed-width line. Anything past the 48th character, such as the end of a long
               // phone field, is dropped.
               AV19Px = "PLACA:"+A462capplaca+" KM:"+StringUtil.Str( (decimal)(A463capkm), 8, 0)+" MC:"+StringUtil.Str( AV206media, 4, 1)+" TEL:"+StringUtil.Str( (decimal)(A39dclitel), 9, 0)+AV34espaco50;
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV86xmsg = AV19Px;
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            }
            else
            {
               // Outside PELMEFEN the same person is labeled "Vendedor" instead of "Frentista".
               AV86xmsg = StringUtil.PadR( "Cliente:"+StringUtil.Str( (decimal)(A5dclicod), 6, 0)+" Vendedor:"+StringUtil.Str( (decimal)(AV200vendAP), 6, 0)+" V:"+A379capdoctipo+"-"+StringUtil.Str( (decimal)(A1destcod), 2, 0)+"-"+StringUtil.Str( (decimal)(A372capcod), 8, 0), 48, " ");
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            }
            // Same condition as the first CTF check. This time a single banner prints after the
            // client line.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV127FormaPgtoDesc), "CTF") == 0 ) || ( A5dclicod == AV211dclicodCTF ) )
            {
               AV86xmsg = "    **************** C T F  ****************    ";
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_decimal34 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            }
            // The name line strips double quotes before it is cut to 48 characters. Unlike the
            // address lines that follow, it is not appended to AV33xItem.
            AV19Px = "    Nome...:"+StringUtil.Trim( A6dclinome)+"                                                  ";
            AV19Px = StringUtil.StringReplace( AV19Px, "\"", "");
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV86xmsg = AV19Px;
            GXt_char38 = "MSG_GERENCIAL_TEF";
            GXt_char37 = "";
            GXt_char36 = "";
            GXt_char33 = "";
            GXt_decimal35 = 0;
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_char30 = "";
            new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            // The address, district and city lines are each cut to 48 characters and appended to
            // AV33xItem. AV33xItem then holds the CCF text followed by these lines.
            AV19Px = "    End....:"+StringUtil.Trim( A34dcliend)+"                                                  ";
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem = AV33xItem + AV19Px;
            AV86xmsg = AV19Px;
            GXt_char38 = "MSG_GERENCIAL_TEF";
            GXt_char37 = "";
            GXt_char36 = "";
            GXt_char33 = "";
            GXt_decimal35 = 0;
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_char30 = "";
            new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            // The phone appears here in a ten-character field, while the PELMEFEN plate line uses
            // nine.
            AV19Px = "           :"+StringUtil.Trim( A35dclibai)+"   Tel:"+StringUtil.Trim( StringUtil.Str( (decimal)(A39dclitel), 10, 0))+"                                                  ";
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem = AV33xItem + AV19Px;
            AV86xmsg = AV19Px;
            GXt_char38 = "MSG_GERENCIAL_TEF";
            GXt_char37 = "";
            GXt_char36 = "";
            GXt_char33 = "";
            GXt_decimal35 = 0;
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_char30 = "";
            new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            // S147 runs with the row's postal code in AV54dcepcod, and the city line built after
            // it reads AV53cidade and AV55ufcli.
            AV54dcepcod = A30dcepcod;
            S147 ();
            // Same early exit as after S137: the cursor is closed, and S111 returns without
            // sending the closing command.
            if ( returnInSub )
            {
               pr_default.close(10);
               returnInSub = true;
               return;
            }
            AV19Px = "           :"+StringUtil.Trim( AV53cidade)+" "+AV55ufcli+" CEP:"+StringUtil.Str( (decimal)(A30dcepcod), 10, 0)+"                                    ";
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem = AV33xItem + AV19Px;
            AV86xmsg = AV19Px;
            GXt_char38 = "MSG_GERENCIAL_TEF";
            GXt_char37 = "";
            GXt_char36 = "";
            GXt_char33 = "";
            GXt_decimal35 = 0;
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_char30 = "";
            new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            // The CPF/CNPJ and state registration lines print only when their values are
            // non-empty. Unlike the address lines, they are not cut to 48 characters.
            if ( StringUtil.StrCmp(AV137dclicgccpf, "") != 0 )
            {
               AV86xmsg = "   CPF/CNPJ:" + StringUtil.Trim( AV137dclicgccpf);
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            }
            if ( StringUtil.StrCmp(AV141dcliInscEst, "") != 0 )
            {
               AV86xmsg = " Insc. Est.:" + StringUtil.Trim( AV141dcliInscEst);
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            }
            // Outside PELMEFEN, a due-date header prints, and then S157 runs with AV49flag set to
            // 1. A returnInSub from S157 ends S111 the same way as the earlier exits.
            if ( StringUtil.StrCmp(AV133modulo, "PELMEFEN") != 0 )
            {
               AV19Px = "    --------V E N C I M E N T O (S)---------------                     ";
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV33xItem = AV33xItem + AV19Px;
               AV86xmsg = AV19Px;
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               AV49flag = 1;
               S157 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  returnInSub = true;
                  return;
               }
            }
            // The dashed rule and the signature label are each cut to 48 characters and joined
            // into one message, so both reach the printer in a single MSG_GERENCIAL_TEF call. Both
            // are also appended to AV33xItem.
            AV19Px = "    -----------------------------------------------------------------";
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem = AV33xItem + AV19Px;
            AV86xmsg = AV19Px;
            AV19Px = "    ASS.CLIENTE:                 "+AV34espaco50;
            AV19Px = StringUtil.Substring( AV19Px, 1, 48);
            AV33xItem = AV33xItem + AV19Px;
            AV86xmsg = AV86xmsg + AV19Px;
            GXt_char38 = "MSG_GERENCIAL_TEF";
            GXt_char37 = "";
            GXt_char36 = "";
            GXt_char33 = "";
            GXt_decimal35 = 0;
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_char30 = "";
            new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
            // Under PELMEFEN, two blank lines follow the signature. Space(144) cut to 48 gives a
            // line of 48 spaces.
            if ( StringUtil.StrCmp(AV133modulo, "PELMEFEN") == 0 )
            {
               AV19Px = StringUtil.Space( 144);
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV86xmsg = AV19Px;
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               AV19Px = StringUtil.Space( 144);
               AV19Px = StringUtil.Substring( AV19Px, 1, 48);
               AV86xmsg = AV19Px;
               GXt_char38 = "MSG_GERENCIAL_TEF";
               GXt_char37 = "";
               GXt_char36 = "";
               GXt_char33 = "";
               GXt_decimal35 = 0;
               GXt_char32 = "";
               GXt_char31 = "";
               GXt_char30 = "";
               new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               // The observation prints only when it is not blank. Only its first 48 characters
               // are used, trimmed and then padded back to 48.
               if ( StringUtil.StrCmp(StringUtil.Trim( A436capobsC), "") != 0 )
               {
                  AV19Px = StringUtil.Trim( StringUtil.Substring( A436capobsC, 1, 48));
                  AV19Px = StringUtil.PadR( AV19Px, 48, " ");
                  AV86xmsg = AV19Px;
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               }
               // The voucher prints only when AV153tipoBonus01 is 1 and AV67bonusA is positive, so
               // a zero or negative bonus prints nothing here.
               if ( ( AV153tipoBonus01 == 1 ) && ( AV67bonusA > 0 ) )
               {
                  // Blank lines and a 48-dash rule, separated by newlines, go out as one message
                  // ahead of the cut command.
                  AV86xmsg = " "+StringUtil.NewLine( )+" "+StringUtil.NewLine( )+" "+StringUtil.NewLine( )+StringUtil.PadR( "", 48, "-")+" "+StringUtil.NewLine( )+" "+StringUtil.NewLine( );
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  // GUILHOTINA uses its own set of temporaries and no port. Its last two slots are
                  // zeroed ints instead of AV114showErro09 and AV74Erro01, so its outcome never
                  // reaches AV74Erro01.
                  GXt_char29 = "GUILHOTINA";
                  GXt_char25 = "";
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_char13 = "";
                  GXt_decimal34 = 0;
                  GXt_decimal26 = 0;
                  GXt_char12 = "";
                  GXt_char11 = "";
                  GXt_char8 = "";
                  GXt_int40 = 0;
                  GXt_int39 = 0;
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char29, ref  AV27ImpMod, ref  GXt_char25, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_char13, ref  GXt_decimal34, ref  GXt_decimal26, ref  GXt_char12, ref  GXt_char11, ref  GXt_char8, ref  GXt_int40, ref  GXt_int39) ;
                  // The voucher section prints a title, a blank line, AV147dempFan trimmed, the
                  // order reference, and the client code and name. The bonus value follows between
                  // dashed rules, then a two-line notice.
                  AV86xmsg = "     * * *   V A L E    B R I N D E   * * *     ";
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_decimal34 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  AV86xmsg = StringUtil.Space( 48);
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  AV86xmsg = StringUtil.Trim( AV147dempFan);
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  // Both numbers are trimmed here, so destination 1 and order 345 give "Pedido: 1
                  // - 345".
                  AV87vaux = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 2, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 8, 0));
                  AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_decimal34 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  // Unlike most lines, this one is neither padded nor cut to 48 characters, so its
                  // length follows the client name.
                  AV86xmsg = "Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 6, 0)) + " - " + StringUtil.Trim( A6dclinome);
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  AV63capvrpago, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  AV86xmsg = "------------------------------------------------";
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_decimal34 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  // The bonus shows a comma as its decimal mark: 12.5 becomes "12.50" and then
                  // "VALOR DO BONUS: 12,50".
                  AV87vaux = "VALOR DO BONUS: " + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV67bonusA, 10, 2)), ".", ",");
                  AV86xmsg = StringUtil.PadR( StringUtil.Trim( AV87vaux), 48, " ");
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_decimal34 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  AV86xmsg = "------------------------------------------------";
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_decimal34 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  AV86xmsg = "*    Verifique os pontos de troca disponiveis no";
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_decimal34 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
                  AV86xmsg = "     estabelecimento.                           ";
                  GXt_char38 = "MSG_GERENCIAL_TEF";
                  GXt_char37 = "";
                  GXt_char36 = "";
                  GXt_char33 = "";
                  GXt_decimal35 = 0;
                  GXt_decimal34 = 0;
                  GXt_char32 = "";
                  GXt_char31 = "";
                  GXt_char30 = "";
                  new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char38, ref  AV27ImpMod, ref  AV26impPorta, ref  AV86xmsg, ref  GXt_char37, ref  GXt_char36, ref  GXt_char33, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  AV114showErro09, ref  AV74Erro01) ;
               }
            }
            // Recording runs only if no command has failed so far and the document was not
            // already recorded above. Any printing error skips it, but the report is still closed.
            if ( ( AV74Erro01 == 0 ) && ! docGravado )
            {
               // docGravado is false here only if AV74Erro01 was nonzero right after the open
               // command. So this branch runs only when a later command has left AV74Erro01 at 0.
               // It uses the same fixed arguments as the earlier call.
               GXt_char38 = "F";
               GXt_int40 = 6;
               GXt_int39 = 0;
               GXt_int16 = 0;
               GXt_int28 = 5;
               new pecfgeramlf(context ,remoteHandle, jContext).execute( ref  AV8destcod, ref  GXt_char38, ref  AV11Pedido, ref  AV89ttliq, ref  GXt_int40, ref  GXt_int39, ref  GXt_int16, ref  GXt_int28, ref  AV27ImpMod) ;
            }
            // The closing command is sent whether or not recording ran or a print step failed. The
            // command name goes in GXt_char37, and the remaining slots hold zeroed temporaries.
            GXt_char37 = "FECHA_GERENCIAL_TEF";
            GXt_char36 = "";
            GXt_char33 = "";
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_decimal35 = 0;
            GXt_decimal34 = 0;
            GXt_char30 = "";
            GXt_char29 = "";
            GXt_char25 = "";
            new pecfimpcomandos(context ,remoteHandle, jContext).execute( ref  GXt_char37, ref  AV27ImpMod, ref  AV26impPorta, ref  GXt_char36, ref  GXt_char33, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal35, ref  GXt_decimal34, ref  GXt_char30, ref  GXt_char29, ref  GXt_char25, ref  AV114showErro09, ref  AV74Erro01) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // This close covers both an empty result and the break after the first row. The early
         // exits inside the loop close cursor 10 themselves.
         pr_default.close(10);
      }

   }

}
