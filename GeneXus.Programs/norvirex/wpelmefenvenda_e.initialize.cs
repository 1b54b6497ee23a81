/*
 * Resets the work panel's state to empty defaults: dates to DateTime.MinValue, strings to "", and
 * a one-element array for each cursor column. It then builds the data store provider and hands it
 * those arrays in nine groups, W019W2 through W019W10, one group per cursor. It then calls
 * reloadDynamicLists(0), sets the program name, clears the context error code and disables fifteen
 * edit controls. The arrays must exist before the provider is built, and the controls must exist
 * before the last step.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.db.rfc;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web;
using GeneXus.SD.Security;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class wpelmefenvenda_e : GXWorkpanel
   {
      #region Class Declarations
      /// <summary>
      /// Each W019Wn group is a set of one-element buffers for one cursor of the data store. Index
      /// 0 holds the current row's column after a fetch, so only one row is visible at a time.
      /// </summary>
      /// <summary>
      /// Same column layout as the W019W2 group. The two groups are separate buffers bound to two
      /// different cursors, so filling one never overwrites the other.
      /// </summary>
      /// <summary>
      /// None of the edit controls is created in this class body. They must already be assigned
      /// when initialize runs, or the setEnabled calls at the end throw a NullReferenceException.
      /// </summary>
      #endregion
      public override void initialize( )
      {
         // DateTime.MinValue stands in for an empty date, the same way the string fields below
         // start as "" rather than null.
         AV26capdtemi = DateTime.MinValue;
         AV23capdoctipo = "";
         AV25capdt1 = DateTime.MinValue;
         AV38capplaca = "";
         AV17capcontato = "";
         AV36capobs4 = "";
         AV37capobsC = "";
         AV136NrSerie = "";
         AV83EcfModelo = "";
         AV27capECFdataH = DateTime.MinValue;
         AV19capCupomSerie = "";
         AV20capCupomSubSerie = "";
         AV29capemail = "";
         AV113indiceAliquota = "";
         AV124NFdtEmi = DateTime.MinValue;
         AV239mctcodDest = "";
         AV81EcfData = DateTime.MinValue;
         // scmdbuf starts as an empty string, like the other text fields, so reading it before it
         // is first filled gives "" instead of null.
         scmdbuf = "";
         // Numeric buffers are sized 1 and need no seed, because int, short, long and decimal
         // elements default to 0. String buffers get an explicit "" so that index 0 is not null
         // before the first fetch. For example, before any read W019W2_A30dcepcod[0] is 0 and
         // W019W2_A829dempend[0] is "".
         W019W2_A30dcepcod = new int[1] ;
         W019W2_A3232dcepIBGE = new int[1] ;
         W019W2_A823dempcod = new short[1] ;
         W019W2_A829dempend = new string[] {""} ;
         W019W2_A29dufcod = new string[] {""} ;
         // These single A fields share the column names of the buffers above but are separate
         // fields from the arrays, so resetting them here leaves the arrays alone.
         A829dempend = "";
         A29dufcod = "";
         AV209UFdemp = "";
         AV188xttliq = "";
         AV187xtroco = "";
         AV226xPesquisa = "";
         AV77drepnome = "";
         AV154rdocdesc = "";
         AV51ContaContabil = "";
         AV246RFIDplaca = "";
         // The W019W3 buffers repeat the W019W2 column types exactly (int, int, short, string,
         // string), matching the second group in the provider list below.
         W019W3_A30dcepcod = new int[1] ;
         W019W3_A3232dcepIBGE = new int[1] ;
         W019W3_A823dempcod = new short[1] ;
         W019W3_A829dempend = new string[] {""} ;
         W019W3_A29dufcod = new string[] {""} ;
         AV241ufEMP = "";
         AV194parPDVdoc = "";
         AV222parPDVdocU = "";
         AV223parPDVPEDIDO = "";
         AV123msgLog = "";
         AV252Pgmname = "";
         AV24capdoctipoAnt = "";
         AV128nome50 = "";
         AV59dcliCrede = "";
         AV39capplaca2 = "";
         AV129nome502 = "";
         AV65dcliref3 = "";
         AV183xmsg = "";
         AV227xPesquisa2 = "";
         AV232caracter = "";
         // This group is the widest, with sixteen columns. The provider group for it lists them in
         // this same order, so adding or removing a column means changing both places together.
         W019W4_A30dcepcod = new int[1] ;
         W019W4_A3232dcepIBGE = new int[1] ;
         W019W4_A5dclicod = new int[1] ;
         W019W4_A34dcliend = new string[] {""} ;
         W019W4_A7068dcliAEgrade = new string[] {""} ;
         W019W4_A103dcliref3 = new string[] {""} ;
         W019W4_A6dclinome = new string[] {""} ;
         W019W4_A508dclidiasfat = new short[1] ;
         W019W4_A31dclimd = new int[1] ;
         W019W4_A132dcliCrede = new string[] {""} ;
         W019W4_A6493dclipar40 = new short[1] ;
         W019W4_A29dufcod = new string[] {""} ;
         W019W4_A6344dcliNFeEmail = new string[] {""} ;
         W019W4_A44dclicgccpf = new string[] {""} ;
         W019W4_A33dclifan = new string[] {""} ;
         W019W4_A145dcliTcob = new string[] {""} ;
         // Reset of the scalar fields that share names with string columns of the W019W4 group.
         // These are cleared separately from the buffer arrays.
         A34dcliend = "";
         A7068dcliAEgrade = "";
         A103dcliref3 = "";
         A6dclinome = "";
         A132dcliCrede = "";
         A6344dcliNFeEmail = "";
         A44dclicgccpf = "";
         A33dclifan = "";
         A145dcliTcob = "";
         AV208UFdcli = "";
         AV55dclicgccpf = "";
         AV225dclifan = "";
         AV242ufCLI = "";
         AV243ModeloNFcli = "";
         // The W019W5 group has two buffers only: a short and an int, in that order.
         W019W5_A1destcod = new short[1] ;
         W019W5_A935desthora = new int[1] ;
         // The W019W6 buffers mix int, string, short and decimal elements. Only the string ones
         // need an explicit "" seed.
         W019W6_A4742capSEQitem = new int[1] ;
         W019W6_A474mprocod = new string[] {""} ;
         W019W6_A372capcod = new int[1] ;
         W019W6_A1destcod = new short[1] ;
         W019W6_A486capprTot = new decimal[1] ;
         W019W6_A1311mumcod = new string[] {""} ;
         W019W6_A462capplaca = new string[] {""} ;
         A474mprocod = "";
         A1311mumcod = "";
         A462capplaca = "";
         AV119mprocodC = "";
         AV54dadosCliente = "";
         AV79dtECF = DateTime.MinValue;
         // W019W7_A1717rtitdtemi is the one date buffer here. It is seeded with DateTime.MinValue
         // for the same reason the string buffers are seeded with "".
         W019W7_A1713rtitser = new string[] {""} ;
         W019W7_A1712rtitcod = new int[1] ;
         W019W7_A1destcod = new short[1] ;
         W019W7_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         W019W7_A241rdoctipo = new string[] {""} ;
         W019W7_A1721rtitvrab = new decimal[1] ;
         A1717rtitdtemi = DateTime.MinValue;
         A241rdoctipo = "";
         AV211docTipoTEF = "";
         AV212docTipoTEFdesc = "";
         AV213SiTefNSU = "";
         AV214SiTefAutorizacao = "";
         AV215dthECF = DateTime.MinValue;
         AV216SiTefVia1 = "";
         AV217SiTefVia2 = "";
         AV163retTEF30 = "";
         AV218xRep = "";
         AV219msgTEF = "";
         AV195SerieNFCe = "";
         // The GXt_ temporaries are reset alongside the AV fields, so each initialize call starts
         // with all of them at "" or DateTime.MinValue.
         GXt_dtime33 = DateTime.MinValue;
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV182xLista = "";
         // The W019W8 buffers hold ten columns, three of them decimal. This is the seventh group
         // passed to the provider.
         W019W8_A4742capSEQitem = new int[1] ;
         W019W8_A6009capSeqECF = new int[1] ;
         W019W8_A372capcod = new int[1] ;
         W019W8_A1destcod = new short[1] ;
         W019W8_A474mprocod = new string[] {""} ;
         W019W8_A475mpronome = new string[] {""} ;
         W019W8_A488capBico = new short[1] ;
         W019W8_A485capprliq = new decimal[1] ;
         W019W8_A477capqtped = new decimal[1] ;
         W019W8_A486capprTot = new decimal[1] ;
         A475mpronome = "";
         AV189xVr = "";
         // W019W9_A6034docEcodigo is the only long buffer in the class body, so its provider slot
         // must stay at this position.
         W019W9_A6036docEseq = new int[1] ;
         W019W9_A6034docEcodigo = new long[1] ;
         W019W9_A6035docEtipo = new string[] {""} ;
         W019W9_A6033docEmodulo = new string[] {""} ;
         W019W9_A823dempcod = new short[1] ;
         W019W9_A6046docEusr = new short[1] ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         GXt_char32 = "";
         GXt_char31 = "";
         GXt_char30 = "";
         // The last group, W019W10, has two columns, a string and an int, in that order. It is the
         // ninth and final entry in the provider list.
         W019W10_A44dclicgccpf = new string[] {""} ;
         W019W10_A5dclicod = new int[1] ;
         AV14capblfipi = "";
         // Each inner Object[] is bound by position. The first group belongs to the first cursor
         // of wpelmefenvenda_e__default, and within a group the array order must match that
         // cursor's column order. Swapping two arrays or two groups makes a fetch write columns
         // into the wrong fields, or into arrays of the wrong element type. Arrays are passed by
         // reference, so the provider keeps these exact instances. Giving a field a new array
         // later would leave the provider filling the old one.
         pr_default = new DataStoreProvider(context, new wpelmefenvenda_e__default(),
            new Object[][] {
                new Object[] {
               W019W2_A30dcepcod, W019W2_A3232dcepIBGE, W019W2_A823dempcod, W019W2_A829dempend, W019W2_A29dufcod
               }
               , new Object[] {
               W019W3_A30dcepcod, W019W3_A3232dcepIBGE, W019W3_A823dempcod, W019W3_A829dempend, W019W3_A29dufcod
               }
               , new Object[] {
               W019W4_A30dcepcod, W019W4_A3232dcepIBGE, W019W4_A5dclicod, W019W4_A34dcliend, W019W4_A7068dcliAEgrade, W019W4_A103dcliref3, W019W4_A6dclinome, W019W4_A508dclidiasfat, W019W4_A31dclimd, W019W4_A132dcliCrede,
               W019W4_A6493dclipar40, W019W4_A29dufcod, W019W4_A6344dcliNFeEmail, W019W4_A44dclicgccpf, W019W4_A33dclifan, W019W4_A145dcliTcob
               }
               , new Object[] {
               W019W5_A1destcod, W019W5_A935desthora
               }
               , new Object[] {
               W019W6_A4742capSEQitem, W019W6_A474mprocod, W019W6_A372capcod, W019W6_A1destcod, W019W6_A486capprTot, W019W6_A1311mumcod, W019W6_A462capplaca
               }
               , new Object[] {
               W019W7_A1713rtitser, W019W7_A1712rtitcod, W019W7_A1destcod, W019W7_A1717rtitdtemi, W019W7_A241rdoctipo, W019W7_A1721rtitvrab
               }
               , new Object[] {
               W019W8_A4742capSEQitem, W019W8_A6009capSeqECF, W019W8_A372capcod, W019W8_A1destcod, W019W8_A474mprocod, W019W8_A475mpronome, W019W8_A488capBico, W019W8_A485capprliq, W019W8_A477capqtped, W019W8_A486capprTot
               }
               , new Object[] {
               W019W9_A6036docEseq, W019W9_A6034docEcodigo, W019W9_A6035docEtipo, W019W9_A6033docEmodulo, W019W9_A823dempcod, W019W9_A6046docEusr
               }
               , new Object[] {
               W019W10_A44dclicgccpf, W019W10_A5dclicod
               }
            }
         );
         // This call comes after pr_default is assigned, so the provider already exists when it
         // runs.
         reloadDynamicLists(0) ;
         // The program name is set here, after the earlier reset of AV252Pgmname to "", so its
         // final value once initialize ends is "WPelmeFenVenda_e".
         AV252Pgmname = "WPelmeFenVenda_e";
         AV252Pgmname = "WPelmeFenVenda_e";
         // The context error code is set to 0 after the provider is built, so the panel starts
         // with no pending error.
         context.Gx_err = 0;
         // Passing 0 to setEnabled turns off editing for each of these fifteen controls, so their
         // values can be shown but not typed into. Each call needs its control to be non-null.
         edtavCapcod.setEnabled(0);
         edtavRdocdesc.setEnabled(0);
         edtavCapfrota.setEnabled(0);
         edtavNome50.setEnabled(0);
         edtavDclidiasfat.setEnabled(0);
         edtavDclimd.setEnabled(0);
         edtavDclicod.setEnabled(0);
         edtavDclinome.setEnabled(0);
         edtavXttliq.setEnabled(0);
         edtavXtroco.setEnabled(0);
         edtavDrepnome.setEnabled(0);
         edtavCapcontato.setEnabled(0);
         edtavCapnrcx.setEnabled(0);
         edtavNotacreditovr.setEnabled(0);
         edtavDclifan.setEnabled(0);
      }

   }
}
