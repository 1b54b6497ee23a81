/*
 * Binds the input parameters of eight cursors whose statements include or leave out two conditions
 * at run time, and passes every other cursor to the base class. Each handled case reads two short
 * flags, then a short value and an int value. It binds a value only when that value's flag is
 * zero, counting positions as it goes so the bound values stay contiguous from position 1.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The parameters of pdralariogera00's dynamic cursors: the skip flags come first, then the values; a
   /// value the statement leaves out is not bound. The other cursors bind by position.
   /// </summary>
   public partial class pdralariogera00__default
   {
      /// <summary>
      /// Takes the cursor number, the statement to bind into and the boxed parameter array. The
      /// casts unbox, so each slot must hold exactly a short or an int as read below, or an
      /// InvalidCastException is thrown. The array needs four entries whenever the second flag is
      /// zero.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Counts the values bound so far. Each bind increments it first, so the first value bound
         // lands at position 1.
         short sIdx ;
         switch ( cursor )
         {
               case 2 :
                  sIdx = 0;
                  // Example: flags 1 and 0 skip the short, so the int in parms[3] is bound at
                  // position 1. Flags 0 and 0 give the short position 1 and the int position 2.
                  // Flags 1 and 1 bind nothing.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The int's position depends on whether the short was bound before it, which
                     // is why the index is counted rather than fixed.
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  // Returning here keeps the base class from binding the same array again by
                  // position.
                  return;
               // Cursors 3, 9, 10, 12, 21, 23 and 24 repeat cursor 2's flags, types and order
               // exactly, so a change to the layout of parms has to be made in every one of these
               // cases.
               case 3 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               case 9 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               case 10 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               case 12 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               case 21 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               case 23 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               case 24 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
         }
         // Only reached for cursor numbers without a case above.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
