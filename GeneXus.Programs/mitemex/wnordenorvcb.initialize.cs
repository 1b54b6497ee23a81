/*
 * Resets a work panel's fields to known starting values and connects its query result buffers to a
 * data provider. The one override, initialize, sets the listed string variables to empty and the
 * date-time variables to DateTime.MinValue. It then allocates small typed arrays that receive
 * column values from nine queries, named W00KN2 through W00KN10. Those arrays are handed, grouped
 * by query, to a DataStoreProvider built with wnordenorvcb__default. Last, it reloads dynamic
 * lists, clears the context error code and disables twelve edit fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class wnordenorvcb : GXWorkpanel
{
   public override void initialize( )
   {
      // Strings start as empty rather than null, so string operations on these fields do not meet
      // a null reference when nothing has been assigned yet.
      AV253xLetraDisplay = "" ;
      AV153captpdv = "" ;
      AV13mprocod = "" ;
      AV20Impconf = "" ;
      AV21impPorta = "" ;
      AV161ECFnrSerie = "" ;
      AV112xItem = "" ;
      AV145parECFdocI = "" ;
      AV177parECFdocF = "" ;
      AV140xStatus = "" ;
      AV228capdoctipo = "" ;
      AV233capTP = "" ;
      AV175mprocodECF = "" ;
      AV14mpronome = "" ;
      AV144xCFiscal = "" ;
      AV225dclinome = "" ;
      AV226rdocdesc = "" ;
      AV227rdoctipoP = "" ;
      AV59senha = "" ;
      AV38xvar = "" ;
      AV203xQtde = "" ;
      AV37mprocod2 = "" ;
      AV264xmprocod = "" ;
      AV70xmsg = "" ;
      AV162EcfModelo = "" ;
      // A C# DateTime cannot be null, so DateTime.MinValue stands as the unset value here.
      // AV100dtECF and the GXt_dtime34 temporary are reset the same way.
      AV210dthECF = DateTime.MinValue ;
      AV236xDtHrECF = "" ;
      AV259mproNCM = "" ;
      AV260ufEMP = "" ;
      AV261ufCLI = "" ;
      AV179mctcod = "" ;
      AV262mctcodDest = "" ;
      AV174mct = "" ;
      AV192indiceAliquota = "" ;
      AV12comDesc = "" ;
      AV100dtECF = DateTime.MinValue ;
      AV168dadosCliente = "" ;
      AV216caphis1 = "" ;
      AV250mpsCod = "" ;
      AV116mumcod = "" ;
      AV119xSeq = "" ;
      AV95vaux = "" ;
      AV92texto = "" ;
      // The GXt-prefixed temporaries for dates and strings are cleared here with the other
      // variables. This keeps them from carrying a value into a later use.
      GXt_dtime34 = DateTime.MinValue ;
      AV217mpronomeAux = "" ;
      // scmdbuf starts empty like the other strings; this method gives it no further value.
      scmdbuf = "" ;
      // Each result buffer is a one-element array. The same array reference is later passed to the
      // provider, so a value written into element 0 through that reference is visible through this
      // field without reassigning it.
      W00KN2_A474mprocod = new string[] {""} ;
      W00KN2_A2513mpsseq = new short[1] ;
      W00KN2_A372capcod = new int[1] ;
      W00KN2_A1destcod = new short[1] ;
      W00KN2_A2293mpsCod = new string[] {""} ;
      W00KN2_A475mpronome = new string[] {""} ;
      W00KN2_A2388capXqtped = new decimal[1] ;
      W00KN2_A2390capXprliq = new decimal[1] ;
      A474mprocod = "" ;
      A2293mpsCod = "" ;
      A475mpronome = "" ;
      W00KN3_A30dcepcod = new int[1] ;
      W00KN3_A3232dcepIBGE = new int[1] ;
      W00KN3_A2293mpsCod = new string[] {""} ;
      W00KN3_A372capcod = new int[1] ;
      W00KN3_A1destcod = new short[1] ;
      W00KN3_A444capTP = new string[] {""} ;
      W00KN3_A445capTPdv = new string[] {""} ;
      W00KN3_A474mprocod = new string[] {""} ;
      W00KN3_A475mpronome = new string[] {""} ;
      W00KN3_A2388capXqtped = new decimal[1] ;
      W00KN3_A2390capXprliq = new decimal[1] ;
      W00KN3_A2460capXprven = new decimal[1] ;
      W00KN3_A5377capXdestcod = new short[1] ;
      W00KN3_A5944capXpdaLocal = new int[1] ;
      W00KN3_A1313mctcod = new string[] {""} ;
      W00KN3_A1311mumcod = new string[] {""} ;
      W00KN3_A5dclicod = new int[1] ;
      W00KN3_A379capdoctipo = new string[] {""} ;
      W00KN3_A1591mproprcusM = new decimal[1] ;
      W00KN3_A7308mctpar50 = new short[1] ;
      W00KN3_A6135mproNCM = new string[] {""} ;
      // This bool array sits right after the NCM string in the W00KN3 group, as a companion buffer
      // for that column, and starts false. The W00KN8 group repeats the same pairing.
      W00KN3_n6135mproNCM = new bool[] {false} ;
      W00KN3_A29dufcod = new string[] {""} ;
      W00KN3_A5749capXecfItem = new int[1] ;
      W00KN3_A2513mpsseq = new short[1] ;
      // The A-prefixed scalar fields are separate from the array buffers. Resetting the buffers
      // does not touch these scalars, so they are cleared here on their own.
      A444capTP = "" ;
      A445capTPdv = "" ;
      A1313mctcod = "" ;
      A1311mumcod = "" ;
      A379capdoctipo = "" ;
      A6135mproNCM = "" ;
      A29dufcod = "" ;
      W00KN4_A474mprocod = new string[] {""} ;
      W00KN4_A3457mtabcod = new short[1] ;
      W00KN4_A3459mtabprven = new decimal[1] ;
      W00KN5_A2293mpsCod = new string[] {""} ;
      W00KN5_A2295mpsusr = new short[1] ;
      W00KN5_A474mprocod = new string[] {""} ;
      W00KN6_A2293mpsCod = new string[] {""} ;
      W00KN6_A474mprocod = new string[] {""} ;
      W00KN6_A3858mPSpar1 = new decimal[1] ;
      // W474mprocod is reset to empty alongside the buffers of the W00KN5 and W00KN6 queries.
      W474mprocod = "" ;
      AV194dclicgccpf = "" ;
      W00KN7_A30dcepcod = new int[1] ;
      W00KN7_A3232dcepIBGE = new int[1] ;
      W00KN7_A5dclicod = new int[1] ;
      W00KN7_A34dcliend = new string[] {""} ;
      W00KN7_A29dufcod = new string[] {""} ;
      A34dcliend = "" ;
      W00KN8_A1487mgrcod = new int[1] ;
      W00KN8_A1489mfamcod = new int[1] ;
      W00KN8_A474mprocod = new string[] {""} ;
      W00KN8_A1491mtipcod = new string[] {""} ;
      W00KN8_A1485mproapli = new string[] {""} ;
      W00KN8_A1584mproativo = new string[] {""} ;
      W00KN8_A7408mproNCMpar6 = new decimal[1] ;
      W00KN8_A7407mproNCMpar5 = new decimal[1] ;
      W00KN8_A7406mproNCMpar4 = new decimal[1] ;
      W00KN8_A6135mproNCM = new string[] {""} ;
      W00KN8_n6135mproNCM = new bool[] {false} ;
      W00KN8_A475mpronome = new string[] {""} ;
      W00KN8_A476mproprven = new decimal[1] ;
      W00KN8_A1313mctcod = new string[] {""} ;
      W00KN8_A1311mumcod = new string[] {""} ;
      W00KN8_A1545mgrd3 = new decimal[1] ;
      W00KN8_A3295mfampar02 = new decimal[1] ;
      W00KN8_A624mproprcus = new decimal[1] ;
      W00KN8_A1591mproprcusM = new decimal[1] ;
      W00KN8_A7308mctpar50 = new short[1] ;
      W00KN8_A5034mproFotoB = new string[] {""} ;
      A1491mtipcod = "" ;
      A1485mproapli = "" ;
      A1584mproativo = "" ;
      A5034mproFotoB = "" ;
      AV183mtipcod = "" ;
      AV169Logo = "" ;
      AV276Logo_GXI = "" ;
      W00KN9_A30dcepcod = new int[1] ;
      W00KN9_A3232dcepIBGE = new int[1] ;
      W00KN9_A823dempcod = new short[1] ;
      W00KN9_A5441dempLogoBext = new string[] {""} ;
      W00KN9_A2949dempPar15 = new int[1] ;
      W00KN9_A29dufcod = new string[] {""} ;
      W00KN9_A5038dempLogoB = new string[] {""} ;
      A5441dempLogoBext = "" ;
      A5038dempLogoB = "" ;
      GXt_char23 = "" ;
      GXt_char22 = "" ;
      GXt_char21 = "" ;
      GXt_char18 = "" ;
      GXt_char17 = "" ;
      GXt_char16 = "" ;
      GXt_char14 = "" ;
      GXt_char13 = "" ;
      GXt_char12 = "" ;
      GXt_char10 = "" ;
      GXt_char9 = "" ;
      GXt_char8 = "" ;
      GXt_char2 = "" ;
      GXt_char1 = "" ;
      GXt_char27 = "" ;
      GXt_char26 = "" ;
      GXt_char25 = "" ;
      GXt_char24 = "" ;
      AV242xMesa = "" ;
      GXt_char31 = "" ;
      GXt_char30 = "" ;
      GXt_char32 = "" ;
      W00KN10_A444capTP = new string[] {""} ;
      W00KN10_A5dclicod = new int[1] ;
      W00KN10_A1destcod = new short[1] ;
      W00KN10_A372capcod = new int[1] ;
      AV36x = "" ;
      // The outer array holds nine inner arrays, one per query from W00KN2 to W00KN10 in that
      // order. Object arrays carry no names, so a buffer is tied to its column only by its
      // position: first by its group's place in the outer array, then by its place inside the
      // group. Inserting, removing or reordering an entry shifts every buffer after it. For
      // example, W00KN4 has three buffers (product code, table code, sale price), and a fourth
      // added in front would move each of them one place along.
      pr_default = new DataStoreProvider(context, new wnordenorvcb__default(),
         new Object[][] {
             new Object[] {
            W00KN2_A474mprocod, W00KN2_A2513mpsseq, W00KN2_A372capcod, W00KN2_A1destcod, W00KN2_A2293mpsCod, W00KN2_A475mpronome, W00KN2_A2388capXqtped, W00KN2_A2390capXprliq
            }
            , new Object[] {
            W00KN3_A30dcepcod, W00KN3_A3232dcepIBGE, W00KN3_A2293mpsCod, W00KN3_A372capcod, W00KN3_A1destcod, W00KN3_A444capTP, W00KN3_A445capTPdv, W00KN3_A474mprocod, W00KN3_A475mpronome, W00KN3_A2388capXqtped,
            W00KN3_A2390capXprliq, W00KN3_A2460capXprven, W00KN3_A5377capXdestcod, W00KN3_A5944capXpdaLocal, W00KN3_A1313mctcod, W00KN3_A1311mumcod, W00KN3_A5dclicod, W00KN3_A379capdoctipo, W00KN3_A1591mproprcusM, W00KN3_A7308mctpar50,
            W00KN3_A6135mproNCM, W00KN3_n6135mproNCM, W00KN3_A29dufcod, W00KN3_A5749capXecfItem, W00KN3_A2513mpsseq
            }
            , new Object[] {
            W00KN4_A474mprocod, W00KN4_A3457mtabcod, W00KN4_A3459mtabprven
            }
            , new Object[] {
            W00KN5_A2293mpsCod, W00KN5_A2295mpsusr, W00KN5_A474mprocod
            }
            , new Object[] {
            W00KN6_A2293mpsCod, W00KN6_A474mprocod, W00KN6_A3858mPSpar1
            }
            , new Object[] {
            W00KN7_A30dcepcod, W00KN7_A3232dcepIBGE, W00KN7_A5dclicod, W00KN7_A34dcliend, W00KN7_A29dufcod
            }
            , new Object[] {
            W00KN8_A1487mgrcod, W00KN8_A1489mfamcod, W00KN8_A474mprocod, W00KN8_A1491mtipcod, W00KN8_A1485mproapli, W00KN8_A1584mproativo, W00KN8_A7408mproNCMpar6, W00KN8_A7407mproNCMpar5, W00KN8_A7406mproNCMpar4, W00KN8_A6135mproNCM,
            W00KN8_n6135mproNCM, W00KN8_A475mpronome, W00KN8_A476mproprven, W00KN8_A1313mctcod, W00KN8_A1311mumcod, W00KN8_A1545mgrd3, W00KN8_A3295mfampar02, W00KN8_A624mproprcus, W00KN8_A1591mproprcusM, W00KN8_A7308mctpar50,
            W00KN8_A5034mproFotoB
            }
            , new Object[] {
            W00KN9_A30dcepcod, W00KN9_A3232dcepIBGE, W00KN9_A823dempcod, W00KN9_A5441dempLogoBext, W00KN9_A2949dempPar15, W00KN9_A29dufcod, W00KN9_A5038dempLogoB
            }
            ,
            new Object[] {
            W00KN10_A444capTP, W00KN10_A5dclicod, W00KN10_A1destcod, W00KN10_A372capcod
            }
         }
      );
      // This call comes after pr_default has been assigned, with argument 0.
      reloadDynamicLists(0) ;
      // The context error code is set back to 0, so the panel starts with no error recorded from
      // an earlier step.
      context.Gx_err = (short)(0) ;
      // setEnabled(0) is applied to twelve edit fields, from the price table code through the
      // document type description. They keep showing values but take no direct input.
      edtavMtabcod.setEnabled( 0 );
      edtavTtvenda.setEnabled( 0 );
      edtavUsr.setEnabled( 0 );
      edtavUsrnome.setEnabled( 0 );
      edtavCfiscal.setEnabled( 0 );
      edtavPedido.setEnabled( 0 );
      edtavCaixa.setEnabled( 0 );
      edtavDclicod.setEnabled( 0 );
      edtavCapdoctipo.setEnabled( 0 );
      edtavDclinome.setEnabled( 0 );
      edtavRdocdesc.setEnabled( 0 );
      edtavRdoctipop.setEnabled( 0 );
   }

}
}
