/*
 * Checks dcliinscest2 against dufcod and returns "S" or "N" in Flag. executePrivate passes a copy
 * of the input through plimpastr and asks the validator object for a result code. For dufcod "PE"
 * with result 1, it then recomputes two mod-11 check digits locally. The execute variants copy ref
 * arguments into fields, call initialize, run executePrivate and copy the fields back;
 * executeSubmit instead runs a fresh instance on the thread pool. cleanup closes connections only
 * for instances that own their context.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public class pvalida_ie_wrapper : GXJWin
   {
      public pvalida_ie_wrapper( int hnd ,
                                 ModelContext jContext )  : base(hnd, jContext)
      {
      }
   }

   public class pvalida_ie : GXWinProcedure
   {
      private short AV21Ok01 ;
      private short AV13Digito ;
      private short AV22Digito2 ;
      private decimal AV8Calculo ;
      private decimal AV17Resto ;
      private String AV25dcliinscest2 ;
      private String AV20dufcod ;
      private String AV14Flag ;
      private String AV24his150 ;
      private String AV19dcliinscest ;
      private String AV15Inscricao ;
      private String AV23xDigito ;
      private SdtLanledorValidaIE AV26LanledorValidaIE ;
      private String aP0_dcliinscest2 ;
      private String aP1_dufcod ;
      private String aP2_Flag ;
      public pvalida_ie( int hnd ,
                         ModelContext jContext )  : base(hnd, jContext)
      {
         // An instance built without a caller context creates its own and marks itself main, so
         // cleanup will close its connections.
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pvalida_ie( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pvalida_ie( IGxContext context )  : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public pvalida_ie( IGxContext context ,
                         int hnd ,
                         ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// dcliinscest2 and dufcod come back exactly as given; only Flag is changed by
      /// executePrivate.
      /// </summary>
      public void execute( ref String aP0_dcliinscest2 ,
                           ref String aP1_dufcod ,
                           ref String aP2_Flag )
      {
         this.AV25dcliinscest2 = aP0_dcliinscest2;
         this.AV20dufcod = aP1_dufcod;
         this.AV14Flag = aP2_Flag;
         initialize();
         executePrivate();
         aP0_dcliinscest2=this.AV25dcliinscest2;
         aP1_dufcod=this.AV20dufcod;
         aP2_Flag=this.AV14Flag;
      }

      /// <summary>
      /// Returns the flag directly instead of through a third argument; its starting value comes
      /// from the aP2_Flag field.
      /// </summary>
      public string executeUdp( ref String aP0_dcliinscest2 ,
                                ref String aP1_dufcod )
      {
         this.AV25dcliinscest2 = aP0_dcliinscest2;
         this.AV20dufcod = aP1_dufcod;
         this.AV14Flag = this.aP2_Flag;
         initialize();
         executePrivate();
         aP0_dcliinscest2=this.AV25dcliinscest2;
         aP1_dufcod=this.AV20dufcod;
         this.aP2_Flag=this.AV14Flag;
         return AV14Flag ;
      }

      /// <summary>
      /// The new instance is initialized before it is queued, and this call returns without
      /// waiting. The ref arguments are refilled from this instance's fields, not from the worker's
      /// result.
      /// </summary>
      public void executeSubmit( ref String aP0_dcliinscest2 ,
                                 ref String aP1_dufcod ,
                                 ref String aP2_Flag )
      {
         pvalida_ie objpvalida_ie;
         objpvalida_ie = new pvalida_ie();
         objpvalida_ie.AV25dcliinscest2 = aP0_dcliinscest2;
         objpvalida_ie.AV20dufcod = aP1_dufcod;
         objpvalida_ie.AV14Flag = aP2_Flag;
         objpvalida_ie.context.SetSubmitInitialConfig(context);
         objpvalida_ie.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpvalida_ie);
         aP0_dcliinscest2=this.AV25dcliinscest2;
         aP1_dufcod=this.AV20dufcod;
         aP2_Flag=this.AV14Flag;
      }

      /// <summary>
      /// Runs on a pool thread; any exception is written to the event log with a fixed source label
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pvalida_ie)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Works on a copy so the caller's argument is untouched; plimpastr may rewrite the copy
         // through its ref parameter.
         AV24his150 = AV25dcliinscest2 ;
         new plimpastr(context, remoteHandle, jContext ).execute( ref  AV24his150) ;
         AV19dcliinscest = AV24his150 ;
         // The result code decides the path: 1 with dufcod "PE" leads to the local check below;
         // otherwise 0 gives "S" and any other value gives "N".
         AV21Ok01 = (short)(AV26LanledorValidaIE.execute( AV19dcliinscest, AV20dufcod)) ;
         if ( AV21Ok01 == 1 )
         {
            AV15Inscricao = AV19dcliinscest ;
            if ( StringUtil.StrCmp(AV20dufcod, "PE") == 0 )
            {
               // Only nine-character values are checked; any other length fails at once.
               if ( ( StringUtil.Len( AV15Inscricao) != 9 ) )
               {
                  AV14Flag = "N" ;
               }
               else
               {
                  // First check digit: digits 1 to 7 are weighted 8 down to 2. Example
                  // "123456789": 8+14+18+20+20+18+14 = 112.
                  AV8Calculo = (decimal)(NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 1, 1), ".")*8+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 2, 1), ".")*7+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 3, 1), ".")*6+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 4, 1), ".")*5+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 5, 1), ".")*4+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 6, 1), ".")*3+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 7, 1), ".")*2) ;
                  // The remainder mod 11 is the sum minus 11 times the truncated quotient: 112 -
                  // 110 = 2, so the digit is 11 - 2 = 9.
                  AV17Resto = AV8Calculo - (decimal)((NumberUtil.Int( (long)(AV8Calculo/ (decimal)(11)))*11)) ;
                  AV13Digito = (short)(11-AV17Resto) ;
                  // Remainders 0 and 1 give 11 and 10, which both become 0.
                  if ( AV13Digito > 9 )
                  {
                     AV13Digito = 0 ;
                  }
                  // Second digit: digits 1 to 7 are weighted 9 down to 3, and the first check
                  // digit is weighted 2. In the example, 140 + 18 = 158, the remainder is 4 and
                  // the digit is 7.
                  AV8Calculo = (decimal)(NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 1, 1), ".")*9+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 2, 1), ".")*8+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 3, 1), ".")*7+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 4, 1), ".")*6+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 5, 1), ".")*5+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 6, 1), ".")*4+NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 7, 1), ".")*3+(AV13Digito*2)) ;
                  AV17Resto = AV8Calculo - (decimal)((NumberUtil.Int( (long)(AV8Calculo/ (decimal)(11)))*11)) ;
                  AV22Digito2 = (short)(11-AV17Resto) ;
                  if ( AV22Digito2 > 9 )
                  {
                     AV22Digito2 = 0 ;
                  }
                  // Joins both digits as text, "97" in the example.
                  AV23xDigito = StringUtil.Str( (decimal)(AV13Digito), 1, 0) + StringUtil.Str( (decimal)(AV22Digito2), 1, 0) ;
                  // Positions 8 and 9 are compared numerically with the computed pair; in the
                  // example 89 differs from 97, so Flag becomes "N".
                  if ( NumberUtil.Val( StringUtil.Substring( AV15Inscricao, 8, 2), ".") == NumberUtil.Val( AV23xDigito, ".") )
                  {
                     AV14Flag = "S" ;
                  }
                  else
                  {
                     AV14Flag = "N" ;
                  }
               }
               // Returns early so the result-code mapping below cannot overwrite the flag.
               cleanup();
               if (true) return;
            }
         }
         // For "PE", reached only when the result is not 1. For any other dufcod a result of 1
         // also lands here and gives "N".
         if ( AV21Ok01 == 0 )
         {
            AV14Flag = "S" ;
         }
         else
         {
            AV14Flag = "N" ;
         }
         cleanup();
      }

      public override int getOutputType()
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing here; connections close only when IsMain, and
         // exitApplication is always called.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV24his150 = "" ;
         AV19dcliinscest = "" ;
         // A fresh validator is created on each initialize, bound to the current context;
         // executePrivate depends on it, so initialize must run first.
         AV26LanledorValidaIE = new SdtLanledorValidaIE(context);
         AV15Inscricao = "" ;
         AV23xDigito = "" ;
         context.Gx_err = 0 ;
         return  ;
      }

   }

}
