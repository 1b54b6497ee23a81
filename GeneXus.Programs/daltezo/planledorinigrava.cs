/*
 * Rewrites an INI-style text file so that the section named by the obj argument is replaced with
 * the caller's values, removed, or added, while every other section is written back with the five
 * keys it parses. execute copies its reference arguments into fields, executePrivate picks the
 * file path (a default one when the destination is empty), and S111 streams the old file line by
 * line while S121 appends each kept section to a temporary file beside it. After reading, the
 * original file is deleted and the temporary file is renamed over it. The outcome returns through
 * the ok reference as 1 or 0, and cleanup runs on both of executePrivate's return paths.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// Only passes the remote handle and model context on to GXJWin and adds no members of its own.
/// </summary>
public class planledorinigrava_wrapper : GXJWin
{
   public planledorinigrava_wrapper( int remoteHandle ,
                                     com.genexus.ModelContext context )
      : base( remoteHandle, context )
   {
   }

}
public class planledorinigrava : GXWinProcedure
{
   public planledorinigrava( int remoteHandle ,
                             com.genexus.ModelContext jContext )
      : base( remoteHandle, jContext )
   {
      // Constructors that take no IGxContext create their own context and data stores and mark the
      // instance as main, so cleanup will close that context's connections.
      IsMain = true;
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
   }

   public planledorinigrava( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Runs inside the caller's context; IsMain stays false so cleanup leaves the caller's
   /// connections open.
   /// </summary>
   public planledorinigrava( IGxContext context )
      : base( -1, null )
   {
      this.context = context;
      IsMain = false;
   }

   public planledorinigrava( IGxContext context ,
                             int remoteHandle ,
                             com.genexus.ModelContext jContext )
      : base( remoteHandle, jContext )
   {
      this.context = context;
      IsMain = false;
   }

   public void release( )
   { }

   /// <summary>
   /// Copies every argument into its field before initialize and executePrivate run, then copies
   /// all nine fields back, so the caller sees the chosen path in destino and the result in ok01.
   /// </summary>
   public void execute( ref string aP0_destino ,
                        ref string aP1_obj ,
                        ref string aP2_GobjObs ,
                        ref int aP3_vr8 ,
                        ref string aP4_var80 ,
                        ref string aP5_var40 ,
                        ref short aP6_nivel ,
                        ref short aP7_flag01 ,
                        ref short aP8_ok01 )
   {
      this.AV11destino = aP0_destino;
      this.AV13obj = aP1_obj;
      this.AV14GobjObs = aP2_GobjObs;
      this.AV26vr8 = aP3_vr8;
      this.AV15var80 = aP4_var80;
      this.AV16var40 = aP5_var40;
      this.AV17nivel = aP6_nivel;
      this.AV18flag01 = aP7_flag01;
      this.AV28ok01 = aP8_ok01;
      initialize();
      executePrivate();
      aP0_destino=this.AV11destino;
      aP1_obj=this.AV13obj;
      aP2_GobjObs=this.AV14GobjObs;
      aP3_vr8=this.AV26vr8;
      aP4_var80=this.AV15var80;
      aP5_var40=this.AV16var40;
      aP6_nivel=this.AV17nivel;
      aP7_flag01=this.AV18flag01;
      aP8_ok01=this.AV28ok01;
   }

   /// <summary>
   /// Same flow as execute, but without an ok reference parameter; the final value of AV28ok01 is
   /// returned instead.
   /// </summary>
   public short executeUdp( ref string aP0_destino ,
                            ref string aP1_obj ,
                            ref string aP2_GobjObs ,
                            ref int aP3_vr8 ,
                            ref string aP4_var80 ,
                            ref string aP5_var40 ,
                            ref short aP6_nivel ,
                            ref short aP7_flag01 )
   {
      this.AV11destino = aP0_destino;
      this.AV13obj = aP1_obj;
      this.AV14GobjObs = aP2_GobjObs;
      this.AV26vr8 = aP3_vr8;
      this.AV15var80 = aP4_var80;
      this.AV16var40 = aP5_var40;
      this.AV17nivel = aP6_nivel;
      this.AV18flag01 = aP7_flag01;
      this.AV28ok01 = aP8_ok01;
      initialize();
      executePrivate();
      aP0_destino=this.AV11destino;
      aP1_obj=this.AV13obj;
      aP2_GobjObs=this.AV14GobjObs;
      aP3_vr8=this.AV26vr8;
      aP4_var80=this.AV15var80;
      aP5_var40=this.AV16var40;
      aP6_nivel=this.AV17nivel;
      aP7_flag01=this.AV18flag01;
      aP8_ok01=this.AV28ok01;
      return AV28ok01 ;
   }

   /// <summary>
   /// Fills a separate instance, gives its context the submit configuration from this context, and
   /// queues that instance's executePrivate on the thread pool, so this call returns without
   /// waiting for the file to be written.
   /// </summary>
   public void executeSubmit( ref string aP0_destino ,
                              ref string aP1_obj ,
                              ref string aP2_GobjObs ,
                              ref int aP3_vr8 ,
                              ref string aP4_var80 ,
                              ref string aP5_var40 ,
                              ref short aP6_nivel ,
                              ref short aP7_flag01 ,
                              ref short aP8_ok01 )
   {
      planledorinigrava objplanledorinigrava;
      objplanledorinigrava = new planledorinigrava();
      objplanledorinigrava.AV11destino = aP0_destino;
      objplanledorinigrava.AV13obj = aP1_obj;
      objplanledorinigrava.AV14GobjObs = aP2_GobjObs;
      objplanledorinigrava.AV26vr8 = aP3_vr8;
      objplanledorinigrava.AV15var80 = aP4_var80;
      objplanledorinigrava.AV16var40 = aP5_var40;
      objplanledorinigrava.AV17nivel = aP6_nivel;
      objplanledorinigrava.AV18flag01 = aP7_flag01;
      objplanledorinigrava.AV28ok01 = aP8_ok01;
      objplanledorinigrava.context.SetSubmitInitialConfig(context);
      objplanledorinigrava.initialize();
      ThreadPool.QueueUserWorkItem(executePrivateCatch,objplanledorinigrava);
      aP0_destino=this.AV11destino;
      aP1_obj=this.AV13obj;
      aP2_GobjObs=this.AV14GobjObs;
      aP3_vr8=this.AV26vr8;
      aP4_var80=this.AV15var80;
      aP5_var40=this.AV16var40;
      aP6_nivel=this.AV17nivel;
      aP7_flag01=this.AV18flag01;
      aP8_ok01=this.AV28ok01;
   }

   /// <summary>
   /// Runs on a thread-pool thread; any exception is written to the event log under a fixed tag and
   /// then thrown again.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((planledorinigrava)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // The current date is fetched first because S121 puts it in the header line of the new file.
      new pdtsrv(context, remoteHandle, jContext ).execute(ref  AV27now) ;
      // An empty destination means the default INI path is used; flag02 records that, so the
      // follow-up call with 3 happens only in that case.
      if ( StringUtil.StrCmp(AV11destino, "") == 0 )
      {
         GXt_int1 = 2;
         new pprocpdv(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
         AV11destino = ".\\imagens\\lanledor.ini";
         AV46flag02 = 1;
      }
      S111 ();
      if (returnInSub)
      {
         cleanup();
         return;
      }
      // pprocpdv is called with 3 only when the rewrite reported success and the default path was
      // chosen.
      if ( AV28ok01 == 1 )
      {
         if ( AV46flag02 == 1 )
         {
            GXt_int1 = 3;
            new pprocpdv(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
         }
      }
      cleanup();
   }

   protected void S111( )
   {
      // count 0 tells S121 that the temporary file is not open yet; atualizado records whether the
      // obj section was met while reading.
      AV29count = 0;
      AV44atualizado = 0;
      // The existence check returns a number; 1 selects the read-and-rewrite branch, anything else
      // writes a file holding only the obj section.
      AV30Ret = (short)(FileUtil.FileExists( AV11destino)) ;
      if ( AV30Ret == 1 )
      {
         AV30Ret = context.FileIOInstance.dfropen( AV11destino, 100, "", "", "");
         // The reader is advanced once before the loop and again at the end of each pass, and the
         // loop stops when that advance returns -4.
         AV30Ret = context.FileIOInstance.dfrnext();
         while ( AV30Ret != -4 )
         {
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV31texto, 100);
            AV30Ret = (short)(GXt_int1) ;
            if ( StringUtil.StrCmp(AV31texto, "") != 0 )
            {
               AV34tam = (short)(StringUtil.Len( StringUtil.Trim( AV31texto))) ;
               // A section header must start with "[" and have "]" at the position equal to its
               // trimmed length; for "[ABC]" tam is 5, tam2 is 3 and the name taken from position
               // 2 is "ABC".
               if ( StringUtil.StrCmp(StringUtil.Substring( AV31texto, 1, 1), "[") == 0 && StringUtil.StrCmp(StringUtil.Substring( AV31texto, AV34tam, AV34tam), "]") == 0 )
               {
                  AV36tam2 = (short)(AV34tam-2) ;
                  AV33xObj = StringUtil.Substring( AV31texto, 2, AV36tam2);
                  // For the matching section, the lines that follow it are not parsed; they are
                  // passed over by the main loop as non-header lines and never copied.
                  if ( StringUtil.StrCmp(AV33xObj, AV13obj) == 0 )
                  {
                     // flag01 0 replaces the section with the caller's values; any other value
                     // marks it for removal, so S121 is skipped for it.
                     if ( AV18flag01 == 0 )
                     {
                        AV38xGobjObs = AV14GobjObs;
                        AV39xvr8 = AV26vr8;
                        AV40xvar80 = AV15var80;
                        AV41xvar40 = AV16var40;
                        AV42xnivel = AV17nivel;
                        AV44atualizado = 1;
                     }
                     else
                     {
                        AV45excluir = 1;
                        AV44atualizado = 1;
                     }
                  }
                  else
                  {
                     // Another section is expected to be followed by exactly five lines in the
                     // order NAME, VR1N, VR2T, VR3T, STATUS; when a prefix does not match, the
                     // value read for the previous section stays in place.
                     AV30Ret = context.FileIOInstance.dfrnext();
                     GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV31texto, 100);
                     AV30Ret = (short)(GXt_int1) ;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV31texto, 1, 5), "NAME=") == 0 )
                     {
                        AV38xGobjObs = StringUtil.Trim( StringUtil.Substring( AV31texto, 6, 100));
                     }
                     AV30Ret = context.FileIOInstance.dfrnext();
                     GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV31texto, 100);
                     AV30Ret = (short)(GXt_int1) ;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV31texto, 1, 5), "VR1N=") == 0 )
                     {
                        // Only the 8 characters after "VR1N=" are converted, so a stored 123456789
                        // is read back as 12345678.
                        AV39xvr8 = (int)(NumberUtil.Val( StringUtil.Substring( AV31texto, 6, 8), ".")) ;
                     }
                     AV30Ret = context.FileIOInstance.dfrnext();
                     GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV31texto, 100);
                     AV30Ret = (short)(GXt_int1) ;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV31texto, 1, 5), "VR2T=") == 0 )
                     {
                        AV40xvar80 = StringUtil.Substring( AV31texto, 6, 80);
                     }
                     AV30Ret = context.FileIOInstance.dfrnext();
                     GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV31texto, 100);
                     AV30Ret = (short)(GXt_int1) ;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV31texto, 1, 5), "VR3T=") == 0 )
                     {
                        AV41xvar40 = StringUtil.Substring( AV31texto, 6, 40);
                     }
                     AV30Ret = context.FileIOInstance.dfrnext();
                     GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV31texto, 100);
                     AV30Ret = (short)(GXt_int1) ;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV31texto, 1, 7), "STATUS=") == 0 )
                     {
                        // STATUS is read as the single character after "STATUS=", giving a value
                        // from 0 to 9.
                        AV42xnivel = (short)(NumberUtil.Val( StringUtil.Substring( AV31texto, 8, 1), ".")) ;
                     }
                  }
                  // After the first section is written, count becomes 1 so later S121 calls append
                  // without reopening the temporary file or writing the header again.
                  if ( AV45excluir == 0 )
                  {
                     S121 ();
                     if (returnInSub) return;
                     AV29count = 1;
                  }
               }
            }
            // excluir is cleared after every line, so a removal affects only the section whose
            // header was just read.
            AV30Ret = context.FileIOInstance.dfrnext();
            AV45excluir = 0;
         }
         // ok01 is first set from the close result; if the section is appended below, S121
         // overwrites it with the result of that write.
         AV30Ret = context.FileIOInstance.dfrclose();
         if ( AV30Ret == 0 )
         {
            AV28ok01 = 1;
         }
         else
         {
            AV28ok01 = 0;
         }
         // When no header matched obj, the caller's values are appended as a new section at the
         // end of the temporary file.
         if ( AV44atualizado == 0 )
         {
            AV33xObj = AV13obj;
            AV38xGobjObs = AV14GobjObs;
            AV39xvr8 = AV26vr8;
            AV40xvar80 = AV15var80;
            AV41xvar40 = AV16var40;
            AV42xnivel = AV17nivel;
            S121 ();
            if (returnInSub) return;
         }
         // The writer must be closed before the original is deleted and the temporary file renamed
         // to the original path.
         AV19i = context.FileIOInstance.dfwclose();
         AV43file.Source = AV11destino;
         AV43file.Delete();
         AV43file.Source = StringUtil.Trim( AV35xdestino);
         AV43file.Rename(AV11destino);
      }
      else
      {
         // With no existing file, the output holds only the header line and the obj section built
         // from the arguments.
         AV33xObj = AV13obj;
         AV38xGobjObs = AV14GobjObs;
         AV39xvr8 = AV26vr8;
         AV40xvar80 = AV15var80;
         AV41xvar40 = AV16var40;
         AV42xnivel = AV17nivel;
         S121 ();
         if (returnInSub) return;
         AV19i = context.FileIOInstance.dfwclose();
         AV43file.Source = AV11destino;
         AV43file.Delete();
         AV43file.Source = StringUtil.Trim( AV35xdestino);
         AV43file.Rename(AV11destino);
      }
   }

   protected void S121( )
   {
      // The temporary path drops the last four characters and adds "-tmp.ini", so "cfg.ini"
      // becomes "cfg-tmp.ini".
      AV36tam2 = (short)(StringUtil.Len( AV11destino)-4) ;
      AV35xdestino = StringUtil.Substring( AV11destino, 1, AV36tam2) + "-tmp.ini";
      // On the first section only, a leftover temporary file is removed, the writer is opened and
      // the dated header line is written.
      if ( AV29count == 0 )
      {
         AV43file.Source = AV35xdestino;
         if ( AV43file.Exists() )
         {
            AV43file.Delete();
         }
      }
      if ( AV29count == 0 )
      {
         AV19i = context.FileIOInstance.dfwopen( AV35xdestino, "", "", 0, "");
         AV19i = context.FileIOInstance.dfwptxt( "# Lanledor - Configuração - Versão do arquivo: " + context.localUtil.DToC( AV27now, 2, "/"), 100);
         AV19i = context.FileIOInstance.dfwnext();
      }
      // This extra advance leaves a blank line before every section header.
      AV19i = context.FileIOInstance.dfwnext();
      AV19i = context.FileIOInstance.dfwptxt( "[" + AV33xObj + "]", 100);
      AV19i = context.FileIOInstance.dfwnext();
      AV19i = context.FileIOInstance.dfwptxt( "NAME=" + AV38xGobjObs, 100);
      AV19i = context.FileIOInstance.dfwnext();
      // Numbers are written with Str at width 10 and trimmed, so 42 is written as "VR1N=42".
      AV19i = context.FileIOInstance.dfwptxt( "VR1N=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV39xvr8), 10, 0)), 100);
      AV19i = context.FileIOInstance.dfwnext();
      AV19i = context.FileIOInstance.dfwptxt( "VR2T=" + AV40xvar80, 100);
      AV19i = context.FileIOInstance.dfwnext();
      AV19i = context.FileIOInstance.dfwptxt( "VR3T=" + AV41xvar40, 100);
      AV19i = context.FileIOInstance.dfwnext();
      AV19i = context.FileIOInstance.dfwptxt( "STATUS=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV42xnivel), 10, 0)), 100);
      AV19i = context.FileIOInstance.dfwnext();
      // ok01 reflects only the last line advance of this section; 0 from the writer means success.
      if ( AV19i == 0 )
      {
         AV28ok01 = 1;
      }
      else
      {
         AV28ok01 = 0;
      }
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Connections are closed only when this instance owns its context; exitApplication runs in
   /// every case.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if (IsMain) 
      {
         context.CloseConnections() ;
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the working fields before each run; AV43file must exist here because S111 and S121 set
   /// its Source before deleting or renaming.
   /// </summary>
   public override void initialize( )
   {
      AV27now = (DateTime)(DateTime.MinValue);
      AV31texto = "";
      AV33xObj = "";
      AV38xGobjObs = "";
      AV40xvar80 = "";
      AV41xvar40 = "";
      AV43file = new GxFile("");
      AV35xdestino = "";
      context.Gx_err = 0;
   }

   private short AV17nivel ;
   private short AV18flag01 ;
   /// <summary>
   /// Result flag returned to the caller: 1 when the last file operation succeeded, 0 otherwise.
   /// </summary>
   private short AV28ok01 ;
   /// <summary>
   /// Set to 1 only when executePrivate chose the default path.
   /// </summary>
   private short AV46flag02 ;
   /// <summary>
   /// 0 until S121 has opened the temporary file and written its header, 1 afterwards.
   /// </summary>
   private short AV29count ;
   /// <summary>
   /// Becomes 1 when a section named obj is found, whether it is replaced or removed.
   /// </summary>
   private short AV44atualizado ;
   /// <summary>
   /// Status of the latest file call; the read loop ends when it is -4.
   /// </summary>
   private short AV30Ret ;
   private short AV34tam ;
   private short AV36tam2 ;
   private short AV42xnivel ;
   /// <summary>
   /// Per-section removal flag, set by a match when flag01 is not 0 and cleared after each line.
   /// </summary>
   private short AV45excluir ;
   private short GXt_int1 ;
   private short AV19i ;
   private int AV26vr8 ;
   private int AV39xvr8 ;
   private string AV11destino ;
   private string AV13obj ;
   private string AV31texto ;
   private string AV33xObj ;
   /// <summary>
   /// Temporary output path built by S121 and used by S111 for the final rename.
   /// </summary>
   private string AV35xdestino ;
   private DateTime AV27now ;
   private bool returnInSub ;
   private string AV14GobjObs ;
   private string AV15var80 ;
   private string AV16var40 ;
   private string AV38xGobjObs ;
   private string AV40xvar80 ;
   private string AV41xvar40 ;
   private string aP0_destino ;
   private string aP1_obj ;
   private string aP2_GobjObs ;
   private int aP3_vr8 ;
   private string aP4_var80 ;
   private string aP5_var40 ;
   private short aP6_nivel ;
   private short aP7_flag01 ;
   private short aP8_ok01 ;
   private GxFile AV43file ;
}
}
