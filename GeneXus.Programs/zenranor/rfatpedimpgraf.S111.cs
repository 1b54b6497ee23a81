/*
 * Four subroutines of a report procedure each open a cursor keyed by an instance field, copy the
 * first matching row into report fields and close the cursor. Each loop breaks after one row, so
 * extra matches are ignored. S131 reads a carrier's name, address and phone, writes its postal
 * code into AV51dcepcod and calls S111, which reads that code's city, state and state freight
 * values. S131 then copies city and state into its own fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class rfatpedimpgraf : GeneXus.Windows.GXWinProcedure
	{
		protected void S111( )
		{
         // Both freight values start at zero, so a missing postal code, or a stored value that is
         // not positive, yields 0 rather than a value left from an earlier call.
         AV61ufVrFrete = 0;
         AV60ufperFrete = 0;
         /* Using cursor P015C10 */
         pr_default.execute(8, new Object[] {AV51dcepcod});
         // Status 101 means no row remains; with the break below the body runs at most once.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A3232dcepIBGE = P015C10_A3232dcepIBGE[0];
            A30dcepcod = P015C10_A30dcepcod[0];
            A3797dcepRua = P015C10_A3797dcepRua[0];
            A29dufcod = P015C10_A29dufcod[0];
            A36dcepcid = P015C10_A36dcepcid[0];
            A6828dufvrFreteMin = P015C10_A6828dufvrFreteMin[0];
            A2733dufperfrete = P015C10_A2733dufperfrete[0];
            A29dufcod = P015C10_A29dufcod[0];
            A36dcepcid = P015C10_A36dcepcid[0];
            A6828dufvrFreteMin = P015C10_A6828dufvrFreteMin[0];
            A2733dufperfrete = P015C10_A2733dufperfrete[0];
            W30dcepcod = A30dcepcod;
            AV39uf = A29dufcod;
            AV30cidade = A36dcepcid;
            // Only a positive value replaces the zero: a stored minimum of 0 or -5 leaves
            // AV61ufVrFrete at 0.
            if ( A6828dufvrFreteMin > System.Convert.ToDecimal( 0 ) )
            {
               AV61ufVrFrete = A6828dufvrFreteMin;
            }
            if ( A2733dufperfrete > System.Convert.ToDecimal( 0 ) )
            {
               AV60ufperFrete = A2733dufperfrete;
            }
            A30dcepcod = W30dcepcod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(8);
		}

		protected void S121( )
		{
         // Cleared first so an unknown user code gives an empty name.
         AV67nomeusr = "";
         /* Using cursor P015C11 */
         pr_default.execute(9, new Object[] {AV68usr});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A3dusrcod = P015C11_A3dusrcod[0];
            A4dusrnome = P015C11_A4dusrnome[0];
            AV67nomeusr = A4dusrnome;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(9);
		}

		protected void S131( )
		{
         /* Using cursor P015C12 */
         pr_default.execute(10, new Object[] {AV77fnredcod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A397dtracod = P015C12_A397dtracod[0];
            A398dtranome = P015C12_A398dtranome[0];
            A1073dtraend = P015C12_A1073dtraend[0];
            A1074dtrabai = P015C12_A1074dtrabai[0];
            A1075dtracep = P015C12_A1075dtracep[0];
            A1080dtraddd = P015C12_A1080dtraddd[0];
            A1081dtratel = P015C12_A1081dtratel[0];
            AV69nomered = A398dtranome;
            AV70endred = A1073dtraend;
            AV71baired = A1074dtrabai;
            // This overwrites the postal code that S111 reads, so any value the caller held there
            // before S131 is lost.
            AV51dcepcod = A1075dtracep;
            AV74dddred = A1080dtraddd;
            AV75telred = A1081dtratel;
            S111 ();
            // If returnInSub is set, cursor 10 is closed before leaving and city and state are not
            // copied.
            if ( returnInSub )
            {
               pr_default.close(10);
               returnInSub = true;
               return;
            }
            // AV30cidade and AV39uf were just overwritten by S111 with the carrier's city and
            // state.
            AV72cidred = AV30cidade;
            AV73ufred = AV39uf;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(10);
		}

		protected void S141( )
		{
         /* Using cursor P015C13 */
         pr_default.execute(11, new Object[] {AV10drepcod});
         // AV15nomerep is not cleared first, so an unknown representative code keeps whatever name
         // it held before.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1022drepcod = P015C13_A1022drepcod[0];
            A26drepnome = P015C13_A26drepnome[0];
            AV15nomerep = A26drepnome;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(11);
		}

	}

}
