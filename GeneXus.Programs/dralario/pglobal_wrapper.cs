/*
 * Reads or stores the named values USR, MODULO and NOMEMAQUINA through SdtLanledorVarget and
 * SdtLanledorVarput, according to the mode argument. Mode 0 loads all three into the by-reference
 * arguments, turning USR into a number. Mode 1 stores the user number and the module, but only
 * when they are set. Mode 9 stores USR as "0", and any other mode does nothing. execute copies the
 * arguments into fields, runs, then copies the fields back, so callers see the mode 0 results in
 * their own variables.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pglobal_wrapper : GXJWin
   {
      public pglobal_wrapper( int hnd ,
                              com.genexus.ModelContext jContext
                            ) : base(hnd, jContext)
      {
      }
   }
   public class pglobal : GXWinProcedure
   {
      short AV10modo01 ;
      short AV13usr ;
      String AV15modulo ;
      String AV16NomeMaquina ;
      String AV11p01 ;
      String AV12p02 ;
      String AV19xusr ;
      SdtLanledorVarget AV17LanledorVarget ;
      SdtLanledorVarput AV18LanledorVarput ;
      /// <summary>
      /// Varget and Varput take both key and value by reference, so literal keys and values have to
      /// pass through these variables.
      /// </summary>
      String GXt_char1 ;
      String GXt_char2 ;
      short aP0_modo01 ;
      short aP1_usr ;
      String aP2_modulo ;
      String aP3_NomeMaquina ;
      String aP4_p01 ;
      String aP5_p02 ;
      public pglobal( int hnd ,
                      com.genexus.ModelContext jContext
                    ) : base( hnd, jContext )
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pglobal( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pglobal( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
      }

      public pglobal( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext
                    ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six arguments are copied back after the run, even in the storing modes. Inputs that
      /// the run does not change come back as they went in.
      /// </summary>
      public void execute( ref short aP0_modo01 ,
                           ref short aP1_usr ,
                           ref String aP2_modulo ,
                           ref String aP3_NomeMaquina ,
                           ref String aP4_p01 ,
                           ref String aP5_p02 )
      {
         this.AV10modo01 = aP0_modo01;
         this.AV13usr = aP1_usr;
         this.AV15modulo = aP2_modulo;
         this.AV16NomeMaquina = aP3_NomeMaquina;
         this.AV11p01 = aP4_p01;
         this.AV12p02 = aP5_p02;
         initialize();
         PrivateExecute();
         aP0_modo01=this.AV10modo01;
         aP1_usr=this.AV13usr;
         aP2_modulo=this.AV15modulo;
         aP3_NomeMaquina=this.AV16NomeMaquina;
         aP4_p01=this.AV11p01;
         aP5_p02=this.AV12p02;
      }

      /// <summary>
      /// PrivateExecute never sets AV12p02, so the returned value is whatever the aP5_p02 field
      /// held when it was passed in.
      /// </summary>
      public String executeUdp( ref short aP0_modo01 ,
                                ref short aP1_usr ,
                                ref String aP2_modulo ,
                                ref String aP3_NomeMaquina ,
                                ref String aP4_p01 )
      {
         execute(ref aP0_modo01, ref aP1_usr, ref aP2_modulo, ref aP3_NomeMaquina, ref aP4_p01, ref aP5_p02);
         return AV12p02 ;
      }

      /// <summary>
      /// Queues a new instance that has its own context. The ref arguments are set from this
      /// instance's fields, which the queued run does not change.
      /// </summary>
      public void executeSubmit( ref short aP0_modo01 ,
                                 ref short aP1_usr ,
                                 ref String aP2_modulo ,
                                 ref String aP3_NomeMaquina ,
                                 ref String aP4_p01 ,
                                 ref String aP5_p02 )
      {
         pglobal objpglobal;
         objpglobal = new pglobal();
         objpglobal.AV10modo01 = aP0_modo01;
         objpglobal.AV13usr = aP1_usr;
         objpglobal.AV15modulo = aP2_modulo;
         objpglobal.AV16NomeMaquina = aP3_NomeMaquina;
         objpglobal.AV11p01 = aP4_p01;
         objpglobal.AV12p02 = aP5_p02;
         objpglobal.context.SetSubmitInitialConfig(context);
         objpglobal.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpglobal);
         aP0_modo01=this.AV10modo01;
         aP1_usr=this.AV13usr;
         aP2_modulo=this.AV15modulo;
         aP3_NomeMaquina=this.AV16NomeMaquina;
         aP4_p01=this.AV11p01;
         aP5_p02=this.AV12p02;
      }

      void executePrivateCatch( Object stateInfo )
      {
         try {
         ((pglobal)stateInfo).PrivateExecute();
         } catch ( Exception e ) {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void PrivateExecute( )
      {
         if ( AV10modo01 == 0 )
         {
            GXt_char1 = "USR";
            AV17LanledorVarget.execute(ref  GXt_char1, ref  AV19xusr) ;
            // For example, a stored "42" trims to "42", Val turns it into 42, and that number is
            // cast to short for AV13usr.
            AV13usr = (short)(NumberUtil.Val( StringUtil.Trim( AV19xusr), "."));
            GXt_char1 = "MODULO";
            AV17LanledorVarget.execute(ref  GXt_char1, ref  AV15modulo) ;
            GXt_char1 = "NOMEMAQUINA";
            AV17LanledorVarget.execute(ref  GXt_char1, ref  AV16NomeMaquina) ;
         }
         if ( AV10modo01 == 1 )
         {
            // A user number of zero or less is not written, so mode 1 never clears USR; mode 9 is
            // the path that writes "0".
            if ( AV13usr > 0 )
            {
               // For example, 42 is formatted as a number right-aligned in 10 characters and then
               // trimmed to "42" before it is stored.
               AV19xusr = StringUtil.Trim( StringUtil.Str( (decimal)(AV13usr), 10, 0));
               GXt_char1 = "USR";
               AV18LanledorVarput.execute(ref  GXt_char1, ref  AV19xusr) ;
            }
            // A blank module is skipped, so the stored MODULO keeps its earlier value instead of
            // being replaced with a blank.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV15modulo), "") != 0 )
            {
               GXt_char1 = "MODULO";
               AV18LanledorVarput.execute(ref  GXt_char1, ref  AV15modulo) ;
            }
         }
         if ( AV10modo01 == 9 )
         {
            GXt_char1 = "USR";
            GXt_char2 = "0";
            AV18LanledorVarput.execute(ref  GXt_char1, ref  GXt_char2) ;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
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

      /// <summary>
      /// The Varget and Varput objects are created here, so PrivateExecute needs initialize to have
      /// run first, which both execute and executeSubmit do.
      /// </summary>
      public override void initialize( )
      {
         AV17LanledorVarget = new SdtLanledorVarget( context);
         AV19xusr = "";
         AV18LanledorVarput = new SdtLanledorVarput( context);
         GXt_char1 = "";
         GXt_char2 = "";
         context.Gx_err = 0;
      }

   }

}
