/*
 * Records a pump seal change and its nozzle meter readings in the Default data store. When seq is
 * 0, it deletes the gpBombasBico and gpBombasLacre rows reached from the rows cursor 0 returns for
 * destcod and commits. It then asks pserial for sequence numbers until cursor 4 finds no row with
 * that destcod, pump and number. When seq is nonzero, it inserts a gpBombasLacre row from the
 * caller's seal data instead. Either way it then inserts a gpBombasBico row and passes destcod,
 * pump and seq as text to ppafmd5. initialize must run before executePrivate because it binds the
 * cursor buffers that executePrivate reads.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using System;
using System.Threading;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
/// <summary>
/// Procedure that keeps parameters and locals in AV fields, the current row's columns in A fields
/// and cursor fetch buffers in one-element P00TZ arrays; each public entry copies its ref arguments
/// into fields, runs initialize and executePrivate, and copies the fields back.
/// </summary>
public class ppelmefentrocacpu : GeneXus.Windows.GXWinProcedure
{
	public ppelmefentrocacpu( int hnd ,
							com.genexus.ModelContext jContext )
		:base(hnd, jContext)
	{
		// Marks the instance as owning its context, so cleanup will close that context's
		// connections.
		IsMain = true;
		// Builds a private context, loads its data stores and sets the theme before the Default
		// store is looked up, because GetDataStore needs the loaded stores.
		context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
		DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("BelleVolassic");
		dsDefault = context.GetDataStore("Default");
	}

		/// <summary>
		/// Parameterless form used by executeSubmit; like the handle form it owns a new context and
		/// sets the same theme.
		/// </summary>
		public ppelmefentrocacpu()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
	
		public ppelmefentrocacpu(GeneXus.Application.IGxContext context)
		:base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			// Uses a context supplied by the caller, so IsMain is false and cleanup leaves that
			// shared context's connections open.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ppelmefentrocacpu(GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
		:base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

  /// <summary>
  /// Holds no resources, so there is nothing to release.
  /// </summary>
  public void release() {
  }
  /// <summary>
  /// Runs synchronously on this instance. If the caller passes seq 0 and pserial sets it to, say,
  /// 12, then aP3_seq comes back as 12, and the gpBombasBico row was inserted under 12.
  /// </summary>
  public void execute( ref short aP0_destcod ,
                       ref int aP1_bomba ,
                       ref short aP2_bico ,
                       ref int aP3_seq ,
                       ref DateTime aP4_gpBLdtApli ,
                       ref string aP5_gpBLlacre ,
                       ref string aP6_gpBLlacreAtual ,
                       ref string aP7_gpBLtecnicoCNPJ ,
                       ref string aP8_gpBLtecnicoCPF ,
                       ref string aP9_gpBLpar10 ,
                       ref string aP10_gpBLmotivo ,
                       ref string aP11_gpBLjustificativa ,
                       ref string aP12_gpBLsolucao ,
                       ref decimal aP13_gpBBencerranteAnt ,
                       ref decimal aP14_gpBBencerranteAtual ,
                       ref int aP15_gpBBpedido ,
                       ref short aP16_usr )
  {
     this.AV8destcod = aP0_destcod;
     this.AV10bomba = aP1_bomba;
     this.AV9bico = aP2_bico;
     this.AV11seq = aP3_seq;
     this.AV12gpBLdtApli = aP4_gpBLdtApli;
     this.AV13gpBLlacre = aP5_gpBLlacre;
     this.AV14gpBLlacreAtual = aP6_gpBLlacreAtual;
     this.AV15gpBLtecnicoCNPJ = aP7_gpBLtecnicoCNPJ;
     this.AV16gpBLtecnicoCPF = aP8_gpBLtecnicoCPF;
     this.AV25gpBLpar10 = aP9_gpBLpar10;
     this.AV17gpBLmotivo = aP10_gpBLmotivo;
     this.AV26gpBLjustificativa = aP11_gpBLjustificativa;
     this.AV27gpBLsolucao = aP12_gpBLsolucao;
     this.AV20gpBBencerranteAnt = aP13_gpBBencerranteAnt;
     this.AV21gpBBencerranteAtual = aP14_gpBBencerranteAtual;
     this.AV22gpBBpedido = aP15_gpBBpedido;
     this.AV18usr = aP16_usr;
     initialize();
     executePrivate();
     aP0_destcod=this.AV8destcod;
     aP1_bomba=this.AV10bomba;
     aP2_bico=this.AV9bico;
     aP3_seq=this.AV11seq;
     aP4_gpBLdtApli=this.AV12gpBLdtApli;
     aP5_gpBLlacre=this.AV13gpBLlacre;
     aP6_gpBLlacreAtual=this.AV14gpBLlacreAtual;
     aP7_gpBLtecnicoCNPJ=this.AV15gpBLtecnicoCNPJ;
     aP8_gpBLtecnicoCPF=this.AV16gpBLtecnicoCPF;
     aP9_gpBLpar10=this.AV25gpBLpar10;
     aP10_gpBLmotivo=this.AV17gpBLmotivo;
     aP11_gpBLjustificativa=this.AV26gpBLjustificativa;
     aP12_gpBLsolucao=this.AV27gpBLsolucao;
     aP13_gpBBencerranteAnt=this.AV20gpBBencerranteAnt;
     aP14_gpBBencerranteAtual=this.AV21gpBBencerranteAtual;
     aP15_gpBBpedido=this.AV22gpBBpedido;
     aP16_usr=this.AV18usr;
  }

  /// <summary>
  /// Same flow as execute, but without a usr argument; the user value is returned as the result
  /// instead.
  /// </summary>
  public short executeUdp( ref short aP0_destcod ,
                           ref int aP1_bomba ,
                           ref short aP2_bico ,
                           ref int aP3_seq ,
                           ref DateTime aP4_gpBLdtApli ,
                           ref string aP5_gpBLlacre ,
                           ref string aP6_gpBLlacreAtual ,
                           ref string aP7_gpBLtecnicoCNPJ ,
                           ref string aP8_gpBLtecnicoCPF ,
                           ref string aP9_gpBLpar10 ,
                           ref string aP10_gpBLmotivo ,
                           ref string aP11_gpBLjustificativa ,
                           ref string aP12_gpBLsolucao ,
                           ref decimal aP13_gpBBencerranteAnt ,
                           ref decimal aP14_gpBBencerranteAtual ,
                           ref int aP15_gpBBpedido )
  {
     this.AV8destcod = aP0_destcod;
     this.AV10bomba = aP1_bomba;
     this.AV9bico = aP2_bico;
     this.AV11seq = aP3_seq;
     this.AV12gpBLdtApli = aP4_gpBLdtApli;
     this.AV13gpBLlacre = aP5_gpBLlacre;
     this.AV14gpBLlacreAtual = aP6_gpBLlacreAtual;
     this.AV15gpBLtecnicoCNPJ = aP7_gpBLtecnicoCNPJ;
     this.AV16gpBLtecnicoCPF = aP8_gpBLtecnicoCPF;
     this.AV25gpBLpar10 = aP9_gpBLpar10;
     this.AV17gpBLmotivo = aP10_gpBLmotivo;
     this.AV26gpBLjustificativa = aP11_gpBLjustificativa;
     this.AV27gpBLsolucao = aP12_gpBLsolucao;
     this.AV20gpBBencerranteAnt = aP13_gpBBencerranteAnt;
     this.AV21gpBBencerranteAtual = aP14_gpBBencerranteAtual;
     this.AV22gpBBpedido = aP15_gpBBpedido;
     this.AV18usr = aP16_usr;
     initialize();
     executePrivate();
     aP0_destcod=this.AV8destcod;
     aP1_bomba=this.AV10bomba;
     aP2_bico=this.AV9bico;
     aP3_seq=this.AV11seq;
     aP4_gpBLdtApli=this.AV12gpBLdtApli;
     aP5_gpBLlacre=this.AV13gpBLlacre;
     aP6_gpBLlacreAtual=this.AV14gpBLlacreAtual;
     aP7_gpBLtecnicoCNPJ=this.AV15gpBLtecnicoCNPJ;
     aP8_gpBLtecnicoCPF=this.AV16gpBLtecnicoCPF;
     aP9_gpBLpar10=this.AV25gpBLpar10;
     aP10_gpBLmotivo=this.AV17gpBLmotivo;
     aP11_gpBLjustificativa=this.AV26gpBLjustificativa;
     aP12_gpBLsolucao=this.AV27gpBLsolucao;
     aP13_gpBBencerranteAnt=this.AV20gpBBencerranteAnt;
     aP14_gpBBencerranteAtual=this.AV21gpBBencerranteAtual;
     aP15_gpBBpedido=this.AV22gpBBpedido;
     aP16_usr=this.AV18usr;
     return AV18usr ;
  }

  /// <summary>
  /// Runs the procedure in the thread pool on a new instance that owns its own context, configured
  /// from this context by SetSubmitInitialConfig and initialized before it is queued.
  /// </summary>
  public void executeSubmit( ref short aP0_destcod ,
                             ref int aP1_bomba ,
                             ref short aP2_bico ,
                             ref int aP3_seq ,
                             ref DateTime aP4_gpBLdtApli ,
                             ref string aP5_gpBLlacre ,
                             ref string aP6_gpBLlacreAtual ,
                             ref string aP7_gpBLtecnicoCNPJ ,
                             ref string aP8_gpBLtecnicoCPF ,
                             ref string aP9_gpBLpar10 ,
                             ref string aP10_gpBLmotivo ,
                             ref string aP11_gpBLjustificativa ,
                             ref string aP12_gpBLsolucao ,
                             ref decimal aP13_gpBBencerranteAnt ,
                             ref decimal aP14_gpBBencerranteAtual ,
                             ref int aP15_gpBBpedido ,
                             ref short aP16_usr )
  {
     ppelmefentrocacpu objppelmefentrocacpu;
     objppelmefentrocacpu = new ppelmefentrocacpu();
     objppelmefentrocacpu.AV8destcod = aP0_destcod;
     objppelmefentrocacpu.AV10bomba = aP1_bomba;
     objppelmefentrocacpu.AV9bico = aP2_bico;
     objppelmefentrocacpu.AV11seq = aP3_seq;
     objppelmefentrocacpu.AV12gpBLdtApli = aP4_gpBLdtApli;
     objppelmefentrocacpu.AV13gpBLlacre = aP5_gpBLlacre;
     objppelmefentrocacpu.AV14gpBLlacreAtual = aP6_gpBLlacreAtual;
     objppelmefentrocacpu.AV15gpBLtecnicoCNPJ = aP7_gpBLtecnicoCNPJ;
     objppelmefentrocacpu.AV16gpBLtecnicoCPF = aP8_gpBLtecnicoCPF;
     objppelmefentrocacpu.AV25gpBLpar10 = aP9_gpBLpar10;
     objppelmefentrocacpu.AV17gpBLmotivo = aP10_gpBLmotivo;
     objppelmefentrocacpu.AV26gpBLjustificativa = aP11_gpBLjustificativa;
     objppelmefentrocacpu.AV27gpBLsolucao = aP12_gpBLsolucao;
     objppelmefentrocacpu.AV20gpBBencerranteAnt = aP13_gpBBencerranteAnt;
     objppelmefentrocacpu.AV21gpBBencerranteAtual = aP14_gpBBencerranteAtual;
     objppelmefentrocacpu.AV22gpBBpedido = aP15_gpBBpedido;
     objppelmefentrocacpu.AV18usr = aP16_usr;
     objppelmefentrocacpu.context.SetSubmitInitialConfig(context);
     objppelmefentrocacpu.initialize();
     ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objppelmefentrocacpu);
     // The ref arguments are refilled from this instance's fields, not from the queued instance.
     // Because the call returns before the background run ends, results such as a new seq do not
     // reach the caller here.
     aP0_destcod=this.AV8destcod;
     aP1_bomba=this.AV10bomba;
     aP2_bico=this.AV9bico;
     aP3_seq=this.AV11seq;
     aP4_gpBLdtApli=this.AV12gpBLdtApli;
     aP5_gpBLlacre=this.AV13gpBLlacre;
     aP6_gpBLlacreAtual=this.AV14gpBLlacreAtual;
     aP7_gpBLtecnicoCNPJ=this.AV15gpBLtecnicoCNPJ;
     aP8_gpBLtecnicoCPF=this.AV16gpBLtecnicoCPF;
     aP9_gpBLpar10=this.AV25gpBLpar10;
     aP10_gpBLmotivo=this.AV17gpBLmotivo;
     aP11_gpBLjustificativa=this.AV26gpBLjustificativa;
     aP12_gpBLsolucao=this.AV27gpBLsolucao;
     aP13_gpBBencerranteAnt=this.AV20gpBBencerranteAnt;
     aP14_gpBBencerranteAtual=this.AV21gpBBencerranteAtual;
     aP15_gpBBpedido=this.AV22gpBBpedido;
     aP16_usr=this.AV18usr;
     }

     /// <summary>
     /// Thread-pool entry: runs executePrivate on the instance passed as state. Any exception is
     /// logged to the event log under a fixed source label and then rethrown on the pool thread.
     /// </summary>
     private void executePrivateCatch( Object stateInfo )
     {
        try
        {
           ((ppelmefentrocacpu)stateInfo).executePrivate();
        }
        catch ( Exception e )
        {
           GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
           throw e;
        }
     }

     /// <summary>
     /// With seq 0, clears the old rows, commits and picks a free sequence number, but inserts no
     /// gpBombasLacre row. With a nonzero seq, it inserts gpBombasLacre under that seq. Both paths
     /// end with the gpBombasBico insert, the ppafmd5 call and cleanup, so an instance runs
     /// executePrivate once.
     /// </summary>
     void executePrivate()
     {
      /* Optimized DELETE. */
      if ( AV11seq == 0 )
      {
         /* Using cursor P00TZ2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // Walks every cursor 0 row for destcod; readNext at the bottom advances the cursor, and
         // status 101 ends the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the fetch buffers, which the provider refills on each
            // execute and readNext.
            A4585gpCOMdestcod = P00TZ2_A4585gpCOMdestcod[0];
            A2292gpBico = P00TZ2_A2292gpBico[0];
            n2292gpBico = P00TZ2_n2292gpBico[0];
            A2238gpCOMped = P00TZ2_A2238gpCOMped[0];
            A7161gpBombaCod = P00TZ2_A7161gpBombaCod[0];
            A1destcod = P00TZ2_A1destcod[0];
            A2239gpCOMbico = P00TZ2_A2239gpCOMbico[0];
            A7161gpBombaCod = P00TZ2_A7161gpBombaCod[0];
            /* Using cursor P00TZ3 */
            pr_default.execute(1, new Object[] {AV8destcod, A7161gpBombaCod, A2238gpCOMped});
            // Inner cursor 1 is keyed by destcod plus the pump and order of the outer row, so it
            // reopens with new values for each outer row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A7857gpBBpedido = P00TZ3_A7857gpBBpedido[0];
               A1destcod = P00TZ3_A1destcod[0];
               A7179gpBLcod = P00TZ3_A7179gpBLcod[0];
               A7866gpBBbico = P00TZ3_A7866gpBBbico[0];
               // Keeps the pump and seq of the row just read for the seal delete of cursor 3.
               AV23seqx = A7179gpBLcod;
               AV24bombax = A7161gpBombaCod;
               // Deletes through cursor 2 using the key of this inner row: destcod, pump, seq and
               // nozzle. It then flags gpBombasBico as updated in the smart cache so cached reads
               // of that table are refreshed.
               pr_default.execute(2, new Object[] {A1destcod, A7161gpBombaCod, A7179gpBLcod, A7866gpBBbico});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("gpBombasBico");
               // Removes the seal record for the pump and seq of this row, then marks the
               // gpBombasLacre cache as changed.
               pr_default.execute(3, new Object[] {AV8destcod, AV24bombax, AV23seqx});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("gpBombasLacre");
               pr_default.readNext(1);
            }
            // Closes the inner cursor before the outer one advances, so the next execute(1) starts
            // a fresh query.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* End optimized DELETE. */
         context.CommitDataStores( "PPelmeFenTrocaCpu");
         // Clearing the flag forces at least one pass through the loop below.
         AV28ok01 = 0;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV14gpBLlacreAtual), "") == 0 )
         {
            AV29gpBLpar11 = 1;
         }
         while ( AV28ok01 == 0 )
         {
            // Assumes the next number is free; a match from cursor 4 clears the flag again and
            // repeats the loop.
            AV28ok01 = 1;
            GXt_char1 = "TROCACPU";
            // pserial receives destcod, the "TROCACPU" key and AV11seq by ref, and leaves the
            // candidate sequence number in AV11seq.
            new pserial(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char1, ref  AV11seq) ;
            /* Using cursor P00TZ6 */
            pr_default.execute(4, new Object[] {AV8destcod, AV10bomba, AV11seq});
            // Looks for an existing row with this destcod, pump and candidate seq; one row is
            // enough to reject the number.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A7179gpBLcod = P00TZ6_A7179gpBLcod[0];
               A7161gpBombaCod = P00TZ6_A7161gpBombaCod[0];
               A1destcod = P00TZ6_A1destcod[0];
               A7174gpBLdtApli = P00TZ6_A7174gpBLdtApli[0];
               W1destcod = A1destcod;
               W7161gpBombaCod = A7161gpBombaCod;
               AV28ok01 = 0;
               A1destcod = W1destcod;
               A7161gpBombaCod = W7161gpBombaCod;
               // Stops after the first match, because only whether a row exists matters.
               if (true) break;
            }
            pr_default.close(4);
         }
      }
      else
      {
         /* INSERT RECORD ON TABLE gpBombasLacre */
         A1destcod = AV8destcod;
         // The caller's seq is used as given; the row fields are taken straight from the
         // parameters.
         A7161gpBombaCod = AV10bomba;
         A7179gpBLcod = AV11seq;
         A7174gpBLdtApli = AV12gpBLdtApli;
         A7173gpBLlacre = AV13gpBLlacre;
         A7839gpBLlacreAtual = AV14gpBLlacreAtual;
         // A blank or whitespace-only current seal sets par11 to 1. Otherwise par11 keeps whatever
         // value the field already holds (0 on a new instance), because initialize does not reset
         // it.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV14gpBLlacreAtual), "") == 0 )
         {
            AV29gpBLpar11 = 1;
         }
         A7844gpBLpar11 = AV29gpBLpar11;
         A7840gpBLtecnicoCNPJ = AV15gpBLtecnicoCNPJ;
         A7841gpBLtecnicoCPF = AV16gpBLtecnicoCPF;
         A7843gpBLpar10 = AV25gpBLpar10;
         // Joins justification and solution, each followed by the "Ð" separator; for example, "x"
         // and "y" become "xÐyÐ".
         A7849gpBLpar16 = AV26gpBLjustificativa + "Ð" + AV27gpBLsolucao + "Ð";
         A7842gpBLmotivo = AV17gpBLmotivo;
         A7850gpBLusr = AV18usr;
         // pdtsrvh fills AV19dtAlt by ref, and that value is stored as the row's change timestamp.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV19dtAlt) ;
         A7851gpBLdtAlt = AV19dtAlt;
         // The 14 values are passed in the order the cursor 5 statement expects; reordering them
         // would bind columns wrongly.
         pr_default.execute(5, new Object[] {A1destcod, A7161gpBombaCod, A7179gpBLcod, A7173gpBLlacre, A7174gpBLdtApli, A7839gpBLlacreAtual, A7840gpBLtecnicoCNPJ, A7841gpBLtecnicoCPF, A7842gpBLmotivo, A7843gpBLpar10, A7844gpBLpar11, A7849gpBLpar16, A7850gpBLusr, A7851gpBLdtAlt});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("gpBombasLacre");
         // Status 1 from the insert is treated as failure: Gx_err is set to 1 on the context, and
         // Gx_emsg gets the GXM_noupdate message.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            AV28ok01 = 0;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
      /* INSERT RECORD ON TABLE gpBombasBico */
      A1destcod = AV8destcod;
      // Runs on both paths, so the nozzle row uses either the caller's seq or the number pserial
      // chose.
      A7161gpBombaCod = AV10bomba;
      A7179gpBLcod = AV11seq;
      A7866gpBBbico = AV9bico;
      A7852gpBBencerranteAnt = AV20gpBBencerranteAnt;
      A7853gpBBencerranteAtual = AV21gpBBencerranteAtual;
      A7857gpBBpedido = AV22gpBBpedido;
      // Every nozzle row inserted here gets reducao019 set to 1.
      A7856gpBBreducao019 = 1;
      pr_default.execute(6, new Object[] {A1destcod, A7161gpBombaCod, A7179gpBLcod, A7866gpBBbico, A7852gpBBencerranteAnt, A7853gpBBencerranteAtual, A7856gpBBreducao019, A7857gpBBpedido});
      pr_default.close(6);
      dsDefault.SmartCacheProvider.SetUpdated("gpBombasBico");
      // Status 1 from the insert sets the error on the context and shows the user a message that
      // the nozzle was already entered. The procedure still goes on to the ppafmd5 call.
      if ( (pr_default.getStatus(6) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         com.genexus.GXutil.msg( this, "Bico já informado anteriormente !!!");
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      // Formats the value as a width-10 integer and then trims it: destcod 15 becomes "        15"
      // and then "15". The pump and seq are formatted the same way.
      AV30xDestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
      AV31xgpBombaCod = StringUtil.Trim( StringUtil.Str( (decimal)(AV10bomba), 10, 0));
      AV32xgpBLcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV11seq), 10, 0));
      // All ppafmd5 arguments are by ref, so literals go through GXt temporaries: the "GPBOMBAS"
      // key, 9, 9, 0, the three key strings and seven empty strings. GXt_char1, last used for the
      // "TROCACPU" key, is reused here.
      GXt_char1 = "GPBOMBAS";
      GXt_int2 = 9;
      GXt_int3 = 9;
      GXt_int4 = 0;
      GXt_char5 = "";
      GXt_char6 = "";
      GXt_char7 = "";
      GXt_char8 = "";
      GXt_char9 = "";
      GXt_char10 = "";
      GXt_char11 = "";
      new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  AV30xDestcod, ref  AV31xgpBombaCod, ref  AV32xgpBLcod, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11) ;
      // Ends the run by closing cursors, closing owned connections and calling exitApplication.
      this.cleanup();
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Connections are closed only when IsMain is true; instances given a caller's context leave
   /// them open for that caller.
   /// </summary>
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
   /// Resets row and text fields and allocates the fetch buffers. The Object[][] entries must stay
   /// in cursor index order 0 to 6, matching the execute calls in executePrivate; the entries for
   /// cursors 2, 3, 5 and 6 are empty because those statements return no columns.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00TZ2_A4585gpCOMdestcod = new short[1] ;
      P00TZ2_A2292gpBico = new short[1] ;
      // Null indicator for the nozzle column of cursor 0, filled alongside its value.
      P00TZ2_n2292gpBico = new bool[] {false} ;
      P00TZ2_A2238gpCOMped = new int[1] ;
      P00TZ2_A7161gpBombaCod = new int[1] ;
      P00TZ2_A1destcod = new short[1] ;
      P00TZ2_A2239gpCOMbico = new short[1] ;
      P00TZ3_A7161gpBombaCod = new int[1] ;
      P00TZ3_A7857gpBBpedido = new int[1] ;
      P00TZ3_A1destcod = new short[1] ;
      P00TZ3_A7179gpBLcod = new int[1] ;
      P00TZ3_A7866gpBBbico = new short[1] ;
      P00TZ6_A7179gpBLcod = new int[1] ;
      P00TZ6_A7161gpBombaCod = new int[1] ;
      P00TZ6_A1destcod = new short[1] ;
      P00TZ6_A7174gpBLdtApli = new DateTime[] {DateTime.MinValue} ;
      A7174gpBLdtApli = DateTime.MinValue;
      A7173gpBLlacre = "";
      A7839gpBLlacreAtual = "";
      A7840gpBLtecnicoCNPJ = "";
      A7841gpBLtecnicoCPF = "";
      A7843gpBLpar10 = "";
      A7849gpBLpar16 = "";
      A7842gpBLmotivo = "";
      A7851gpBLdtAlt = (DateTime)(DateTime.MinValue);
      AV19dtAlt = (DateTime)(DateTime.MinValue);
      Gx_emsg = "";
      AV30xDestcod = "";
      AV31xgpBombaCod = "";
      AV32xgpBLcod = "";
      GXt_char1 = "";
      GXt_char5 = "";
      GXt_char6 = "";
      GXt_char7 = "";
      GXt_char8 = "";
      GXt_char9 = "";
      GXt_char10 = "";
      GXt_char11 = "";
      pr_default = new DataStoreProvider(context, new ppelmefentrocacpu__default(),
         new Object[][] {
             new Object[] {
            P00TZ2_A4585gpCOMdestcod, P00TZ2_A2292gpBico, P00TZ2_n2292gpBico, P00TZ2_A2238gpCOMped, P00TZ2_A7161gpBombaCod, P00TZ2_A1destcod, P00TZ2_A2239gpCOMbico
            }
            , new Object[] {
            P00TZ3_A7161gpBombaCod, P00TZ3_A7857gpBBpedido, P00TZ3_A1destcod, P00TZ3_A7179gpBLcod, P00TZ3_A7866gpBBbico
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00TZ6_A7179gpBLcod, P00TZ6_A7161gpBombaCod, P00TZ6_A1destcod, P00TZ6_A7174gpBLdtApli
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      context.Gx_err = 0;
   }

   /// <summary>
   /// AV fields hold parameters and locals, A fields hold the current row's columns, and W fields
   /// hold a brief copy of the row key.
   /// </summary>
   private short AV8destcod ;
   private short AV9bico ;
   private short AV18usr ;
   private short A4585gpCOMdestcod ;
   private short A2292gpBico ;
   private short A1destcod ;
   private short A2239gpCOMbico ;
   private short A7866gpBBbico ;
   /// <summary>
   /// Loop flag for the sequence search: 1 means no existing row was found for the candidate seq.
   /// </summary>
   private short AV28ok01 ;
   private short AV29gpBLpar11 ;
   private short W1destcod ;
   private short A7844gpBLpar11 ;
   private short A7850gpBLusr ;
   private short A7856gpBBreducao019 ;
   private short GXt_int2 ;
   private short GXt_int3 ;
   private short GXt_int4 ;
   private int AV10bomba ;
   private int AV11seq ;
   private int AV22gpBBpedido ;
   private int A2238gpCOMped ;
   private int A7161gpBombaCod ;
   private int A7857gpBBpedido ;
   private int A7179gpBLcod ;
   /// <summary>
   /// Seq and pump of the inner cursor row, held for the cursor 3 delete.
   /// </summary>
   private int AV23seqx ;
   private int AV24bombax ;
   private int W7161gpBombaCod ;
   private int GX_INS511 ;
   private int GX_INS525 ;
   private decimal AV20gpBBencerranteAnt ;
   private decimal AV21gpBBencerranteAtual ;
   private decimal A7852gpBBencerranteAnt ;
   private decimal A7853gpBBencerranteAtual ;
   private String AV13gpBLlacre ;
   private String AV14gpBLlacreAtual ;
   private String AV15gpBLtecnicoCNPJ ;
   private String AV16gpBLtecnicoCPF ;
   private String AV25gpBLpar10 ;
   private String AV26gpBLjustificativa ;
   private String AV27gpBLsolucao ;
   private String scmdbuf ;
   private String A7173gpBLlacre ;
   private String A7839gpBLlacreAtual ;
   private String A7840gpBLtecnicoCNPJ ;
   private String A7841gpBLtecnicoCPF ;
   private String A7843gpBLpar10 ;
   private String Gx_emsg ;
   private String AV30xDestcod ;
   private String AV31xgpBombaCod ;
   private String AV32xgpBLcod ;
   private String GXt_char1 ;
   private String GXt_char5 ;
   private String GXt_char6 ;
   private String GXt_char7 ;
   private String GXt_char8 ;
   private String GXt_char9 ;
   private String GXt_char10 ;
   private String GXt_char11 ;
   private DateTime AV12gpBLdtApli ;
   private DateTime A7174gpBLdtApli ;
   private DateTime A7851gpBLdtAlt ;
   private DateTime AV19dtAlt ;
   private bool n2292gpBico ;
   private String AV17gpBLmotivo ;
   private String A7849gpBLpar16 ;
   private String A7842gpBLmotivo ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   /// <summary>
   /// Private fields with the parameter names; executeUdp reads and writes aP16_usr from here.
   /// </summary>
   private short aP0_destcod ;
   private int aP1_bomba ;
   private short aP2_bico ;
   private int aP3_seq ;
   private DateTime aP4_gpBLdtApli ;
   private String aP5_gpBLlacre ;
   private String aP6_gpBLlacreAtual ;
   private String aP7_gpBLtecnicoCNPJ ;
   private String aP8_gpBLtecnicoCPF ;
   private String aP9_gpBLpar10 ;
   private String aP10_gpBLmotivo ;
   private String aP11_gpBLjustificativa ;
   private String aP12_gpBLsolucao ;
   private decimal aP13_gpBBencerranteAnt ;
   private decimal aP14_gpBBencerranteAtual ;
   private int aP15_gpBBpedido ;
   private short aP16_usr ;
   /// <summary>
   /// Runs all seven cursors of ppelmefentrocacpu__default against the context's data stores.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Fetch buffers for cursors 0, 1 and 4; executePrivate reads element 0 after each execute or
   /// readNext.
   /// </summary>
   private short[] P00TZ2_A4585gpCOMdestcod ;
   private short[] P00TZ2_A2292gpBico ;
   private bool[] P00TZ2_n2292gpBico ;
   private int[] P00TZ2_A2238gpCOMped ;
   private int[] P00TZ2_A7161gpBombaCod ;
   private short[] P00TZ2_A1destcod ;
   private short[] P00TZ2_A2239gpCOMbico ;
   private int[] P00TZ3_A7161gpBombaCod ;
   private int[] P00TZ3_A7857gpBBpedido ;
   private short[] P00TZ3_A1destcod ;
   private int[] P00TZ3_A7179gpBLcod ;
   private short[] P00TZ3_A7866gpBBbico ;
   private int[] P00TZ6_A7179gpBLcod ;
   private int[] P00TZ6_A7161gpBombaCod ;
   private short[] P00TZ6_A1destcod ;
   private DateTime[] P00TZ6_A7174gpBLdtApli ;
}

}
