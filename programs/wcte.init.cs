// wcte's initialize() (no piece holds it): the texts and dates it declares start empty, but for its
// parameters (the series and state execute hands in); its helper's two cursors get their buffers.
// And its start (GXStart, in no piece either): the start event E12V17A2, as its siblings start.
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class wcte : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the start event E12V17A2 first. If that event set returnInSub, the panel closes at
      /// once, but only when canCleanup agrees, and in both cases GXStart returns without doing
      /// anything more.
      /// </summary>
      public override void GXStart( )
      {
         E12V17A2 ();
         // returnInSub is checked only after E12V17A2 has run to its end, so everything the event
         // did before setting it has already taken effect.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Sets every text field to the empty string and every date to DateTime.MinValue, so no
      /// control bound to them is handed a null. It then builds the data store provider for the two
      /// wcte__default cursors and clears the error code.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A6513dufCodIBGE = "";
         A29dufcod = "";
         AV23CTEUFEnv = "";
         AV131CTEUFIni = "";
         AV27CTEUFFim = "";
         AV89CTElocColetaUF = "";
         AV133CTElocEntUF = "";
         AV137CTEvPrestCxNome01 = "";
         AV138CTEvPrestCxNome02 = "";
         AV139CTEvPrestCxNome03 = "";
         AV140CTEvPrestCxNome04 = "";
         AV141CTEvPrestCxNome05 = "";
         AV13CTEmodelo = "";
         AV16fonome = "";
         AV17CTEmodal = "";
         AV22CTErefCTE = "";
         AV24CTExMunEnv = "";
         AV25CTExMunIni = "";
         AV26CTExMunFim = "";
         AV179CTeID = "";
         AV181CTeDigestValue = "";
         AV28CTExCaracAd = "";
         AV29CTExCaracSer = "";
         AV31CTEorigCalc = "";
         AV32CTEdestCalc = "";
         AV41CTExRota = "";
         AV42CTExOrig = "";
         AV43CTExDest = "";
         AV44CTExPass01 = "";
         AV45CTExPass02 = "";
         AV46CTExPass03 = "";
         AV47CTExPass04 = "";
         AV48CTExPass05 = "";
         AV49CTExPass06 = "";
         AV50CTExPass07 = "";
         AV51CTExPass08 = "";
         AV52CTExPass09 = "";
         AV53CTExPass10 = "";
         AV58CTEtomadorCNPJCPF = "";
         AV64CTEtomadorTipoFJ = "";
         AV61CTEtomadorIE = "";
         AV59CTEtomadorDDD = "";
         AV78CTEremTipoFJ = "";
         AV72CTEremCNPJCPF = "";
         AV75CTEremIE = "";
         AV83CTEremxNome = "";
         AV81CTEremxFant = "";
         AV73CTEremDDD = "";
         AV88CTElocColetaTipoFJ = "";
         AV86CTElocColetaCNPJCPF = "";
         AV112CTEexpedTipoFJ = "";
         AV106CTEexpedCNPJCPF = "";
         AV109CTEexpedIE = "";
         AV107CTEexpedDDD = "";
         AV126CTEdestTipoFJ = "";
         AV119CTEdestCNPJCPF = "";
         AV122CTEdestIE = "";
         AV120CTEdestDDD = "";
         AV99CTElocEntTipoFJ = "";
         AV97CTElocEntCNPJCPF = "";
         AV150CTEvPrestCxNome06 = "";
         AV151CTEvPrestCxNome07 = "";
         AV152CTEvPrestCxNome08 = "";
         AV185CTEicmsCST = "";
         AV161CTErecebCNPJCPF = "";
         AV167CTErecebTipoFJ = "";
         AV164CTErecebIE = "";
         AV162CTErecebDDD = "";
         AV189dclicgccpf = "";
         AV188flag = "";
         A36dcepcid = "";
         GXt_char7 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // The date fields, the datetime AV182CTeDataHRec shown in the DATETIME box among them,
         // start at DateTime.MinValue, the same starting value wccsal gives its date.
         AV176datahs = DateTime.MinValue;
         AV14CTEdhEmi = DateTime.MinValue;
         AV182CTeDataHRec = DateTime.MinValue;
         AV40CTEhrProg = DateTime.MinValue;
         AV39CTEhrIni = DateTime.MinValue;
         AV38CTEhrFim = DateTime.MinValue;
         AV34CTEdtProg = DateTime.MinValue;
         AV35CTEdtFim = DateTime.MinValue;
         AV36CTEdtIni = DateTime.MinValue;
         AV187cteInfCTeAnuDtemi = DateTime.MinValue;
         AV55CTExDetRetira = "";
         AV184CTeDescStatus = "";
         AV30CTExEmi = "";
         AV69CTEtomadorxNome = "";
         AV67CTEtomadorxFant = "";
         AV68CTEtomadorxLgr = "";
         AV62CTEtomadornro = "";
         AV66CTEtomadorxCpl = "";
         AV65CTEtomadorxBairro = "";
         AV60CTEtomadorEmail = "";
         AV82CTEremxLgr = "";
         AV76CTEremnro = "";
         AV80CTEremxCpl = "";
         AV79CTEremxBairro = "";
         AV74CTEremEmail = "";
         AV94CTElocColetaxNome = "";
         AV92CTElocColetaxLgr = "";
         AV87CTElocColetaNro = "";
         AV91CTElocColetaxCpl = "";
         AV90CTElocColetaxBairro = "";
         AV116CTEexpedxNome = "";
         AV115CTEexpedxLgr = "";
         AV110CTEexpedNro = "";
         AV114CTEexpedxCpl = "";
         AV113CTEexpedxBairro = "";
         AV108CTEexpedEmail = "";
         AV130CTEdestxNome = "";
         AV129CTEdestxLgr = "";
         AV124CTEdestNro = "";
         AV128CTEdestxCpl = "";
         AV127CTEdestxBairro = "";
         AV121CTEdestEmail = "";
         AV103CTElocEntxNome = "";
         AV102CTElocEntxLgr = "";
         AV98CTElocEntNro = "";
         AV101CTElocEntxCpl = "";
         AV100CTElocEntxBairro = "";
         AV158CTEinfAdFisco = "";
         AV171CTErecebxNome = "";
         AV170CTErecebxLgr = "";
         AV165CTErecebNro = "";
         AV169CTErecebxCpl = "";
         AV168CTErecebxBairro = "";
         AV163CTErecebEmail = "";
         // One-element buffers. As in the cursor helpers of this program, a fetched column is
         // written into element 0 and read from there after each fetch. W017A2 returns two text
         // columns, dufCodIBGE and then dufcod.
         W017A2_A6513dufCodIBGE = new string[] {""} ;
         W017A2_A29dufcod = new string[] {""} ;
         // W017A3 returns an int column, dcepIBGE, and then two text columns. int[1] already
         // starts at 0, so only the string arrays need an explicit empty element.
         W017A3_A3232dcepIBGE = new int[1] ;
         W017A3_A29dufcod = new string[] {""} ;
         W017A3_A36dcepcid = new string[] {""} ;
         // The outer array is indexed by cursor number, 0 for W017A2 and 1 for W017A3, and each
         // inner array lists its buffers in column order. Reordering either level sends fetched
         // values into the wrong fields.
         pr_default = new DataStoreProvider(context, new wcte__default(),
            new Object[][] {
                new Object[] {
               W017A2_A6513dufCodIBGE, W017A2_A29dufcod
               }
               , new Object[] {
               W017A3_A3232dcepIBGE, W017A3_A29dufcod, W017A3_A36dcepcid
               }
            }
         );
         // Gx_err is cleared last, after the provider is built, so the panel starts with no error
         // code set.
         context.Gx_err = 0 ;
      }
   }
}
