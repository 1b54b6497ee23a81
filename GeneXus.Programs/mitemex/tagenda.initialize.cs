/*
 * Puts the tagenda transaction object into a fixed starting state before it reads or writes any
 * agenda row. It blanks the record fields and a second Z-prefixed copy of them. It allocates
 * one-element buffers that the database statements fill with fetched columns, and hands those
 * buffers, grouped per statement, to a DataStoreProvider built over tagenda__default. Last, it
 * sets the starting values of the agdcod and dmdcod fields and pushes them into their edit
 * controls. The buffers must exist before the provider is built, because the provider is given the
 * array references themselves.
 */
using System;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class tagenda : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook. It runs top to bottom with no branching, so every call
      /// leaves the same starting values, apart from A154agdcod, which it never assigns.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap texts start as empty strings rather than null, so later comparisons
         // and concatenations always have a value to work on.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Each A-prefixed text field starts as an empty string. Numeric record fields such as
         // agdcep or the agdtel fields are not touched here and keep whatever value they already
         // hold.
         A155agdnome = "";
         A156agdend = "";
         A6614agdEndNr = "";
         A6615agdEndCompl = "";
         A157agdbai = "";
         A158agdcid = "";
         A159agduf = "";
         A161agdemail = "";
         A162agdsite = "";
         A163agdativ = "";
         A164agduf1 = "";
         A165agduf2 = "";
         A166agduf3 = "";
         A3705agduf4 = "";
         A3706agduf5 = "";
         A170agdddd1 = "";
         A171agdddd2 = "";
         A172agdddd3 = "";
         A3709agdddd4 = "";
         A3710agdddd5 = "";
         A173agdcont1 = "";
         A174agdcont2 = "";
         A175agdcont3 = "";
         A3711agdcont4 = "";
         A3712agdcont5 = "";
         A176agdobs = "";
         A3713agdobs2 = "";
         // The change-date field cannot be null because DateTime is a value type, so it starts at
         // DateTime.MinValue instead.
         A177agddtalt = (DateTime)(DateTime.MinValue);
         // The Z-prefixed copies get exactly the same values as their A counterparts, so right
         // after this method each A text and date field equals its Z field.
         Z155agdnome = "";
         Z156agdend = "";
         Z6614agdEndNr = "";
         Z6615agdEndCompl = "";
         Z157agdbai = "";
         Z158agdcid = "";
         Z159agduf = "";
         Z161agdemail = "";
         Z162agdsite = "";
         Z163agdativ = "";
         Z164agduf1 = "";
         Z165agduf2 = "";
         Z166agduf3 = "";
         Z3705agduf4 = "";
         Z3706agduf5 = "";
         Z170agdddd1 = "";
         Z171agdddd2 = "";
         Z172agdddd3 = "";
         Z3709agdddd4 = "";
         Z3710agdddd5 = "";
         Z173agdcont1 = "";
         Z174agdcont2 = "";
         Z175agdcont3 = "";
         Z3711agdcont4 = "";
         Z3712agdcont5 = "";
         Z176agdobs = "";
         Z3713agdobs2 = "";
         Z177agddtalt = (DateTime)(DateTime.MinValue);
         // scmdbuf and the GXt_char and sMode4 temporaries are only cleared here, never filled.
         scmdbuf = "";
         // Every T-prefixed buffer is a one-element array, so each can hold exactly one column
         // value of one fetched row at a time.
         T00042_A150dmdcod = new int[1] ;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         sMode4 = "";
         // T00045, T00044 and T00043 each get a separate set of 38 buffers, one per agenda column
         // plus dmdcod. Because the sets are separate, a fetch through one statement never
         // overwrites values read by another.
         T00045_A154agdcod = new int[1] ;
         T00045_A3732agdRPL = new short[1] ;
         T00045_A178agdusr = new short[1] ;
         // String buffers are created as arrays holding one empty string rather than as new
         // string[1], so their single element is "" instead of null before the first fetch.
         T00045_A155agdnome = new string[] {""} ;
         T00045_A156agdend = new string[] {""} ;
         T00045_A6614agdEndNr = new string[] {""} ;
         T00045_A6615agdEndCompl = new string[] {""} ;
         T00045_A157agdbai = new string[] {""} ;
         T00045_A158agdcid = new string[] {""} ;
         T00045_A159agduf = new string[] {""} ;
         T00045_A160agdcep = new int[1] ;
         T00045_A161agdemail = new string[] {""} ;
         T00045_A162agdsite = new string[] {""} ;
         T00045_A163agdativ = new string[] {""} ;
         T00045_A164agduf1 = new string[] {""} ;
         T00045_A165agduf2 = new string[] {""} ;
         T00045_A166agduf3 = new string[] {""} ;
         T00045_A3705agduf4 = new string[] {""} ;
         T00045_A3706agduf5 = new string[] {""} ;
         T00045_A167agdtel1 = new long[1] ;
         T00045_A168agdtel2 = new long[1] ;
         T00045_A169agdtel3 = new long[1] ;
         T00045_A3707agdtel4 = new long[1] ;
         T00045_A3708agdtel5 = new long[1] ;
         T00045_A170agdddd1 = new string[] {""} ;
         T00045_A171agdddd2 = new string[] {""} ;
         T00045_A172agdddd3 = new string[] {""} ;
         T00045_A3709agdddd4 = new string[] {""} ;
         T00045_A3710agdddd5 = new string[] {""} ;
         T00045_A173agdcont1 = new string[] {""} ;
         T00045_A174agdcont2 = new string[] {""} ;
         T00045_A175agdcont3 = new string[] {""} ;
         T00045_A3711agdcont4 = new string[] {""} ;
         T00045_A3712agdcont5 = new string[] {""} ;
         T00045_A176agdobs = new string[] {""} ;
         T00045_A3713agdobs2 = new string[] {""} ;
         // The date buffers start at DateTime.MinValue, the same value the record date fields get
         // above.
         T00045_A177agddtalt = new DateTime[] {DateTime.MinValue} ;
         T00045_A150dmdcod = new int[1] ;
         // T00046, T00047, T00048 and T000412 each get only an agdcod buffer, so those statements
         // bring back nothing but the key.
         T00046_A154agdcod = new int[1] ;
         T00044_A154agdcod = new int[1] ;
         T00044_A3732agdRPL = new short[1] ;
         T00044_A178agdusr = new short[1] ;
         T00044_A155agdnome = new string[] {""} ;
         T00044_A156agdend = new string[] {""} ;
         T00044_A6614agdEndNr = new string[] {""} ;
         T00044_A6615agdEndCompl = new string[] {""} ;
         T00044_A157agdbai = new string[] {""} ;
         T00044_A158agdcid = new string[] {""} ;
         T00044_A159agduf = new string[] {""} ;
         T00044_A160agdcep = new int[1] ;
         T00044_A161agdemail = new string[] {""} ;
         T00044_A162agdsite = new string[] {""} ;
         T00044_A163agdativ = new string[] {""} ;
         T00044_A164agduf1 = new string[] {""} ;
         T00044_A165agduf2 = new string[] {""} ;
         T00044_A166agduf3 = new string[] {""} ;
         T00044_A3705agduf4 = new string[] {""} ;
         T00044_A3706agduf5 = new string[] {""} ;
         T00044_A167agdtel1 = new long[1] ;
         T00044_A168agdtel2 = new long[1] ;
         T00044_A169agdtel3 = new long[1] ;
         T00044_A3707agdtel4 = new long[1] ;
         T00044_A3708agdtel5 = new long[1] ;
         T00044_A170agdddd1 = new string[] {""} ;
         T00044_A171agdddd2 = new string[] {""} ;
         T00044_A172agdddd3 = new string[] {""} ;
         T00044_A3709agdddd4 = new string[] {""} ;
         T00044_A3710agdddd5 = new string[] {""} ;
         T00044_A173agdcont1 = new string[] {""} ;
         T00044_A174agdcont2 = new string[] {""} ;
         T00044_A175agdcont3 = new string[] {""} ;
         T00044_A3711agdcont4 = new string[] {""} ;
         T00044_A3712agdcont5 = new string[] {""} ;
         T00044_A176agdobs = new string[] {""} ;
         T00044_A3713agdobs2 = new string[] {""} ;
         T00044_A177agddtalt = new DateTime[] {DateTime.MinValue} ;
         T00044_A150dmdcod = new int[1] ;
         T00047_A154agdcod = new int[1] ;
         T00048_A154agdcod = new int[1] ;
         T00043_A154agdcod = new int[1] ;
         T00043_A3732agdRPL = new short[1] ;
         T00043_A178agdusr = new short[1] ;
         T00043_A155agdnome = new string[] {""} ;
         T00043_A156agdend = new string[] {""} ;
         T00043_A6614agdEndNr = new string[] {""} ;
         T00043_A6615agdEndCompl = new string[] {""} ;
         T00043_A157agdbai = new string[] {""} ;
         T00043_A158agdcid = new string[] {""} ;
         T00043_A159agduf = new string[] {""} ;
         T00043_A160agdcep = new int[1] ;
         T00043_A161agdemail = new string[] {""} ;
         T00043_A162agdsite = new string[] {""} ;
         T00043_A163agdativ = new string[] {""} ;
         T00043_A164agduf1 = new string[] {""} ;
         T00043_A165agduf2 = new string[] {""} ;
         T00043_A166agduf3 = new string[] {""} ;
         T00043_A3705agduf4 = new string[] {""} ;
         T00043_A3706agduf5 = new string[] {""} ;
         T00043_A167agdtel1 = new long[1] ;
         T00043_A168agdtel2 = new long[1] ;
         T00043_A169agdtel3 = new long[1] ;
         T00043_A3707agdtel4 = new long[1] ;
         T00043_A3708agdtel5 = new long[1] ;
         T00043_A170agdddd1 = new string[] {""} ;
         T00043_A171agdddd2 = new string[] {""} ;
         T00043_A172agdddd3 = new string[] {""} ;
         T00043_A3709agdddd4 = new string[] {""} ;
         T00043_A3710agdddd5 = new string[] {""} ;
         T00043_A173agdcont1 = new string[] {""} ;
         T00043_A174agdcont2 = new string[] {""} ;
         T00043_A175agdcont3 = new string[] {""} ;
         T00043_A3711agdcont4 = new string[] {""} ;
         T00043_A3712agdcont5 = new string[] {""} ;
         T00043_A176agdobs = new string[] {""} ;
         T00043_A3713agdobs2 = new string[] {""} ;
         T00043_A177agddtalt = new DateTime[] {DateTime.MinValue} ;
         T00043_A150dmdcod = new int[1] ;
         T000412_A154agdcod = new int[1] ;
         // GXt_char6 is cleared on its own here, after the statement buffers, but is otherwise
         // treated like the other GXt_char temporaries.
         GXt_char6 = "";
         // The provider receives the buffer groups only by position in this Object[][]. Index 0 is
         // T00042 (dmdcod), 1 is T00043, 2 is T00044, 3 is T00045, 4 is T00046, 5 is T00047 and 6
         // is T00048. Indexes 7 to 9 are empty groups with no output columns, and 10 is T000412.
         // Nothing names the groups, so inserting, removing or reordering one would shift every
         // later index, and the arrays inside a group must stay in the order listed.
         pr_default = new DataStoreProvider(context, new tagenda__default(),
            new Object[][] {
                new Object[] {
               T00042_A150dmdcod
               }
               , new Object[] {
               T00043_A154agdcod, T00043_A3732agdRPL, T00043_A178agdusr, T00043_A155agdnome, T00043_A156agdend, T00043_A6614agdEndNr, T00043_A6615agdEndCompl, T00043_A157agdbai, T00043_A158agdcid, T00043_A159agduf,
               T00043_A160agdcep, T00043_A161agdemail, T00043_A162agdsite, T00043_A163agdativ, T00043_A164agduf1, T00043_A165agduf2, T00043_A166agduf3, T00043_A3705agduf4, T00043_A3706agduf5, T00043_A167agdtel1,
               T00043_A168agdtel2, T00043_A169agdtel3, T00043_A3707agdtel4, T00043_A3708agdtel5, T00043_A170agdddd1, T00043_A171agdddd2, T00043_A172agdddd3, T00043_A3709agdddd4, T00043_A3710agdddd5, T00043_A173agdcont1,
               T00043_A174agdcont2, T00043_A175agdcont3, T00043_A3711agdcont4, T00043_A3712agdcont5, T00043_A176agdobs, T00043_A3713agdobs2, T00043_A177agddtalt, T00043_A150dmdcod
               }
               , new Object[] {
               T00044_A154agdcod, T00044_A3732agdRPL, T00044_A178agdusr, T00044_A155agdnome, T00044_A156agdend, T00044_A6614agdEndNr, T00044_A6615agdEndCompl, T00044_A157agdbai, T00044_A158agdcid, T00044_A159agduf,
               T00044_A160agdcep, T00044_A161agdemail, T00044_A162agdsite, T00044_A163agdativ, T00044_A164agduf1, T00044_A165agduf2, T00044_A166agduf3, T00044_A3705agduf4, T00044_A3706agduf5, T00044_A167agdtel1,
               T00044_A168agdtel2, T00044_A169agdtel3, T00044_A3707agdtel4, T00044_A3708agdtel5, T00044_A170agdddd1, T00044_A171agdddd2, T00044_A172agdddd3, T00044_A3709agdddd4, T00044_A3710agdddd5, T00044_A173agdcont1,
               T00044_A174agdcont2, T00044_A175agdcont3, T00044_A3711agdcont4, T00044_A3712agdcont5, T00044_A176agdobs, T00044_A3713agdobs2, T00044_A177agddtalt, T00044_A150dmdcod
               }
               , new Object[] {
               T00045_A154agdcod, T00045_A3732agdRPL, T00045_A178agdusr, T00045_A155agdnome, T00045_A156agdend, T00045_A6614agdEndNr, T00045_A6615agdEndCompl, T00045_A157agdbai, T00045_A158agdcid, T00045_A159agduf,
               T00045_A160agdcep, T00045_A161agdemail, T00045_A162agdsite, T00045_A163agdativ, T00045_A164agduf1, T00045_A165agduf2, T00045_A166agduf3, T00045_A3705agduf4, T00045_A3706agduf5, T00045_A167agdtel1,
               T00045_A168agdtel2, T00045_A169agdtel3, T00045_A3707agdtel4, T00045_A3708agdtel5, T00045_A170agdddd1, T00045_A171agdddd2, T00045_A172agdddd3, T00045_A3709agdddd4, T00045_A3710agdddd5, T00045_A173agdcont1,
               T00045_A174agdcont2, T00045_A175agdcont3, T00045_A3711agdcont4, T00045_A3712agdcont5, T00045_A176agdobs, T00045_A3713agdobs2, T00045_A177agddtalt, T00045_A150dmdcod
               }
               , new Object[] {
               T00046_A154agdcod
               }
               , new Object[] {
               T00047_A154agdcod
               }
               , new Object[] {
               T00048_A154agdcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000412_A154agdcod
               }
            }
         );
         // Runs only once pr_default and all buffers are in place.
         reloadDynamicLists(0);
         // K154agdcod and Z154agdcod start at 0. The agdcod control, however, is given A154agdcod,
         // which this method does not set, so it shows whatever A154agdcod held on entry. The int
         // is widened to long for setValue, so no value can be lost.
         K154agdcod = (int)(0);
         ((GUIObject)edtagdcod).setValue( (long)(A154agdcod) );
         Z154agdcod = (int)(0);
         ((GUIObject)edtagdcod).setValue( (long)(A154agdcod) );
         // dmdcod starts at 1 in its A, Z and i copies. Each of the three assignments is followed
         // by a setValue of A150dmdcod, which is already 1 from here on, so the control receives
         // (long)1 three times and ends up showing 1.
         A150dmdcod = (int)(1);
         ((GUIObject)edtdmdcod).setValue( (long)(A150dmdcod) );
         Z150dmdcod = (int)(1);
         ((GUIObject)edtdmdcod).setValue( (long)(A150dmdcod) );
         i150dmdcod = (int)(1);
         ((GUIObject)edtdmdcod).setValue( (long)(A150dmdcod) );
      }

   }

}
