/*
 * Builds fixed-width text records for a fiscal export and loads the data they need from database
 * cursors and helper procedures. The routines share state through the AV fields. AV171erroValida09
 * holds 9 when a validation failed, and that value changes the output: the ECF model field is
 * filled with '?' and the tabtmp tanque column is set to 9. S131 writes an R01 line through
 * context.FileIOInstance, so an output file must already be open. S131 also calls S121 and stops
 * when S121 sets returnInSub. Each cursor routine opens its cursor by number, uses at most the
 * first row, and closes it.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ppafmenufiscal : GXWinProcedure
	{
      /// <summary>
      /// Starts an R03 record in AV50cabecalho. First it derives AV171erroValida09: a failed ECF
      /// check gives 9. Otherwise AV13flag01 picks the check that counts: 0 uses the ICM-other
      /// flag, 1 the ISS-other flag and 9 the ICM flag. Any other flag value leaves the result at
      /// 0. The record is "R03", then the serial in 20 columns, AV217ECFmfAdicional as is, the
      /// model in 20 columns, the owner number in 2 digits and the crz number in 6.
      /// </summary>
      protected void S111( )
      {
         /* 'DADOS_REDUCAO_Z' Routine */
         AV171erroValida09 = 0;
         if ( AV224erroValidaECF09 == 9 )
         {
            AV171erroValida09 = 9;
         }
         else
         {
            if ( AV13flag01 == 0 )
            {
               if ( AV222erroValidaOutrasICM09 == 9 )
               {
                  AV171erroValida09 = 9;
               }
            }
            if ( AV13flag01 == 1 )
            {
               if ( AV223erroValidaOutrasISS09 == 9 )
               {
                  AV171erroValida09 = 9;
               }
            }
            if ( AV13flag01 == 9 )
            {
               if ( AV220erroValidaICM09 == 9 )
               {
                  AV171erroValida09 = 9;
               }
            }
         }
         AV50cabecalho = "R03";
         AV77vaux = StringUtil.PadR( StringUtil.Trim( AV183ECFnrSeriePAF), 20, " ");
         AV50cabecalho += AV77vaux;
         // Unlike S131, which pads this value to one column, R03 appends it with no padding.
         AV50cabecalho += AV217ECFmfAdicional;
         AV77vaux = StringUtil.PadR( StringUtil.Trim( AV97ECFmodelo), 20, " ");
         if ( AV171erroValida09 == 9 )
         {
            // Trimming and then padding with '?' turns the trailing blanks into '?'. For example,
            // model "ABC" becomes "ABC" followed by 17 '?'.
            AV77vaux = StringUtil.PadR( StringUtil.Trim( AV77vaux), 20, "?");
         }
         AV50cabecalho += AV77vaux;
         AV77vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV213lfECFproprietario), 10, 0));
         // Example: an owner value of 5 becomes "05".
         AV77vaux = StringUtil.PadL( AV77vaux, 2, "0");
         AV50cabecalho += AV77vaux;
         AV77vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV221lfECFcrz), 6, 0));
         // Example: a crz of 123 becomes "000123".
         AV77vaux = StringUtil.PadL( AV77vaux, 6, "0");
         AV50cabecalho += AV77vaux;
      }

      /// <summary>
      /// Loads the company (DEMP) row for AV9destcod into AV85xdempcgc, AV39dempinscest,
      /// AV40dempinscmun, AV41dempnome and AV212uf, which S131 uses. If the CNPJ is zero or the
      /// state registration is longer than 14 characters, it shows a message, sets AV64ok01 to 0
      /// and sets returnInSub; callers must check that flag. If no row is found, the fields keep
      /// their earlier values, with AV85xdempcgc already zero-padded to 14.
      /// </summary>
      protected void S121( )
      {
         /* 'CARREGA_DEMP' Routine */
         AV85xdempcgc = StringUtil.PadL( StringUtil.Trim( AV85xdempcgc), 14, "0");
         /* Using cursor P00N825 */
         pr_default.execute(23, new Object[] {AV9destcod});
         // Status 101 marks the end of the cursor. With the break at the bottom of the loop, only
         // the first row is read.
         while ( (pr_default.getStatus(23) != 101) )
         {
            A30dcepcod = P00N825_A30dcepcod[0];
            A3232dcepIBGE = P00N825_A3232dcepIBGE[0];
            A823dempcod = P00N825_A823dempcod[0];
            A829dempend = P00N825_A829dempend[0];
            A866dempcgc = P00N825_A866dempcgc[0];
            A867dempinscest = P00N825_A867dempinscest[0];
            A868dempinscmun = P00N825_A868dempinscmun[0];
            A825dempnome = P00N825_A825dempnome[0];
            A29dufcod = P00N825_A29dufcod[0];
            A3232dcepIBGE = P00N825_A3232dcepIBGE[0];
            A29dufcod = P00N825_A29dufcod[0];
            AV85xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
            // The number is formatted to 14 digits and parsed back; a value of zero is taken as
            // "CNPJ not given".
            if ( NumberUtil.Val( AV85xdempcgc, ".") == Convert.ToDecimal( 0) )
            {
               GXutil.msg( this, "CNPJ não foi informado ! (DEMP - Empresa "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0))+")");
               AV64ok01 = 0;
               // The cursor is closed before the early return, because the close after the loop
               // would otherwise be skipped.
               pr_default.close(23);
               returnInSub = true;
               if (true) return;
            }
            AV85xdempcgc = StringUtil.PadL( AV85xdempcgc, 14, "0");
            AV39dempinscest = A867dempinscest;
            // plimpastr changes the registration by ref, so the 14-character limit is checked on
            // its output, not on the raw column.
            new plimpastr(context, remoteHandle, jContext ).execute( ref  AV39dempinscest) ;
            if ( StringUtil.Len( StringUtil.Trim( AV39dempinscest)) > 14 )
            {
               GXutil.msg( this, "Inscrição Estadual inválida ! Máximo permitido: 14 posições. (DEMP - Empresa "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0))+")");
               AV64ok01 = 0;
               pr_default.close(23);
               returnInSub = true;
               if (true) return;
            }
            AV39dempinscest = StringUtil.Trim( AV39dempinscest);
            // Trimming and then right-padding keeps the field exactly 14 columns wide in the R01
            // record.
            AV39dempinscest = StringUtil.PadR( AV39dempinscest, 14, " ");
            AV40dempinscmun = StringUtil.PadR( A868dempinscmun, 14, " ");
            AV41dempnome = StringUtil.PadR( A825dempnome, 50, " ");
            AV212uf = A29dufcod;
            break;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Writes one R01 line. pglobal supplies the user and AV125modulo. ppafgeraarqidpaf then
      /// returns the first AV171erroValida09. ppafdemp fills the software-house data, versions and
      /// AV143md5, which pecflemd5paf may then replace. The DEMP and ECF ppafmd5 checks run in that
      /// order, and only while AV171erroValida09 is still 0; each can change it. After S121, the
      /// record fields are appended in fixed widths.
      /// </summary>
      protected void S131( )
      {
         /* 'PAF01_R01' Routine */
         GXt_int38 = 0;
         GXt_char37 = "";
         GXt_char36 = "";
         GXt_char35 = "";
         // The GXt_ temporaries are passed by ref and reused across calls, so each one is reset
         // just before the call that uses it.
         new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int38, ref  AV76usr, ref  AV125modulo, ref  GXt_char37, ref  GXt_char36, ref  GXt_char35) ;
         GXt_int28 = 0;
         new ppafgeraarqidpaf(context, remoteHandle, jContext ).execute( ref  AV125modulo, ref  GXt_int28, ref  AV171erroValida09) ;
         GXt_int26 = 1;
         GXt_int25 = 0;
         GXt_char32 = "";
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_int23 = 0;
         GXt_char29 = "";
         GXt_int27 = 0;
         GXt_int8 = 0;
         GXt_char22 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_dtime9 = DateTimeUtil.ResetTime( AV44dtNula);
         GXt_int21 = 0;
         new ppafdemp(context, remoteHandle, jContext ).execute( ref  GXt_int26, ref  AV125modulo, ref  GXt_int25, ref  AV160NomeSoftHouse, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  GXt_int23, ref  GXt_char29, ref  GXt_int27, ref  GXt_int8, ref  GXt_char22, ref  AV161cgcSoftHouse, ref  AV162InscEstSoftHouse, ref  AV163InscMunSoftHouse, ref  AV128NomeAC, ref  GXt_char20, ref  AV143md5, ref  AV164VersaoERPAF, ref  GXt_char19, ref  AV218VersaoPAF, ref  GXt_dtime9, ref  GXt_int21) ;
         // AV44dtNula goes through a temporary and keeps only the date part, in both directions.
         AV44dtNula = DateTimeUtil.ResetTime( GXt_dtime9 );
         GXt_int10 = 0;
         new pecflemd5paf(context, remoteHandle, jContext ).execute( ref  GXt_int10, ref  AV143md5) ;
         if ( AV171erroValida09 == 0 )
         {
            AV172xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
            GXt_char37 = "DEMP";
            GXt_int38 = 0;
            GXt_int28 = 0;
            GXt_char36 = "";
            GXt_char35 = "";
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_char30 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_char20 = "";
            GXt_char19 = "";
            new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char37, ref  GXt_int38, ref  GXt_int28, ref  AV171erroValida09, ref  AV172xdestcod, ref  GXt_char36, ref  GXt_char35, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char22, ref  GXt_char20, ref  GXt_char19) ;
         }
         if ( AV171erroValida09 == 0 )
         {
            GXt_char37 = "ECF";
            GXt_int38 = 0;
            GXt_int28 = 0;
            GXt_char36 = "";
            GXt_char35 = "";
            GXt_char32 = "";
            GXt_char31 = "";
            GXt_char30 = "";
            GXt_char29 = "";
            GXt_char22 = "";
            GXt_char20 = "";
            new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char37, ref  GXt_int38, ref  GXt_int28, ref  AV171erroValida09, ref  AV180xECFdestcod, ref  AV181xECFseq, ref  GXt_char36, ref  GXt_char35, ref  GXt_char32, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char22, ref  GXt_char20) ;
         }
         // S121 must run before the record is built, because the CNPJ and state registration
         // columns come from it. If S121 fails, no R01 line is written.
         S121( ) ;
         if ( returnInSub )
         {
            return  ;
         }
         AV88xitem = "R01";
         AV77vaux = StringUtil.PadR( StringUtil.Trim( AV183ECFnrSeriePAF), 20, " ");
         AV88xitem += AV77vaux;
         AV77vaux = StringUtil.PadR( StringUtil.Trim( AV217ECFmfAdicional), 1, " ");
         AV88xitem += AV77vaux;
         AV77vaux = StringUtil.PadR( StringUtil.Trim( AV95EcfTipo), 7, " ");
         AV88xitem += AV77vaux;
         AV77vaux = StringUtil.PadR( StringUtil.Trim( AV96EcfMarca), 20, " ");
         AV88xitem += AV77vaux;
         AV77vaux = StringUtil.PadR( StringUtil.Trim( AV97ECFmodelo), 20, " ");
         if ( AV171erroValida09 == 9 )
         {
            AV77vaux = StringUtil.PadR( StringUtil.Trim( AV77vaux), 20, "?");
         }
         AV88xitem += AV77vaux;
         AV77vaux = StringUtil.PadR( StringUtil.Trim( AV98ECFversaoSB), 10, " ");
         AV88xitem += AV77vaux;
         // Without an SB date, the column is 14 blanks. Otherwise it is year, month and day from
         // pconvertedatastr, followed by the TToC text with the ':' removed.
         AV77vaux = StringUtil.Space( 14);
         if ( DateTime.MinValue != AV99ECFversaoSBdtH )
         {
            GXt_date39 = DateTimeUtil.ResetTime( AV99ECFversaoSBdtH);
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  GXt_date39, ref  AV86xDia, ref  AV89xMes, ref  AV81xAno) ;
            // The date part returned by pconvertedatastr is written back while the original time
            // of day is kept.
            AV99ECFversaoSBdtH = DateTimeUtil.ResetTime( GXt_date39 ).Add( AV99ECFversaoSBdtH.TimeOfDay);
            AV77vaux = context.localUtil.TToC( AV99ECFversaoSBdtH, 0, 8, 0, 3, "/", ":", " ");
            AV77vaux = StringUtil.StringReplace( AV77vaux, ":", "");
            AV77vaux = AV81xAno+AV89xMes+AV86xDia+AV77vaux;
         }
         AV88xitem += AV77vaux;
         AV77vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV93EcfNr), 10, 0));
         // Example: ECF number 7 becomes "007".
         AV77vaux = StringUtil.PadL( AV77vaux, 3, "0");
         AV88xitem += AV77vaux;
         AV88xitem += AV85xdempcgc;
         AV88xitem += StringUtil.PadR( StringUtil.Trim( AV39dempinscest), 14, " ");
         AV77vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV161cgcSoftHouse), 14, 0));
         AV77vaux = StringUtil.PadL( AV77vaux, 14, "0");
         AV88xitem += AV77vaux;
         AV77vaux = "";
         // "ISENTO" in any letter case, with or without surrounding blanks, is written as 14
         // blanks instead of the text.
         if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV162InscEstSoftHouse)), "ISENTO") != 0 )
         {
            AV77vaux = StringUtil.Trim( AV162InscEstSoftHouse);
         }
         AV77vaux = StringUtil.PadR( AV77vaux, 14, " ");
         AV88xitem += AV77vaux;
         AV77vaux = StringUtil.Trim( AV163InscMunSoftHouse);
         // The municipal registration is zero-filled on the left, while the state registration at
         // the line above the ISENTO check is blank-filled on the right.
         AV77vaux = StringUtil.PadL( AV77vaux, 14, "0");
         AV88xitem += AV77vaux;
         AV88xitem += StringUtil.PadR( StringUtil.Trim( AV160NomeSoftHouse), 40, " ");
         AV88xitem += StringUtil.PadR( StringUtil.Trim( AV128NomeAC), 40, " ");
         AV77vaux = StringUtil.PadR( AV218VersaoPAF, 10, " ");
         AV88xitem += StringUtil.Upper( AV77vaux);
         AV88xitem += StringUtil.PadR( StringUtil.Trim( AV143md5), 32, " ");
         // The start date and the end date each add year, month and day, in that order.
         new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV43dtInicial, ref  AV86xDia, ref  AV89xMes, ref  AV81xAno) ;
         AV88xitem += AV81xAno+AV89xMes+AV86xDia;
         new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV42dtFinal, ref  AV86xDia, ref  AV89xMes, ref  AV81xAno) ;
         AV88xitem += AV81xAno+AV89xMes+AV86xDia;
         AV77vaux = StringUtil.Trim( AV164VersaoERPAF);
         AV77vaux = StringUtil.PadL( AV77vaux, 5, "0");
         // Dots are removed after padding, so the width can end up under 5. Example: "1.2" becomes
         // "001.2" and then "0012".
         AV77vaux = StringUtil.StringReplace( AV77vaux, ".", "");
         AV88xitem += AV77vaux;
         // dfwptxt writes the text and dfwnext ends the line. The buffer is cleared afterwards so
         // the next record starts empty.
         AV73ret = context.FileIOInstance.dfwptxt( AV88xitem, 0);
         AV73ret = context.FileIOInstance.dfwnext( );
         AV88xitem = "";
      }

      /// <summary>
      /// Sets AV101rdocdesc from the first RDOC row for AV100rdoctipo. The checks run in order and
      /// later ones override earlier ones. For example, type "CH" with rdocECF 3 first gets
      /// "Cartao" and then "Cheque". A non-blank rdocECFformaPG overrides everything, cut to its
      /// first 15 characters. If no row is found, AV101rdocdesc keeps its earlier value.
      /// </summary>
      protected void S141( )
      {
         /* 'CARREGA_RDOC' Routine */
         /* Using cursor P00N826 */
         pr_default.execute(24, new Object[] {AV100rdoctipo});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A241rdoctipo = P00N826_A241rdoctipo[0];
            A4839rdocECF = P00N826_A4839rdocECF[0];
            A5215rdocTEF = P00N826_A5215rdocTEF[0];
            A5220rdocECFformaPG = P00N826_A5220rdocECFformaPG[0];
            AV101rdocdesc = "Dinheiro";
            if ( ( StringUtil.StrCmp(AV100rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV100rdoctipo, "VP") == 0 ) || ( A4839rdocECF == 2 ) )
            {
               AV101rdocdesc = "Venda a prazo";
            }
            if ( A4839rdocECF == 3 )
            {
               AV101rdocdesc = "Cartao";
               if ( ( A5215rdocTEF == 6 ) || ( A5215rdocTEF == 9 ) )
               {
                  AV101rdocdesc = "T.E.F.";
               }
            }
            if ( ( StringUtil.StrCmp(AV100rdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV100rdoctipo, "CP") == 0 ) || ( A4839rdocECF == 4 ) || ( A4839rdocECF == 5 ) )
            {
               AV101rdocdesc = "Cheque";
            }
            if ( A4839rdocECF == 7 )
            {
               AV101rdocdesc = "Ticket";
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( A5220rdocECFformaPG), "") != 0 )
            {
               AV101rdocdesc = StringUtil.Trim( StringUtil.Substring( A5220rdocECFformaPG, 1, 15));
            }
            break;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Copies destSIC for AV9destcod into AV114destSIC, which stays unchanged if no row is found.
      /// It then asks pveconfimp for the printer settings; AV25ImpMod is passed by ref.
      /// </summary>
      protected void S151( )
      {
         /* 'DESTINO_IMPRESSAO' Routine */
         /* Using cursor P00N827 */
         pr_default.execute(25, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A1destcod = P00N827_A1destcod[0];
            A1988destend = P00N827_A1988destend[0];
            A932destSIC = P00N827_A932destSIC[0];
            AV114destSIC = A932destSIC;
            break;
         }
         pr_default.close(25);
         GXt_char37 = "";
         GXt_char36 = "";
         GXt_int38 = 0;
         GXt_int28 = 0;
         GXt_int26 = 0;
         GXt_int25 = 0;
         GXt_int21 = 0;
         new pveconfimp(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV25ImpMod, ref  GXt_char37, ref  GXt_char36, ref  GXt_int38, ref  GXt_int28, ref  GXt_int26, ref  GXt_int25, ref  GXt_int21) ;
      }

      /// <summary>
      /// Upserts one tabtmp row keyed by AV116txFlag, AV117txgr, AV101rdocdesc (used as txref, and
      /// set by S141) and AV124txRef2. An existing row gets qtde1 replaced and qtde2 increased;
      /// tanque is set to 9 only when validation failed and otherwise kept. If no row exists, one
      /// is inserted with tanque 0, or 9 after a failed validation. The changes are committed at
      /// the end.
      /// </summary>
      protected void S161( )
      {
         /* 'PREENCHE_TABTMP' Routine */
         AV253GXLvl2287 = 0;
         /* Using cursor P00N828 */
         pr_default.execute(26, new Object[] {AV116txFlag, AV117txgr, AV101rdocdesc, AV124txRef2});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A5985txref2 = P00N828_A5985txref2[0];
            A3502txref = P00N828_A3502txref[0];
            A3609txgr = P00N828_A3609txgr[0];
            A3501txflag = P00N828_A3501txflag[0];
            A3505txqtde1 = P00N828_A3505txqtde1[0];
            A3506txqtde2 = P00N828_A3506txqtde2[0];
            A7730txTanque = P00N828_A7730txTanque[0];
            // This marks that a matching row was found, which decides between the update and the
            // insert branch.
            AV253GXLvl2287 = 1;
            A3505txqtde1 = AV119txqtde1;
            // Example: a stored 10 plus an AV120txqtde2 of 2.5 gives 12.5. qtde1 is overwritten,
            // not added to.
            A3506txqtde2 = (decimal)(A3506txqtde2+AV120txqtde2);
            if ( AV171erroValida09 == 9 )
            {
               A7730txTanque = 9;
            }
            /* Using cursor P00N829 */
            pr_default.execute(27, new Object[] {A3505txqtde1, A3506txqtde2, A7730txTanque, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            pr_default.close(27);
            // Marks cached query results for tabtmp as stale after the write.
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            break;
         }
         pr_default.close(26);
         if ( AV253GXLvl2287 == 0 )
         {
            A3501txflag = AV116txFlag;
            A3609txgr = AV117txgr;
            A3502txref = AV101rdocdesc;
            A5985txref2 = AV124txRef2;
            A3505txqtde1 = AV119txqtde1;
            A3506txqtde2 = AV120txqtde2;
            A7730txTanque = 0;
            if ( AV171erroValida09 == 9 )
            {
               A7730txTanque = 9;
            }
            /* Using cursor P00N830 */
            pr_default.execute(28, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3505txqtde1, A3506txqtde2, A7730txTanque});
            pr_default.close(28);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            // A status of 1 from the insert sets Gx_err to 1 and puts the GXM_noupdate message in
            // Gx_emsg. Any other status clears both.
            if ( (pr_default.getStatus(28) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // One commit covers both the update branch and the insert branch.
         context.CommitDataStores("PPAFmenuFiscal");
      }

      /// <summary>
      /// Loads AV125modulo through pglobal, then calls ppafgeraarqidpaf with 9 as the second
      /// argument; S131 passes 0 there. The third argument is a throwaway temporary, so the result
      /// is discarded.
      /// </summary>
      protected void S171( )
      {
         /* 'PAF_ZATUALIZA' Routine */
         GXt_int38 = 0;
         GXt_char37 = "";
         GXt_char36 = "";
         GXt_char35 = "";
         new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int38, ref  AV76usr, ref  AV125modulo, ref  GXt_char37, ref  GXt_char36, ref  GXt_char35) ;
         GXt_int28 = 9;
         GXt_int26 = 0;
         new ppafgeraarqidpaf(context, remoteHandle, jContext ).execute( ref  AV125modulo, ref  GXt_int28, ref  GXt_int26) ;
      }

      /// <summary>
      /// Reads the first row of a cursor that takes no parameters. The serial goes into
      /// AV137versao, cast to int, and par1 goes into AV211versaopath.
      /// </summary>
      protected void S181( )
      {
         /* 'VERSION' Routine */
         /* Using cursor P00N831 */
         pr_default.execute(29);
         while ( (pr_default.getStatus(29) != 101) )
         {
            A1057dserpar = P00N831_A1057dserpar[0];
            A1056dserEst = P00N831_A1056dserEst[0];
            A1059dserserial = P00N831_A1059dserserial[0];
            A3395dserpar1 = P00N831_A3395dserpar1[0];
            A3396dserpar2 = P00N831_A3396dserpar2[0];
            A3397dserpar3 = P00N831_A3397dserpar3[0];
            AV137versao = (int)(A1059dserserial);
            AV211versaopath = A3395dserpar1;
            // The build number comes from par2 for PELMEFEN and from par3 for MITEMEX; any other
            // module leaves AV216build as it was. AV125modulo must already be set by pglobal.
            if ( StringUtil.StrCmp(AV125modulo, "PELMEFEN") == 0 )
            {
               AV216build = A3396dserpar2;
            }
            if ( StringUtil.StrCmp(AV125modulo, "MITEMEX") == 0 )
            {
               AV216build = (long)(A3397dserpar3);
            }
            break;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// The report output goes to the report viewer component.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes the database connections only when this procedure runs as the main
      /// program, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// This is empty because each routine closes its own cursor after reading it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
