/*
 * Sets up the tnordenorfp transaction's working state and connects a subfile to it. initialize()
 * first clears the scalar fields to empty strings or DateTime.MinValue. It then allocates
 * single-slot result buffers for each cursor and passes them, grouped per cursor, to a new
 * DataStoreProvider over tnordenorfp__default. After that it reloads dynamic lists, zeroes the key
 * fields and pushes values to the capcod and destcod edit controls. The nested TNordeNorFP_flow18
 * class implements GXSubfileFlow by forwarding each call to a matching _flow18 method, or to
 * VariablesToControls, on the tnordenorfp instance it wraps. That instance holds all of the
 * subfile's real state.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.webpanels;
using com.genexus.db;
using com.genexus.db.distributed;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tnordenorfp : GXTransaction
   {
      /// <summary>
      /// Rebuilds every field this part of the class owns, in a fixed order: scalars first, then
      /// cursor buffers, then the provider that binds those buffers, then list reload and key
      /// reset. The buffers must be allocated before pr_default is constructed, because the
      /// constructor captures the array references themselves. If a buffer field were reassigned
      /// after that point, the provider would keep filling the old array and the field would never
      /// see fetched data.
      /// </summary>
      public override void initialize( )
      {
         // Strings are reset to "" rather than left null, so code that reads them before any fetch
         // gets an empty value instead of a null reference.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6dclinome = "";
         A444capTP = "";
         // DateTime.MinValue serves as the empty date for every date field here, in the A, Z and i
         // prefixed fields alike.
         A373capdtemi = DateTime.MinValue;
         A471capDt1Parc = DateTime.MinValue;
         A379capdoctipo = "";
         Z444capTP = "";
         Z373capdtemi = DateTime.MinValue;
         Z471capDt1Parc = DateTime.MinValue;
         Z379capdoctipo = "";
         AV104ContaContabil = "";
         AV106capdoctipoP = "";
         AV102rdocdesc = "";
         // The mtsDoc group of fields is cleared here under the A prefix and just below under the
         // Z prefix, so both sets start equal before any row is read.
         A4057mtsDocHis = "";
         A4060mtsDocpar3 = DateTime.MinValue;
         A5264mtsDocpar7 = "";
         A6894mtsDocSerie = "";
         A7377mtsDocpar56 = DateTime.MinValue;
         A7378mtsDocpar57 = "";
         A4054mtsDoctipo = "";
         A4056mtsDocVen = DateTime.MinValue;
         Z4054mtsDoctipo = "";
         Z4056mtsDocVen = DateTime.MinValue;
         Z4057mtsDocHis = "";
         Z4060mtsDocpar3 = DateTime.MinValue;
         Z5264mtsDocpar7 = "";
         Z6894mtsDocSerie = "";
         Z7377mtsDocpar56 = DateTime.MinValue;
         Z7378mtsDocpar57 = "";
         // Only mtsDoctipo and mtsDocVen have i-prefixed copies. These two pairs are cleared a
         // second time at the end of this method.
         i4054mtsDoctipo = "";
         i4056mtsDocVen = DateTime.MinValue;
         // A new subtnordenorfp18 instance replaces any earlier one each time initialize runs, so
         // nothing held by a previous instance carries over.
         subtnordenorfp18 = new GeneXus.Programs.subtnordenorfp18( );
         sMode277 = "";
         // scmdbuf starts empty on each initialize.
         scmdbuf = "";
         Z6dclinome = "";
         // Each T005Z buffer is a one-element array that the matching cursor can fill in place.
         // Callers read index 0 after a fetch.
         T005Z6_A1destcod = new short[1] ;
         T005Z10_A4061capFttdoc = new decimal[1] ;
         // The n-prefixed bool array is listed directly after the capFttdoc decimal in both cursor
         // bindings that carry it (T005Z10 and T005Z12), so it travels with that column as its
         // companion slot.
         T005Z10_n4061capFttdoc = new bool[] {false} ;
         // String buffers are created with an explicit "" element. The default for new string[1]
         // would be null, so reading index 0 before any fetch would return null instead of an
         // empty string.
         T005Z7_A6dclinome = new string[] {""} ;
         T005Z7_A508dclidiasfat = new short[1] ;
         T005Z8_A379capdoctipo = new string[] {""} ;
         // T005Z12 has 21 buffers, more than the 17 of T005Z4 and T005Z5. It adds dclinome,
         // dclidiasfat and the capFttdoc pair in its own column positions, so its binding order
         // differs from theirs.
         T005Z12_A372capcod = new int[1] ;
         T005Z12_A6dclinome = new string[] {""} ;
         T005Z12_A508dclidiasfat = new short[1] ;
         T005Z12_A444capTP = new string[] {""} ;
         // DateTime buffers are written as {DateTime.MinValue}. That yields the same starting
         // value as new DateTime[1], just stated explicitly.
         T005Z12_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         T005Z12_A469capNrParc = new short[1] ;
         T005Z12_A470capVrParc = new decimal[1] ;
         T005Z12_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
         T005Z12_A472capVrEnt = new decimal[1] ;
         T005Z12_A473capVrPago = new decimal[1] ;
         T005Z12_A466capCPFCGC = new long[1] ;
         T005Z12_A2107capFcobbco = new short[1] ;
         T005Z12_A448captranscx = new short[1] ;
         T005Z12_A449capdoccx = new int[1] ;
         T005Z12_A459capttliq = new decimal[1] ;
         T005Z12_A467capfrota = new short[1] ;
         T005Z12_A1destcod = new short[1] ;
         T005Z12_A5dclicod = new int[1] ;
         T005Z12_A379capdoctipo = new string[] {""} ;
         T005Z12_A4061capFttdoc = new decimal[1] ;
         T005Z12_n4061capFttdoc = new bool[] {false} ;
         T005Z13_A1destcod = new short[1] ;
         T005Z13_A372capcod = new int[1] ;
         // T005Z5 and T005Z4 hold the same 17 columns in the same order. Their bindings below must
         // stay in this order, starting with capcod.
         T005Z5_A372capcod = new int[1] ;
         T005Z5_A444capTP = new string[] {""} ;
         T005Z5_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         T005Z5_A469capNrParc = new short[1] ;
         T005Z5_A470capVrParc = new decimal[1] ;
         T005Z5_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
         T005Z5_A472capVrEnt = new decimal[1] ;
         T005Z5_A473capVrPago = new decimal[1] ;
         T005Z5_A466capCPFCGC = new long[1] ;
         T005Z5_A2107capFcobbco = new short[1] ;
         T005Z5_A448captranscx = new short[1] ;
         T005Z5_A449capdoccx = new int[1] ;
         T005Z5_A459capttliq = new decimal[1] ;
         T005Z5_A467capfrota = new short[1] ;
         T005Z5_A1destcod = new short[1] ;
         T005Z5_A5dclicod = new int[1] ;
         T005Z5_A379capdoctipo = new string[] {""} ;
         // The two mode strings are cleared here, so a leftover mode from an earlier run is not
         // seen by code reading them after initialize.
         sMode8 = "";
         oldMode = "";
         // T005Z13, T005Z14 and T005Z15, like T005Z21 below, each fetch only the destcod and
         // capcod pair, in that order.
         T005Z14_A1destcod = new short[1] ;
         T005Z14_A372capcod = new int[1] ;
         T005Z15_A1destcod = new short[1] ;
         T005Z15_A372capcod = new int[1] ;
         T005Z4_A372capcod = new int[1] ;
         T005Z4_A444capTP = new string[] {""} ;
         T005Z4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         T005Z4_A469capNrParc = new short[1] ;
         T005Z4_A470capVrParc = new decimal[1] ;
         T005Z4_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
         T005Z4_A472capVrEnt = new decimal[1] ;
         T005Z4_A473capVrPago = new decimal[1] ;
         T005Z4_A466capCPFCGC = new long[1] ;
         T005Z4_A2107capFcobbco = new short[1] ;
         T005Z4_A448captranscx = new short[1] ;
         T005Z4_A449capdoccx = new int[1] ;
         T005Z4_A459capttliq = new decimal[1] ;
         T005Z4_A467capfrota = new short[1] ;
         T005Z4_A1destcod = new short[1] ;
         T005Z4_A5dclicod = new int[1] ;
         T005Z4_A379capdoctipo = new string[] {""} ;
         T005Z19_A1destcod = new short[1] ;
         T005Z19_A372capcod = new int[1] ;
         // T005Z19 adds capSEQitem and mprocod after the two key columns, and T005Z20 adds mpsseq.
         // Each is bound in exactly this order.
         T005Z19_A4742capSEQitem = new int[1] ;
         T005Z19_A474mprocod = new string[] {""} ;
         T005Z20_A1destcod = new short[1] ;
         T005Z20_A372capcod = new int[1] ;
         T005Z20_A2513mpsseq = new short[1] ;
         T005Z3_A1destcod = new short[1] ;
         T005Z3_A372capcod = new int[1] ;
         // The mtsDoc buffer sets T005Z3, T005Z22 and T005Z2 each hold the same 31 columns in the
         // same order, from destcod through mtsDocpar57. A column change has to be applied to all
         // three sets and their bindings alike.
         T005Z3_A4053mtsDoc = new int[1] ;
         T005Z3_A4054mtsDoctipo = new string[] {""} ;
         T005Z3_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         T005Z3_A5265mtsDocNrCH = new int[1] ;
         T005Z3_A4055mtsDocVr = new decimal[1] ;
         T005Z3_A4057mtsDocHis = new string[] {""} ;
         T005Z3_A4058mtsDocpar1 = new short[1] ;
         T005Z3_A4059mtsDocpar2 = new decimal[1] ;
         T005Z3_A4060mtsDocpar3 = new DateTime[] {DateTime.MinValue} ;
         T005Z3_A5261mtsDocpar4 = new short[1] ;
         T005Z3_A5262mtsDocpar5 = new short[1] ;
         T005Z3_A5263mtsDocpar6 = new short[1] ;
         T005Z3_A5264mtsDocpar7 = new string[] {""} ;
         T005Z3_A6891mtsDocCHCPF = new long[1] ;
         T005Z3_A6892mtsDocCHBco = new short[1] ;
         T005Z3_A6893mtsDocCHag = new short[1] ;
         T005Z3_A7410mtsDocCHc1 = new short[1] ;
         // These three fields are spelled with mst rather than mts. They must keep that exact
         // spelling wherever they are referenced.
         T005Z3_A7411mstDocCHc2 = new short[1] ;
         T005Z3_A7412mstDocCHc3 = new short[1] ;
         T005Z3_A7413mstDocCHcomp = new short[1] ;
         T005Z3_A6894mtsDocSerie = new string[] {""} ;
         T005Z3_A7371mtsDocCHaprovado = new short[1] ;
         T005Z3_A7372mtsDocpar51 = new short[1] ;
         T005Z3_A7373mtsDocpar52 = new short[1] ;
         T005Z3_A7374mtsDocpar53 = new long[1] ;
         T005Z3_A7375mtsDocpar54 = new decimal[1] ;
         T005Z3_A7376mtsDocpar55 = new decimal[1] ;
         T005Z3_A7377mtsDocpar56 = new DateTime[] {DateTime.MinValue} ;
         T005Z3_A7378mtsDocpar57 = new string[] {""} ;
         T005Z21_A1destcod = new short[1] ;
         T005Z21_A372capcod = new int[1] ;
         T005Z22_A1destcod = new short[1] ;
         T005Z22_A372capcod = new int[1] ;
         T005Z22_A4053mtsDoc = new int[1] ;
         T005Z22_A4054mtsDoctipo = new string[] {""} ;
         T005Z22_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         T005Z22_A5265mtsDocNrCH = new int[1] ;
         T005Z22_A4055mtsDocVr = new decimal[1] ;
         T005Z22_A4057mtsDocHis = new string[] {""} ;
         T005Z22_A4058mtsDocpar1 = new short[1] ;
         T005Z22_A4059mtsDocpar2 = new decimal[1] ;
         T005Z22_A4060mtsDocpar3 = new DateTime[] {DateTime.MinValue} ;
         T005Z22_A5261mtsDocpar4 = new short[1] ;
         T005Z22_A5262mtsDocpar5 = new short[1] ;
         T005Z22_A5263mtsDocpar6 = new short[1] ;
         T005Z22_A5264mtsDocpar7 = new string[] {""} ;
         T005Z22_A6891mtsDocCHCPF = new long[1] ;
         T005Z22_A6892mtsDocCHBco = new short[1] ;
         T005Z22_A6893mtsDocCHag = new short[1] ;
         T005Z22_A7410mtsDocCHc1 = new short[1] ;
         T005Z22_A7411mstDocCHc2 = new short[1] ;
         T005Z22_A7412mstDocCHc3 = new short[1] ;
         T005Z22_A7413mstDocCHcomp = new short[1] ;
         T005Z22_A6894mtsDocSerie = new string[] {""} ;
         T005Z22_A7371mtsDocCHaprovado = new short[1] ;
         T005Z22_A7372mtsDocpar51 = new short[1] ;
         T005Z22_A7373mtsDocpar52 = new short[1] ;
         T005Z22_A7374mtsDocpar53 = new long[1] ;
         T005Z22_A7375mtsDocpar54 = new decimal[1] ;
         T005Z22_A7376mtsDocpar55 = new decimal[1] ;
         T005Z22_A7377mtsDocpar56 = new DateTime[] {DateTime.MinValue} ;
         T005Z22_A7378mtsDocpar57 = new string[] {""} ;
         // T005Z23 and T005Z27 hold only the three-part key: destcod, capcod and mtsDoc.
         T005Z23_A1destcod = new short[1] ;
         T005Z23_A372capcod = new int[1] ;
         T005Z23_A4053mtsDoc = new int[1] ;
         T005Z2_A1destcod = new short[1] ;
         T005Z2_A372capcod = new int[1] ;
         T005Z2_A4053mtsDoc = new int[1] ;
         T005Z2_A4054mtsDoctipo = new string[] {""} ;
         T005Z2_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         T005Z2_A5265mtsDocNrCH = new int[1] ;
         T005Z2_A4055mtsDocVr = new decimal[1] ;
         T005Z2_A4057mtsDocHis = new string[] {""} ;
         T005Z2_A4058mtsDocpar1 = new short[1] ;
         T005Z2_A4059mtsDocpar2 = new decimal[1] ;
         T005Z2_A4060mtsDocpar3 = new DateTime[] {DateTime.MinValue} ;
         T005Z2_A5261mtsDocpar4 = new short[1] ;
         T005Z2_A5262mtsDocpar5 = new short[1] ;
         T005Z2_A5263mtsDocpar6 = new short[1] ;
         T005Z2_A5264mtsDocpar7 = new string[] {""} ;
         T005Z2_A6891mtsDocCHCPF = new long[1] ;
         T005Z2_A6892mtsDocCHBco = new short[1] ;
         T005Z2_A6893mtsDocCHag = new short[1] ;
         T005Z2_A7410mtsDocCHc1 = new short[1] ;
         T005Z2_A7411mstDocCHc2 = new short[1] ;
         T005Z2_A7412mstDocCHc3 = new short[1] ;
         T005Z2_A7413mstDocCHcomp = new short[1] ;
         T005Z2_A6894mtsDocSerie = new string[] {""} ;
         T005Z2_A7371mtsDocCHaprovado = new short[1] ;
         T005Z2_A7372mtsDocpar51 = new short[1] ;
         T005Z2_A7373mtsDocpar52 = new short[1] ;
         T005Z2_A7374mtsDocpar53 = new long[1] ;
         T005Z2_A7375mtsDocpar54 = new decimal[1] ;
         T005Z2_A7376mtsDocpar55 = new decimal[1] ;
         T005Z2_A7377mtsDocpar56 = new DateTime[] {DateTime.MinValue} ;
         T005Z2_A7378mtsDocpar57 = new string[] {""} ;
         T005Z27_A1destcod = new short[1] ;
         T005Z27_A372capcod = new int[1] ;
         T005Z27_A4053mtsDoc = new int[1] ;
         // Each inner array binds to one cursor of tnordenorfp__default by position, and its
         // buffers must appear in the order that cursor returns its columns. Adding, removing or
         // reordering a column in a cursor without changing the matching array here shifts every
         // value after it into the wrong field, or into a buffer of the wrong type.
         pr_default = new DataStoreProvider(context, new tnordenorfp__default(),
            new Object[][] {
                new Object[] {
               T005Z2_A1destcod, T005Z2_A372capcod, T005Z2_A4053mtsDoc, T005Z2_A4054mtsDoctipo, T005Z2_A4056mtsDocVen, T005Z2_A5265mtsDocNrCH, T005Z2_A4055mtsDocVr, T005Z2_A4057mtsDocHis, T005Z2_A4058mtsDocpar1, T005Z2_A4059mtsDocpar2,
               T005Z2_A4060mtsDocpar3, T005Z2_A5261mtsDocpar4, T005Z2_A5262mtsDocpar5, T005Z2_A5263mtsDocpar6, T005Z2_A5264mtsDocpar7, T005Z2_A6891mtsDocCHCPF, T005Z2_A6892mtsDocCHBco, T005Z2_A6893mtsDocCHag, T005Z2_A7410mtsDocCHc1, T005Z2_A7411mstDocCHc2,
               T005Z2_A7412mstDocCHc3, T005Z2_A7413mstDocCHcomp, T005Z2_A6894mtsDocSerie, T005Z2_A7371mtsDocCHaprovado, T005Z2_A7372mtsDocpar51, T005Z2_A7373mtsDocpar52, T005Z2_A7374mtsDocpar53, T005Z2_A7375mtsDocpar54, T005Z2_A7376mtsDocpar55, T005Z2_A7377mtsDocpar56,
               T005Z2_A7378mtsDocpar57
               }
               , new Object[] {
               T005Z3_A1destcod, T005Z3_A372capcod, T005Z3_A4053mtsDoc, T005Z3_A4054mtsDoctipo, T005Z3_A4056mtsDocVen, T005Z3_A5265mtsDocNrCH, T005Z3_A4055mtsDocVr, T005Z3_A4057mtsDocHis, T005Z3_A4058mtsDocpar1, T005Z3_A4059mtsDocpar2,
               T005Z3_A4060mtsDocpar3, T005Z3_A5261mtsDocpar4, T005Z3_A5262mtsDocpar5, T005Z3_A5263mtsDocpar6, T005Z3_A5264mtsDocpar7, T005Z3_A6891mtsDocCHCPF, T005Z3_A6892mtsDocCHBco, T005Z3_A6893mtsDocCHag, T005Z3_A7410mtsDocCHc1, T005Z3_A7411mstDocCHc2,
               T005Z3_A7412mstDocCHc3, T005Z3_A7413mstDocCHcomp, T005Z3_A6894mtsDocSerie, T005Z3_A7371mtsDocCHaprovado, T005Z3_A7372mtsDocpar51, T005Z3_A7373mtsDocpar52, T005Z3_A7374mtsDocpar53, T005Z3_A7375mtsDocpar54, T005Z3_A7376mtsDocpar55, T005Z3_A7377mtsDocpar56,
               T005Z3_A7378mtsDocpar57
               }
               , new Object[] {
               T005Z4_A372capcod, T005Z4_A444capTP, T005Z4_A373capdtemi, T005Z4_A469capNrParc, T005Z4_A470capVrParc, T005Z4_A471capDt1Parc, T005Z4_A472capVrEnt, T005Z4_A473capVrPago, T005Z4_A466capCPFCGC, T005Z4_A2107capFcobbco,
               T005Z4_A448captranscx, T005Z4_A449capdoccx, T005Z4_A459capttliq, T005Z4_A467capfrota, T005Z4_A1destcod, T005Z4_A5dclicod, T005Z4_A379capdoctipo
               }
               , new Object[] {
               T005Z5_A372capcod, T005Z5_A444capTP, T005Z5_A373capdtemi, T005Z5_A469capNrParc, T005Z5_A470capVrParc, T005Z5_A471capDt1Parc, T005Z5_A472capVrEnt, T005Z5_A473capVrPago, T005Z5_A466capCPFCGC, T005Z5_A2107capFcobbco,
               T005Z5_A448captranscx, T005Z5_A449capdoccx, T005Z5_A459capttliq, T005Z5_A467capfrota, T005Z5_A1destcod, T005Z5_A5dclicod, T005Z5_A379capdoctipo
               }
               , new Object[] {
               T005Z6_A1destcod
               }
               , new Object[] {
               T005Z7_A6dclinome, T005Z7_A508dclidiasfat
               }
               , new Object[] {
               T005Z8_A379capdoctipo
               }
               , new Object[] {
               T005Z10_A4061capFttdoc, T005Z10_n4061capFttdoc
               }
               , new Object[] {
               T005Z12_A372capcod, T005Z12_A6dclinome, T005Z12_A508dclidiasfat, T005Z12_A444capTP, T005Z12_A373capdtemi, T005Z12_A469capNrParc, T005Z12_A470capVrParc, T005Z12_A471capDt1Parc, T005Z12_A472capVrEnt, T005Z12_A473capVrPago,
               T005Z12_A466capCPFCGC, T005Z12_A2107capFcobbco, T005Z12_A448captranscx, T005Z12_A449capdoccx, T005Z12_A459capttliq, T005Z12_A467capfrota, T005Z12_A1destcod, T005Z12_A5dclicod, T005Z12_A379capdoctipo, T005Z12_A4061capFttdoc,
               T005Z12_n4061capFttdoc
               }
               , new Object[] {
               T005Z13_A1destcod, T005Z13_A372capcod
               }
               , new Object[] {
               T005Z14_A1destcod, T005Z14_A372capcod
               }
               , new Object[] {
               T005Z15_A1destcod, T005Z15_A372capcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Z19_A1destcod, T005Z19_A372capcod, T005Z19_A4742capSEQitem, T005Z19_A474mprocod
               }
               , new Object[] {
               T005Z20_A1destcod, T005Z20_A372capcod, T005Z20_A2513mpsseq
               }
               , new Object[] {
               T005Z21_A1destcod, T005Z21_A372capcod
               }
               , new Object[] {
               T005Z22_A1destcod, T005Z22_A372capcod, T005Z22_A4053mtsDoc, T005Z22_A4054mtsDoctipo, T005Z22_A4056mtsDocVen, T005Z22_A5265mtsDocNrCH, T005Z22_A4055mtsDocVr, T005Z22_A4057mtsDocHis, T005Z22_A4058mtsDocpar1, T005Z22_A4059mtsDocpar2,
               T005Z22_A4060mtsDocpar3, T005Z22_A5261mtsDocpar4, T005Z22_A5262mtsDocpar5, T005Z22_A5263mtsDocpar6, T005Z22_A5264mtsDocpar7, T005Z22_A6891mtsDocCHCPF, T005Z22_A6892mtsDocCHBco, T005Z22_A6893mtsDocCHag, T005Z22_A7410mtsDocCHc1, T005Z22_A7411mstDocCHc2,
               T005Z22_A7412mstDocCHc3, T005Z22_A7413mstDocCHcomp, T005Z22_A6894mtsDocSerie, T005Z22_A7371mtsDocCHaprovado, T005Z22_A7372mtsDocpar51, T005Z22_A7373mtsDocpar52, T005Z22_A7374mtsDocpar53, T005Z22_A7375mtsDocpar54, T005Z22_A7376mtsDocpar55, T005Z22_A7377mtsDocpar56,
               T005Z22_A7378mtsDocpar57
               }
               , new Object[] {
               T005Z23_A1destcod, T005Z23_A372capcod, T005Z23_A4053mtsDoc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Z27_A1destcod, T005Z27_A372capcod, T005Z27_A4053mtsDoc
               }
            }
         );
         // reloadDynamicLists runs only after pr_default has been assigned, so anything it does
         // through the provider finds one in place.
         reloadDynamicLists(0);
         // K and Z are zeroed, but edtcapcod receives A372capcod, which this method does not
         // reset. The control therefore shows whatever A372capcod currently holds: 0 on a fresh
         // instance, or the last value otherwise. The cast to long matches the value passed to
         // setValue.
         K372capcod = 0;
         edtcapcod.setValue( (long) (A372capcod) ) ;
         Z372capcod = 0;
         edtcapcod.setValue( (long) (A372capcod) ) ;
         // The same pattern applies to destcod: K1destcod and Z1destcod become 0, while edtdestcod
         // is given A1destcod unchanged. The result comes out the same if one of the two setValue
         // calls is removed.
         K1destcod = 0;
         edtdestcod.setValue( (long) (A1destcod) ) ;
         Z1destcod = 0;
         edtdestcod.setValue( (long) (A1destcod) ) ;
         // These mtsDocVen and mtsDoctipo resets repeat the earlier ones but run after
         // reloadDynamicLists. Any value that call assigned to these six fields is cleared again
         // before initialize returns.
         A4056mtsDocVen = DateTime.MinValue;
         Z4056mtsDocVen = DateTime.MinValue;
         i4056mtsDocVen = DateTime.MinValue;
         A4054mtsDoctipo = "";
         Z4054mtsDoctipo = "";
         i4054mtsDoctipo = "";
      }

      /// <summary>
      /// Adapter passed to the subfile machinery as a GXSubfileFlow. Every method either forwards
      /// its arguments unchanged to one tnordenorfp method and returns that result, or calls
      /// VariablesToControls. All subfile state and behaviour lives in the wrapped instance.
      /// </summary>
      public class TNordeNorFP_flow18 : GXSubfileFlow
      {
         /// <summary>
         /// The wrapped transaction is set once in the constructor and never reassigned. Every call
         /// depends on it, so the instance passed in must be non-null, or the first forwarded call
         /// throws NullReferenceException.
         /// </summary>
         tnordenorfp _sf;
         public TNordeNorFP_flow18(tnordenorfp uType)
         {
            _sf = uType;
         }

         /// <summary>
         /// Returns the answer of isLoadAtStartup_flow18 unchanged.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow18() ;
         }

         /// <summary>
         /// Passes the subfile and the loadedFirstTime flag straight through, with no changes on
         /// either side.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow18(subfile, loadedFirstTime) ;
         }

         /// <summary>
         /// The overload with no parameters maps to getSearch_flow18(). The element overload below
         /// maps to a separate method with the same name.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow18() ;
         }

         /// <summary>
         /// Forwards with no arguments and no return value, so any condition reset happens entirely
         /// inside the owner.
         /// </summary>
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow18();
         }

         /// <summary>
         /// The defaults flag is forwarded unchanged. This adapter gives it no meaning of its own.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow18(defaults);
         }

         /// <summary>
         /// Creates no element itself. The owner's getNewSubfileElement_flow18 decides what is
         /// returned.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow18() ;
         }

         /// <summary>
         /// Unlike the other members, this calls VariablesToControls on the owner rather than a
         /// _flow18 method. refresh() below is the member that reaches refresh_flow18, so the two
         /// are not interchangeable.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// Element-specific search check. The element is passed through so the owner can evaluate
         /// it.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow18(subfileElement) ;
         }

         /// <summary>
         /// Both the control and the row element go to the owner, which chooses any colour. This
         /// adapter applies none itself.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow18(comp, element);
         }

         /// <summary>
         /// Passes col, element and enabled through unchanged and returns the owner's boolean as
         /// is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow18(col, element, enabled) ;
         }

         /// <summary>
         /// Reaches refresh_flow18, which is different from the VariablesToControls call made by
         /// refreshScreen above.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow18();
         }

      }

   }

}
