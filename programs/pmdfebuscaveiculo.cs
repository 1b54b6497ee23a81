// pmdfebuscaveiculo: in no file (033 holds only its wrapper); written from its callers, wmdfe's
// plate fields (the traction unit with mode 0, each trailer with mode 1), which hand it the plate
// and take back the vehicle, owner and (traction unit) driver. A reading: they are taken from
// the last manifest (MDFe) that named the plate in the same place (traction unit, or first
// trailer); with none, every value stays as the caller had it.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Fills vehicle, owner and driver values for a plate by reading one row through
   /// pmdfebuscaveiculo__default. It keeps no state between calls, because the buffers and the
   /// provider are created anew in each execute.
   /// </summary>
   public class pmdfebuscaveiculo : GeneXus.Windows.GXWinProcedure
   {
      public pmdfebuscaveiculo( IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         // The base constructor takes only the handle and the model context, so the GeneXus
         // context is kept here for the data store provider that execute builds.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP0_placa and aP20_modo are only read. Every other argument is overwritten only when a row
      /// is found, and in trailer mode aP1, aP2, aP6, aP18 and aP19 are never touched.
      /// </summary>
      public void execute( ref string aP0_placa ,
                           ref int aP1_MDFMRrntrc ,
                           ref long aP2_MDFMRCIOT ,
                           ref string aP3_MDFMRtpCar ,
                           ref string aP4_MDFMRcInt ,
                           ref string aP5_MDFMRuf ,
                           ref string aP6_MDFMRtpRod ,
                           ref int aP7_MDFMRtara ,
                           ref int aP8_MDFMRcapKG ,
                           ref int aP9_MDFMRcapM3 ,
                           ref short aP10_MDFMRtipoProp ,
                           ref int aP11_MDFMRPRNTRC ,
                           ref string aP12_MDFMRPuf ,
                           ref short aP13_MDFMRPtpProp ,
                           ref string aP14_MDFMRtipoFJ ,
                           ref string aP15_MDFMRPcnpjcpf ,
                           ref string aP16_MDFMRPnome ,
                           ref string aP17_MDFMRPIE ,
                           ref string aP18_MDFMRCnome1 ,
                           ref string aP19_MDFMRCcpf1 ,
                           ref short aP20_modo )
      {
         // Has one single-element array per SELECT column of cursor 0, in column order. getResults
         // writes element 0 of each slot, and the string slots start as empty strings.
         Object[] b0 = new Object[] {new int[1], new long[1], new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new int[1], new int[1], new int[1], new short[1], new int[1], new string[] {""}, new short[1], new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}};
         // Has fourteen slots for the trailer columns of cursor 1, also in SELECT order.
         Object[] b1 = new Object[] {new string[] {""}, new string[] {""}, new string[] {""}, new int[1], new int[1], new int[1], new short[1], new int[1], new string[] {""}, new short[1], new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}};
         // The buffer sets are given by cursor number, so b0 must stay first and b1 second to
         // match the casts in getResults.
         IDataStoreProvider pr_default = new DataStoreProvider(context, new pmdfebuscaveiculo__default(), new Object[][] {b0, b1});
         // Any nonzero mode picks the trailer cursor: mode 2, like mode 1, gives n = 1.
         int n = ( aP20_modo == 0 ) ? 0 : 1 ;
         // Only the plate is passed, and the same single-parameter binding serves both cursors.
         pr_default.execute(n, new Object[] {aP0_placa});
         // After execute the buffers hold the first row, which the descending issue-date and
         // manifest-code order makes the newest match. If manifests 40 and 41 share the same issue
         // time, the row of 41 is used. Status 101 is the no-row case, and the n == 0 test routes
         // n == 1 to the second branch.
         if ( pr_default.getStatus(n) != 101 && n == 0 )
         {
            aP1_MDFMRrntrc = ((int[])b0[0])[0];
            aP2_MDFMRCIOT = ((long[])b0[1])[0];
            aP3_MDFMRtpCar = ((string[])b0[2])[0];
            aP4_MDFMRcInt = ((string[])b0[3])[0];
            aP5_MDFMRuf = ((string[])b0[4])[0];
            aP6_MDFMRtpRod = ((string[])b0[5])[0];
            aP7_MDFMRtara = ((int[])b0[6])[0];
            aP8_MDFMRcapKG = ((int[])b0[7])[0];
            aP9_MDFMRcapM3 = ((int[])b0[8])[0];
            aP10_MDFMRtipoProp = ((short[])b0[9])[0];
            aP11_MDFMRPRNTRC = ((int[])b0[10])[0];
            aP12_MDFMRPuf = ((string[])b0[11])[0];
            aP13_MDFMRPtpProp = ((short[])b0[12])[0];
            aP14_MDFMRtipoFJ = ((string[])b0[13])[0];
            aP15_MDFMRPcnpjcpf = ((string[])b0[14])[0];
            aP16_MDFMRPnome = ((string[])b0[15])[0];
            aP17_MDFMRPIE = ((string[])b0[16])[0];
            aP18_MDFMRCnome1 = ((string[])b0[17])[0];
            aP19_MDFMRCcpf1 = ((string[])b0[18])[0];
         }
         else if ( pr_default.getStatus(n) != 101 )
         {
            // Trailer values reuse the traction-unit arguments: b1 slot 10, MDFMRRPtipoFJ1, goes
            // to aP14, and the owner fields follow in aP15 to aP17.
            aP3_MDFMRtpCar = ((string[])b1[0])[0];
            aP4_MDFMRcInt = ((string[])b1[1])[0];
            aP5_MDFMRuf = ((string[])b1[2])[0];
            aP7_MDFMRtara = ((int[])b1[3])[0];
            aP8_MDFMRcapKG = ((int[])b1[4])[0];
            aP9_MDFMRcapM3 = ((int[])b1[5])[0];
            aP10_MDFMRtipoProp = ((short[])b1[6])[0];
            aP11_MDFMRPRNTRC = ((int[])b1[7])[0];
            aP12_MDFMRPuf = ((string[])b1[8])[0];
            aP13_MDFMRPtpProp = ((short[])b1[9])[0];
            aP14_MDFMRtipoFJ = ((string[])b1[10])[0];
            aP15_MDFMRPcnpjcpf = ((string[])b1[11])[0];
            aP16_MDFMRPnome = ((string[])b1[12])[0];
            aP17_MDFMRPIE = ((string[])b1[13])[0];
         }
         // Closes cursor n whichever branch ran, including when no row was found.
         pr_default.close(n);
      }

   }

}
