/*
 * Copies values back and forth between the transaction's own fields and five row objects,
 * subtdbco116, subtdbco137, subtdbco143, subtdbco149 and subtdbco152, and pushes a separate set of
 * fields into on-screen controls. Each row object has a matched pair of methods:
 * variablesToSubfileN writes the A-, AV- and Z-prefixed fields into the row through setters, and
 * subfileToVariablesN reads the same fields back through the matching getters. A value round-trips
 * unchanged only when the two methods of a pair cover the same fields. VariablesToControls uses
 * none of the row objects; it reads only dbco-named fields and writes each into its control.
 */
using com.genexus;
using com.genexus.reorg;
using GeneXus.Programs.genexususerinterface;
using com.genexus.webpanels;
using System.Security;
using com.genexus.search;
using com.genexus.distributed;
using GeneXus.Programs.correiosrestv3;
namespace GeneXus.Programs
{
   public partial class tdbco : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Writes 148 values into subtdbco116: 76 plain values (73 A-prefixed fields plus the
      /// AV-prefixed AV10dempcod, AV12Ok01 and AV11nomecontaC), then 72 Z-prefixed values.
      /// subfileToVariables116 reads back exactly these 148 values in the same order. When a field
      /// is added here, its getter must be added there too, or a round trip through the row leaves
      /// that field holding whatever it held before the read.
      /// </summary>
      protected void variablesToSubfile116( )
      {
         // A325cccon is the only A field in this group that has no Z partner in the block that
         // starts at setZccDestcod, so 72 Z setters cover 73 A fields.
         subtdbco116.setcccon( A325cccon);
         subtdbco116.setccdv( A657ccdv);
         subtdbco116.setccnome( A368ccnome);
         subtdbco116.setccAgencia( A5838ccAgencia);
         subtdbco116.setccAgenciaDV( A5842ccAgenciaDV);
         subtdbco116.setccDestcod( A5378ccDestcod);
         subtdbco116.setccAtiva( A720ccAtiva);
         subtdbco116.setcccontabil( A718cccontabil);
         subtdbco116.setccTipoConta( A5843ccTipoConta);
         subtdbco116.setcctel( A3228cctel);
         subtdbco116.setccvrlimite( A722ccvrlimite);
         subtdbco116.setccend( A3223ccend);
         subtdbco116.setccbai( A3224ccbai);
         subtdbco116.setcccep( A3227cccep);
         subtdbco116.setcccid( A3225cccid);
         subtdbco116.setccuf( A3226ccuf);
         subtdbco116.setccdtext( A715ccdtext);
         subtdbco116.setccsaldo( A717ccsaldo);
         subtdbco116.setccobs( A3222ccobs);
         // AV10dempcod sits between the A fields and goes through setVdempcod, the V-prefixed
         // setter. It has no Z partner. subfileToVariables116 reads it back at the same position
         // with getVdempcod.
         subtdbco116.setVdempcod( AV10dempcod);
         subtdbco116.setccnrext( A716ccnrext);
         subtdbco116.setccultch( A719ccultch);
         subtdbco116.setccacesso( A721ccacesso);
         subtdbco116.setccxL1( A723ccxL1);
         subtdbco116.setccxL2( A724ccxL2);
         subtdbco116.setccxL3( A725ccxL3);
         subtdbco116.setccxL4( A726ccxL4);
         subtdbco116.setccxL5( A727ccxL5);
         subtdbco116.setccxL6( A728ccxL6);
         subtdbco116.setccxL7( A729ccxL7);
         subtdbco116.setccxL8( A730ccxL8);
         subtdbco116.setccxL9( A731ccxL9);
         subtdbco116.setccxL10( A732ccxL10);
         subtdbco116.setccxL20( A733ccxL20);
         subtdbco116.setccxL30( A734ccxL30);
         subtdbco116.setccxL99( A735ccxL99);
         // The ccxL, ccxCs and ccxCd groups each have twelve setters, with suffixes 1 to 10, 20,
         // 30 and 99. The Z block repeats all three groups with the same suffixes.
         subtdbco116.setccxCs1( A736ccxCs1);
         subtdbco116.setccxCs2( A737ccxCs2);
         subtdbco116.setccxCs3( A738ccxCs3);
         subtdbco116.setccxCs4( A739ccxCs4);
         subtdbco116.setccxCs5( A740ccxCs5);
         subtdbco116.setccxCs6( A741ccxCs6);
         subtdbco116.setccxCs7( A742ccxCs7);
         subtdbco116.setccxCs8( A743ccxCs8);
         subtdbco116.setccxCs9( A744ccxCs9);
         subtdbco116.setccxCs10( A745ccxCs10);
         subtdbco116.setccxCs20( A746ccxCs20);
         subtdbco116.setccxCs30( A747ccxCs30);
         subtdbco116.setccxCs99( A748ccxCs99);
         subtdbco116.setccxCd1( A749ccxCd1);
         subtdbco116.setccxCd2( A750ccxCd2);
         subtdbco116.setccxCd3( A751ccxCd3);
         subtdbco116.setccxCd4( A752ccxCd4);
         subtdbco116.setccxCd5( A753ccxCd5);
         subtdbco116.setccxCd6( A754ccxCd6);
         subtdbco116.setccxCd7( A755ccxCd7);
         subtdbco116.setccxCd8( A756ccxCd8);
         subtdbco116.setccxCd9( A757ccxCd9);
         subtdbco116.setccxCd10( A758ccxCd10);
         subtdbco116.setccxCd20( A759ccxCd20);
         subtdbco116.setccxCd30( A760ccxCd30);
         subtdbco116.setccxCd99( A761ccxCd99);
         subtdbco116.setccCentroCusto( A5887ccCentroCusto);
         subtdbco116.setccdtalt( A3229ccdtalt);
         subtdbco116.setccpar50( A7352ccpar50);
         subtdbco116.setccpar51( A7353ccpar51);
         subtdbco116.setccpar52( A7354ccpar52);
         subtdbco116.setccpar53( A7355ccpar53);
         subtdbco116.setccpar54( A7356ccpar54);
         subtdbco116.setccpar55( A7357ccpar55);
         subtdbco116.setccpar56( A7358ccpar56);
         subtdbco116.setccpar57( A7359ccpar57);
         subtdbco116.setccusr( A3230ccusr);
         subtdbco116.setccRPL( A3961ccRPL);
         // AV12Ok01 and AV11nomecontaC go through V-prefixed setters and have no Z setters, so the
         // row carries a single value for each of them.
         subtdbco116.setVOk01( AV12Ok01);
         subtdbco116.setVnomecontaC( AV11nomecontaC);
         // The Z setters run in ascending order of the number inside each field name, from
         // Z5378ccDestcod's neighbours Z657ccdv to Z3961ccRPL, apart from Z5378ccDestcod leading.
         // That order differs from the A order above, so match a Z setter to its A setter by name,
         // not by position.
         subtdbco116.setZccDestcod( Z5378ccDestcod);
         subtdbco116.setZccdv( Z657ccdv);
         subtdbco116.setZccnome( Z368ccnome);
         subtdbco116.setZccdtext( Z715ccdtext);
         subtdbco116.setZccnrext( Z716ccnrext);
         subtdbco116.setZccsaldo( Z717ccsaldo);
         subtdbco116.setZcccontabil( Z718cccontabil);
         subtdbco116.setZccultch( Z719ccultch);
         subtdbco116.setZccAtiva( Z720ccAtiva);
         subtdbco116.setZccacesso( Z721ccacesso);
         subtdbco116.setZccvrlimite( Z722ccvrlimite);
         subtdbco116.setZccxL1( Z723ccxL1);
         subtdbco116.setZccxL2( Z724ccxL2);
         subtdbco116.setZccxL3( Z725ccxL3);
         subtdbco116.setZccxL4( Z726ccxL4);
         subtdbco116.setZccxL5( Z727ccxL5);
         subtdbco116.setZccxL6( Z728ccxL6);
         subtdbco116.setZccxL7( Z729ccxL7);
         subtdbco116.setZccxL8( Z730ccxL8);
         subtdbco116.setZccxL9( Z731ccxL9);
         subtdbco116.setZccxL10( Z732ccxL10);
         subtdbco116.setZccxL20( Z733ccxL20);
         subtdbco116.setZccxL30( Z734ccxL30);
         subtdbco116.setZccxL99( Z735ccxL99);
         subtdbco116.setZccxCs1( Z736ccxCs1);
         subtdbco116.setZccxCs2( Z737ccxCs2);
         subtdbco116.setZccxCs3( Z738ccxCs3);
         subtdbco116.setZccxCs4( Z739ccxCs4);
         subtdbco116.setZccxCs5( Z740ccxCs5);
         subtdbco116.setZccxCs6( Z741ccxCs6);
         subtdbco116.setZccxCs7( Z742ccxCs7);
         subtdbco116.setZccxCs8( Z743ccxCs8);
         subtdbco116.setZccxCs9( Z744ccxCs9);
         subtdbco116.setZccxCs10( Z745ccxCs10);
         subtdbco116.setZccxCs20( Z746ccxCs20);
         subtdbco116.setZccxCs30( Z747ccxCs30);
         subtdbco116.setZccxCs99( Z748ccxCs99);
         subtdbco116.setZccxCd1( Z749ccxCd1);
         subtdbco116.setZccxCd2( Z750ccxCd2);
         subtdbco116.setZccxCd3( Z751ccxCd3);
         subtdbco116.setZccxCd4( Z752ccxCd4);
         subtdbco116.setZccxCd5( Z753ccxCd5);
         subtdbco116.setZccxCd6( Z754ccxCd6);
         subtdbco116.setZccxCd7( Z755ccxCd7);
         subtdbco116.setZccxCd8( Z756ccxCd8);
         subtdbco116.setZccxCd9( Z757ccxCd9);
         subtdbco116.setZccxCd10( Z758ccxCd10);
         subtdbco116.setZccxCd20( Z759ccxCd20);
         subtdbco116.setZccxCd30( Z760ccxCd30);
         subtdbco116.setZccxCd99( Z761ccxCd99);
         // The address and contact Z values (Z3222ccobs through Z3228cctel) follow the ccxCd group
         // here, although their A counterparts appear near the top of the A block.
         subtdbco116.setZccobs( Z3222ccobs);
         subtdbco116.setZccend( Z3223ccend);
         subtdbco116.setZccbai( Z3224ccbai);
         subtdbco116.setZcccid( Z3225cccid);
         subtdbco116.setZccuf( Z3226ccuf);
         subtdbco116.setZcccep( Z3227cccep);
         subtdbco116.setZcctel( Z3228cctel);
         subtdbco116.setZccAgencia( Z5838ccAgencia);
         subtdbco116.setZccAgenciaDV( Z5842ccAgenciaDV);
         subtdbco116.setZccTipoConta( Z5843ccTipoConta);
         subtdbco116.setZccCentroCusto( Z5887ccCentroCusto);
         subtdbco116.setZccdtalt( Z3229ccdtalt);
         subtdbco116.setZccpar50( Z7352ccpar50);
         subtdbco116.setZccpar51( Z7353ccpar51);
         subtdbco116.setZccpar52( Z7354ccpar52);
         subtdbco116.setZccpar53( Z7355ccpar53);
         subtdbco116.setZccpar54( Z7356ccpar54);
         subtdbco116.setZccpar55( Z7357ccpar55);
         subtdbco116.setZccpar56( Z7358ccpar56);
         subtdbco116.setZccpar57( Z7359ccpar57);
         subtdbco116.setZccusr( Z3230ccusr);
         subtdbco116.setZccRPL( Z3961ccRPL);
      }

      /// <summary>
      /// Mirrors variablesToSubfile116. It overwrites the same 148 fields from subtdbco116's
      /// getters, so every A, AV and Z field listed there is replaced by the row's current value,
      /// whatever the field held before the call.
      /// </summary>
      protected void subfileToVariables116( )
      {
         // The plain values are read in the same sequence variablesToSubfile116 wrote them.
         // Checking the two methods line against line shows quickly whether a field is missing
         // from one side.
         A325cccon = subtdbco116.getcccon();
         A657ccdv = subtdbco116.getccdv();
         A368ccnome = subtdbco116.getccnome();
         A5838ccAgencia = subtdbco116.getccAgencia();
         A5842ccAgenciaDV = subtdbco116.getccAgenciaDV();
         A5378ccDestcod = subtdbco116.getccDestcod();
         A720ccAtiva = subtdbco116.getccAtiva();
         A718cccontabil = subtdbco116.getcccontabil();
         A5843ccTipoConta = subtdbco116.getccTipoConta();
         A3228cctel = subtdbco116.getcctel();
         A722ccvrlimite = subtdbco116.getccvrlimite();
         A3223ccend = subtdbco116.getccend();
         A3224ccbai = subtdbco116.getccbai();
         A3227cccep = subtdbco116.getcccep();
         A3225cccid = subtdbco116.getcccid();
         A3226ccuf = subtdbco116.getccuf();
         A715ccdtext = subtdbco116.getccdtext();
         A717ccsaldo = subtdbco116.getccsaldo();
         A3222ccobs = subtdbco116.getccobs();
         // AV10dempcod comes back through getVdempcod at the same point in the sequence where it
         // was written, between A3222ccobs and A716ccnrext.
         AV10dempcod = subtdbco116.getVdempcod();
         A716ccnrext = subtdbco116.getccnrext();
         A719ccultch = subtdbco116.getccultch();
         A721ccacesso = subtdbco116.getccacesso();
         A723ccxL1 = subtdbco116.getccxL1();
         A724ccxL2 = subtdbco116.getccxL2();
         A725ccxL3 = subtdbco116.getccxL3();
         A726ccxL4 = subtdbco116.getccxL4();
         A727ccxL5 = subtdbco116.getccxL5();
         A728ccxL6 = subtdbco116.getccxL6();
         A729ccxL7 = subtdbco116.getccxL7();
         A730ccxL8 = subtdbco116.getccxL8();
         A731ccxL9 = subtdbco116.getccxL9();
         A732ccxL10 = subtdbco116.getccxL10();
         A733ccxL20 = subtdbco116.getccxL20();
         A734ccxL30 = subtdbco116.getccxL30();
         A735ccxL99 = subtdbco116.getccxL99();
         A736ccxCs1 = subtdbco116.getccxCs1();
         A737ccxCs2 = subtdbco116.getccxCs2();
         A738ccxCs3 = subtdbco116.getccxCs3();
         A739ccxCs4 = subtdbco116.getccxCs4();
         A740ccxCs5 = subtdbco116.getccxCs5();
         A741ccxCs6 = subtdbco116.getccxCs6();
         A742ccxCs7 = subtdbco116.getccxCs7();
         A743ccxCs8 = subtdbco116.getccxCs8();
         A744ccxCs9 = subtdbco116.getccxCs9();
         A745ccxCs10 = subtdbco116.getccxCs10();
         A746ccxCs20 = subtdbco116.getccxCs20();
         A747ccxCs30 = subtdbco116.getccxCs30();
         A748ccxCs99 = subtdbco116.getccxCs99();
         A749ccxCd1 = subtdbco116.getccxCd1();
         A750ccxCd2 = subtdbco116.getccxCd2();
         A751ccxCd3 = subtdbco116.getccxCd3();
         A752ccxCd4 = subtdbco116.getccxCd4();
         A753ccxCd5 = subtdbco116.getccxCd5();
         A754ccxCd6 = subtdbco116.getccxCd6();
         A755ccxCd7 = subtdbco116.getccxCd7();
         A756ccxCd8 = subtdbco116.getccxCd8();
         A757ccxCd9 = subtdbco116.getccxCd9();
         A758ccxCd10 = subtdbco116.getccxCd10();
         A759ccxCd20 = subtdbco116.getccxCd20();
         A760ccxCd30 = subtdbco116.getccxCd30();
         A761ccxCd99 = subtdbco116.getccxCd99();
         A5887ccCentroCusto = subtdbco116.getccCentroCusto();
         A3229ccdtalt = subtdbco116.getccdtalt();
         A7352ccpar50 = subtdbco116.getccpar50();
         A7353ccpar51 = subtdbco116.getccpar51();
         A7354ccpar52 = subtdbco116.getccpar52();
         A7355ccpar53 = subtdbco116.getccpar53();
         A7356ccpar54 = subtdbco116.getccpar54();
         A7357ccpar55 = subtdbco116.getccpar55();
         A7358ccpar56 = subtdbco116.getccpar56();
         A7359ccpar57 = subtdbco116.getccpar57();
         A3230ccusr = subtdbco116.getccusr();
         A3961ccRPL = subtdbco116.getccRPL();
         // AV12Ok01 and AV11nomecontaC are restored last among the plain values, just before the Z
         // block. This matches where they were written.
         AV12Ok01 = subtdbco116.getVOk01();
         AV11nomecontaC = subtdbco116.getVnomecontaC();
         // The 72 Z fields are restored in the same number-ordered sequence used by the setters.
         // A325cccon and the three AV fields have no Z getter here, just as they had no Z setter.
         Z5378ccDestcod = subtdbco116.getZccDestcod();
         Z657ccdv = subtdbco116.getZccdv();
         Z368ccnome = subtdbco116.getZccnome();
         Z715ccdtext = subtdbco116.getZccdtext();
         Z716ccnrext = subtdbco116.getZccnrext();
         Z717ccsaldo = subtdbco116.getZccsaldo();
         Z718cccontabil = subtdbco116.getZcccontabil();
         Z719ccultch = subtdbco116.getZccultch();
         Z720ccAtiva = subtdbco116.getZccAtiva();
         Z721ccacesso = subtdbco116.getZccacesso();
         Z722ccvrlimite = subtdbco116.getZccvrlimite();
         Z723ccxL1 = subtdbco116.getZccxL1();
         Z724ccxL2 = subtdbco116.getZccxL2();
         Z725ccxL3 = subtdbco116.getZccxL3();
         Z726ccxL4 = subtdbco116.getZccxL4();
         Z727ccxL5 = subtdbco116.getZccxL5();
         Z728ccxL6 = subtdbco116.getZccxL6();
         Z729ccxL7 = subtdbco116.getZccxL7();
         Z730ccxL8 = subtdbco116.getZccxL8();
         Z731ccxL9 = subtdbco116.getZccxL9();
         Z732ccxL10 = subtdbco116.getZccxL10();
         Z733ccxL20 = subtdbco116.getZccxL20();
         Z734ccxL30 = subtdbco116.getZccxL30();
         Z735ccxL99 = subtdbco116.getZccxL99();
         Z736ccxCs1 = subtdbco116.getZccxCs1();
         Z737ccxCs2 = subtdbco116.getZccxCs2();
         Z738ccxCs3 = subtdbco116.getZccxCs3();
         Z739ccxCs4 = subtdbco116.getZccxCs4();
         Z740ccxCs5 = subtdbco116.getZccxCs5();
         Z741ccxCs6 = subtdbco116.getZccxCs6();
         Z742ccxCs7 = subtdbco116.getZccxCs7();
         Z743ccxCs8 = subtdbco116.getZccxCs8();
         Z744ccxCs9 = subtdbco116.getZccxCs9();
         Z745ccxCs10 = subtdbco116.getZccxCs10();
         Z746ccxCs20 = subtdbco116.getZccxCs20();
         Z747ccxCs30 = subtdbco116.getZccxCs30();
         Z748ccxCs99 = subtdbco116.getZccxCs99();
         Z749ccxCd1 = subtdbco116.getZccxCd1();
         Z750ccxCd2 = subtdbco116.getZccxCd2();
         Z751ccxCd3 = subtdbco116.getZccxCd3();
         Z752ccxCd4 = subtdbco116.getZccxCd4();
         Z753ccxCd5 = subtdbco116.getZccxCd5();
         Z754ccxCd6 = subtdbco116.getZccxCd6();
         Z755ccxCd7 = subtdbco116.getZccxCd7();
         Z756ccxCd8 = subtdbco116.getZccxCd8();
         Z757ccxCd9 = subtdbco116.getZccxCd9();
         Z758ccxCd10 = subtdbco116.getZccxCd10();
         Z759ccxCd20 = subtdbco116.getZccxCd20();
         Z760ccxCd30 = subtdbco116.getZccxCd30();
         Z761ccxCd99 = subtdbco116.getZccxCd99();
         // Z3222ccobs through Z3228cctel, the Z5838 to Z5887 fields, Z3229ccdtalt, the ccpar50 to
         // ccpar57 group, Z3230ccusr and Z3961ccRPL close the list in the order the setters used.
         Z3222ccobs = subtdbco116.getZccobs();
         Z3223ccend = subtdbco116.getZccend();
         Z3224ccbai = subtdbco116.getZccbai();
         Z3225cccid = subtdbco116.getZcccid();
         Z3226ccuf = subtdbco116.getZccuf();
         Z3227cccep = subtdbco116.getZcccep();
         Z3228cctel = subtdbco116.getZcctel();
         Z5838ccAgencia = subtdbco116.getZccAgencia();
         Z5842ccAgenciaDV = subtdbco116.getZccAgenciaDV();
         Z5843ccTipoConta = subtdbco116.getZccTipoConta();
         Z5887ccCentroCusto = subtdbco116.getZccCentroCusto();
         Z3229ccdtalt = subtdbco116.getZccdtalt();
         Z7352ccpar50 = subtdbco116.getZccpar50();
         Z7353ccpar51 = subtdbco116.getZccpar51();
         Z7354ccpar52 = subtdbco116.getZccpar52();
         Z7355ccpar53 = subtdbco116.getZccpar53();
         Z7356ccpar54 = subtdbco116.getZccpar54();
         Z7357ccpar55 = subtdbco116.getZccpar55();
         Z7358ccpar56 = subtdbco116.getZccpar56();
         Z7359ccpar57 = subtdbco116.getZccpar57();
         Z3230ccusr = subtdbco116.getZccusr();
         Z3961ccRPL = subtdbco116.getZccRPL();
      }

      /// <summary>
      /// Writes eight A fields and seven Z fields into subtdbco137. A762dbcoag is the only one of
      /// the eight with no Z partner. subfileToVariables137 reads back the same fifteen values.
      /// </summary>
      protected void variablesToSubfile137( )
      {
         // A762dbcoag goes first and is the one value in this row with no Z copy.
         subtdbco137.setdbcoag( A762dbcoag);
         subtdbco137.setdbcoAgnome( A763dbcoAgnome);
         subtdbco137.setdbcoAgcid( A764dbcoAgcid);
         subtdbco137.setdbcoAguf( A765dbcoAguf);
         subtdbco137.setdbcoAdv( A5590dbcoAdv);
         subtdbco137.setdbcoAddd( A5591dbcoAddd);
         subtdbco137.setdbcoAtel( A5592dbcoAtel);
         subtdbco137.setdbcoAcontato( A5593dbcoAcontato);
         // The seven Z setters follow the A setters from setdbcoAgnome onward one for one, from
         // Z763dbcoAgnome to Z5593dbcoAcontato.
         subtdbco137.setZdbcoAgnome( Z763dbcoAgnome);
         subtdbco137.setZdbcoAgcid( Z764dbcoAgcid);
         subtdbco137.setZdbcoAguf( Z765dbcoAguf);
         subtdbco137.setZdbcoAdv( Z5590dbcoAdv);
         subtdbco137.setZdbcoAddd( Z5591dbcoAddd);
         subtdbco137.setZdbcoAtel( Z5592dbcoAtel);
         subtdbco137.setZdbcoAcontato( Z5593dbcoAcontato);
      }

      /// <summary>
      /// Mirror of variablesToSubfile137. It replaces all fifteen fields with subtdbco137's current
      /// getter results.
      /// </summary>
      protected void subfileToVariables137( )
      {
         A762dbcoag = subtdbco137.getdbcoag();
         A763dbcoAgnome = subtdbco137.getdbcoAgnome();
         A764dbcoAgcid = subtdbco137.getdbcoAgcid();
         A765dbcoAguf = subtdbco137.getdbcoAguf();
         A5590dbcoAdv = subtdbco137.getdbcoAdv();
         A5591dbcoAddd = subtdbco137.getdbcoAddd();
         A5592dbcoAtel = subtdbco137.getdbcoAtel();
         A5593dbcoAcontato = subtdbco137.getdbcoAcontato();
         // Restores the seven Z fields in the same order they were written. A762dbcoag has no Z
         // field to restore.
         Z763dbcoAgnome = subtdbco137.getZdbcoAgnome();
         Z764dbcoAgcid = subtdbco137.getZdbcoAgcid();
         Z765dbcoAguf = subtdbco137.getZdbcoAguf();
         Z5590dbcoAdv = subtdbco137.getZdbcoAdv();
         Z5591dbcoAddd = subtdbco137.getZdbcoAddd();
         Z5592dbcoAtel = subtdbco137.getZdbcoAtel();
         Z5593dbcoAcontato = subtdbco137.getZdbcoAcontato();
      }

      /// <summary>
      /// The smallest pair in the file, with two A values and one Z value. A766dbcoins has no Z
      /// partner, so only the name field A767dbcoInome is written twice, once as A and once as Z.
      /// </summary>
      protected void variablesToSubfile143( )
      {
         subtdbco143.setdbcoins( A766dbcoins);
         subtdbco143.setdbcoInome( A767dbcoInome);
         subtdbco143.setZdbcoInome( Z767dbcoInome);
      }

      /// <summary>
      /// Reads back the three values written by variablesToSubfile143. A766dbcoins, A767dbcoInome
      /// and Z767dbcoInome are all overwritten from subtdbco143.
      /// </summary>
      protected void subfileToVariables143( )
      {
         A766dbcoins = subtdbco143.getdbcoins();
         A767dbcoInome = subtdbco143.getdbcoInome();
         Z767dbcoInome = subtdbco143.getZdbcoInome();
      }

      /// <summary>
      /// Writes three A values and two Z values into subtdbco149. A770dbcoOr has no Z partner. Both
      /// A771dbcoOrnome and A3231dbcoOrxFlag have Z partners.
      /// </summary>
      protected void variablesToSubfile149( )
      {
         subtdbco149.setdbcoOr( A770dbcoOr);
         subtdbco149.setdbcoOrnome( A771dbcoOrnome);
         subtdbco149.setdbcoOrxFlag( A3231dbcoOrxFlag);
         // Both Z setters here pair with the last two A setters, in the same order.
         subtdbco149.setZdbcoOrnome( Z771dbcoOrnome);
         subtdbco149.setZdbcoOrxFlag( Z3231dbcoOrxFlag);
      }

      /// <summary>
      /// Restores the five fields that variablesToSubfile149 wrote, in the same order, from
      /// subtdbco149's getters.
      /// </summary>
      protected void subfileToVariables149( )
      {
         A770dbcoOr = subtdbco149.getdbcoOr();
         A771dbcoOrnome = subtdbco149.getdbcoOrnome();
         A3231dbcoOrxFlag = subtdbco149.getdbcoOrxFlag();
         Z771dbcoOrnome = subtdbco149.getZdbcoOrnome();
         Z3231dbcoOrxFlag = subtdbco149.getZdbcoOrxFlag();
      }

      /// <summary>
      /// Same shape as the 143 pair. A768dbcoOe has no Z partner, so the row receives two A values
      /// and only Z769dbcoOenome as a Z value.
      /// </summary>
      protected void variablesToSubfile152( )
      {
         subtdbco152.setdbcoOe( A768dbcoOe);
         subtdbco152.setdbcoOenome( A769dbcoOenome);
         subtdbco152.setZdbcoOenome( Z769dbcoOenome);
      }

      /// <summary>
      /// Reads back the three values written by variablesToSubfile152 and overwrites the matching
      /// fields.
      /// </summary>
      protected void subfileToVariables152( )
      {
         A768dbcoOe = subtdbco152.getdbcoOe();
         A769dbcoOenome = subtdbco152.getdbcoOenome();
         Z769dbcoOenome = subtdbco152.getZdbcoOenome();
      }

      /// <summary>
      /// Copies dbco-named fields into edit, combo and check controls. It reads none of the five
      /// row objects and changes no field. Each value goes to the control whose name ends in the
      /// same words as the field's name.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is true, the method returns before any setValue call, so no control is
         // touched after cleanup.
         if ( cleanedUp )
         {
            return  ;
         }
         // Fields passed without a cast, such as A710dbcocontato, A711dbcoPerCob, A713dbcodtalt
         // and A613dbconome, reach setValue with their own type, and that type chooses the
         // overload.
         edtdbcocontato.setValue( A710dbcocontato);
         // Numeric fields bound to edit controls are passed through an explicit (long) cast. If a
         // field's type is fractional, C# drops the fraction toward zero, so 3.7 is shown as 3 and
         // -3.7 as -3.
         edtdbcod1.setValue( (long)( A703dbcod1));
         edtdbcoPerCob.setValue( A711dbcoPerCob);
         edtdbcoAtraso.setValue( (long)( A712dbcoAtraso));
         // Combo boxes such as cmbdbcoPar58, cmbdbcoEDIenv, cmbdbco9000 and cmbdbcoGjr also
         // receive (long) values. The selection is therefore driven by the integral value of the
         // field.
         cmbdbcoPar58.setValue( (long)( A7632dbcoPar58));
         edtdbcodtalt.setValue( A713dbcodtalt);
         edtdbcousr.setValue( (long)( A714dbcousr));
         cmbdbcoEDIenv.setValue( (long)( A2939dbcoEDIenv));
         cmbdbcoEDIret.setValue( (long)( A2940dbcoEDIret));
         cmbdbco9000.setValue( (long)( A3219dbco9000));
         cmbdbcopar1.setValue( (long)( A3220dbcopar1));
         edtdbcoarq.setValue( A706dbcoarq);
         edtdbcoseqarq.setValue( (long)( A707dbcoseqarq));
         edtdbcodtger.setValue( A709dbcodtger);
         cmbdbcoGjr.setValue( (long)( A2760dbcoGjr));
         edtdbcoJRatraso.setValue( A2761dbcoJRatraso);
         edtdbcoCobDiasProtesto.setValue( (long)( A5623dbcoCobDiasProtesto));
         cmbdbcoPar50.setValue( (long)( A7624dbcoPar50));
         edtdbcoPar51.setValue( (long)( A7625dbcoPar51));
         // chkdbcoCob5COM receives A5628dbcoCob5COM with no cast, unlike chkdbcoPar60 further
         // down, which gets a (long). The two check boxes are therefore fed through different
         // setValue overloads.
         chkdbcoCob5COM.setValue( A5628dbcoCob5COM);
         cmbdbcoLtipoCob.setValue( (long)( A2938dbcoLtipoCob));
         edtdbcoCob3Vencto.setValue( (long)( A5621dbcoCob3Vencto));
         edtdbcoLagDv.setValue( (long)( A2752dbcoLagDv));
         edtdbcoLag.setValue( (long)( A2751dbcoLag));
         edtdbcoLcon.setValue( (long)( A2754dbcoLcon));
         // A2755dbcoLconDv and A2753dbcoLproduto are passed uncast, while their neighbours
         // A2752dbcoLagDv, A2751dbcoLag and A2754dbcoLcon are cast to long. A change to any of
         // these field types must keep the call matching an overload the control accepts.
         edtdbcoLconDv.setValue( A2755dbcoLconDv);
         edtdbcoLproduto.setValue( A2753dbcoLproduto);
         edtdbcoLCarteira.setValue( (long)( A2756dbcoLCarteira));
         edtdbcobase.setValue( (long)( A3794dbcobase));
         edtdbcoLxnNR.setValue( A2759dbcoLxnNR);
         edtdbcoLdestcod.setValue( (long)( A3795dbcoLdestcod));
         edtdbcoLnNRseq.setValue( A2757dbcoLnNRseq);
         edtdbcoLnNRseqF.setValue( A3221dbcoLnNRseqF);
         edtdbcoCobVariacao.setValue( (long)( A5622dbcoCobVariacao));
         edtdbcoPar56.setValue( A7630dbcoPar56);
         // A7634dbcoPar60 is cast to long before it reaches the check box chkdbcoPar60.
         chkdbcoPar60.setValue( (long)( A7634dbcoPar60));
         edtdbcoCob4COM.setValue( A5627dbcoCob4COM);
         edtdbcoPar54.setValue( A7628dbcoPar54);
         edtdbcoCob3COM.setValue( A5626dbcoCob3COM);
         edtdbcoPar55.setValue( A7629dbcoPar55);
         // Of the Cob fields, the Vencto fields (1, 2 and 3) are cast to long, while the COM
         // fields are passed with their own type. The COM fields are 1 to 4 on edit controls and 5
         // on a check box.
         edtdbcoCob1Vencto.setValue( (long)( A5619dbcoCob1Vencto));
         edtdbcoCob2Vencto.setValue( (long)( A5620dbcoCob2Vencto));
         edtdbcoCob1COM.setValue( A5624dbcoCob1COM);
         edtdbcoCob2COM.setValue( A5625dbcoCob2COM);
         // A324dbcocod and A613dbconome are set last. Because this method has no early exits after
         // the cleanedUp check, every control listed is written on each call.
         edtdbcocod.setValue( (long)( A324dbcocod));
         edtdbconome.setValue( A613dbconome);
      }
   }
}
