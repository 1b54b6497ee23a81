/*
 * Sets the window behaviour of the wmdfe work panel, moves five caller values into the panel and
 * back out, enables or disables its input controls by a status value, and walks a database cursor
 * row by row for subGrid2 with a cap of 10000 rows. execute stores its ref arguments in AV fields,
 * runs start() through executePrivate, then writes the same fields back to the caller, so the
 * caller sees any value changed during the run. standAlone reads AV123MDFcodStatus, and
 * runLoad_load40 reads AV8dempcod, AV16MDFcod and AV102MDFserie as cursor parameters, so both
 * depend on field state set before they are called. The load ends when cursor 0 reports status 101
 * or when subGrid2 reaches 10000 rows, whichever comes first.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Encryption;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
#pragma warning disable CA1032,CA1050,CA1052,CA1062,CA1064,CA1305,CA1304,CA1032,CA1829
#pragma warning restore CA1032,CA1050,CA1052,CA1062,CA1064,CA1305,CA1304,CA1032,CA1829
namespace GeneXus.Programs {
   public partial class wmdfe : GXWorkpanel
   {
      /// <summary>
      /// Passes the constant 8 to UIFactory.getColor and returns the int it yields, so the
      /// foreground is whatever that factory maps 8 to rather than a literal colour value.
      /// </summary>
      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Unlike the fixed overrides around it, this answer comes from the inherited IsMain flag, so
      /// it can differ between instances of the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Protected and not an override, unlike its neighbours; it returns true on every call, which
      /// matches runLoad_load40 reading data through pr_default.
      /// </summary>
      protected bool hasDBAccess()
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is paired with getRefreshTimeoutAlways returning true; both are constants,
      /// so changing refresh timing means editing this pair together.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the fixed style code 2 with no named constant; no field or state affects it.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// Maximize off, minimize on and control box on are independent constants, so each can be
      /// changed alone without touching the others.
      /// </summary>
      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Every argument is passed by ref and makes a round trip: it is copied into its AV field,
      /// the panel runs, then the field is copied back. For example, a caller passing aP1_MDFcod =
      /// 5 gets 5 back unless code run by start() assigns AV16MDFcod in the meantime.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref string aP2_MDFserie ,
                           ref short aP3_usr ,
                           ref string aP4_dempUF )
      {
         // These copies must come before executePrivate, because runLoad_load40 reads AV8dempcod,
         // AV16MDFcod and AV102MDFserie as cursor keys, not the parameters themselves.
         this.AV8dempcod = aP0_dempcod;
         this.AV16MDFcod = aP1_MDFcod;
         this.AV102MDFserie = aP2_MDFserie;
         this.AV116usr = aP3_usr;
         this.AV10dempUF = aP4_dempUF;
         executePrivate();
         // The write-back happens only after executePrivate returns, so the caller receives the
         // final field values, not the ones it passed in.
         aP0_dempcod=this.AV8dempcod;
         aP1_MDFcod=this.AV16MDFcod;
         aP2_MDFserie=this.AV102MDFserie;
         aP3_usr=this.AV116usr;
         aP4_dempUF=this.AV10dempUF;
      }

      /// <summary>
      /// Wraps start() with no other work; execute relies on start() returning before it copies the
      /// fields back to the caller.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Sets the enabled state of each input control from AV123MDFcodStatus, after first calling
      /// GXVvMDFCUF_htmlV1682.
      /// </summary>
      public override void standAlone( )
      {
         GXVvMDFCUF_htmlV1682( ) ;
         // Each block below repeats the same test: status 100, 101 or 132 disables the control
         // with setEnabled(0), and any other value enables it with setEnabled(1). For example,
         // status 132 leaves every control in the list disabled, while status 0 leaves all of them
         // enabled. Because the condition is copied into each block rather than shared, changing
         // the set of locking statuses means editing every block alike, or some controls will stop
         // matching the others.
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfdhemi.setEnabled(0);
         }
         else
         {
            edtavMdfdhemi.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            dynavMdfcuf.setEnabled(0);
         }
         else
         {
            dynavMdfcuf.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdftpemit.setEnabled(0);
         }
         else
         {
            cmbavMdftpemit.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdfmodal.setEnabled(0);
         }
         else
         {
            cmbavMdfmodal.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdftpemis.setEnabled(0);
         }
         else
         {
            cmbavMdftpemis.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavDufcod.setEnabled(0);
         }
         else
         {
            cmbavDufcod.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdfuffim.setEnabled(0);
         }
         else
         {
            cmbavMdfuffim.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfvcarga.setEnabled(0);
         }
         else
         {
            edtavMdfvcarga.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdfcunid.setEnabled(0);
         }
         else
         {
            cmbavMdfcunid.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfqcarga.setEnabled(0);
         }
         else
         {
            edtavMdfqcarga.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrrntrc.setEnabled(0);
         }
         else
         {
            edtavMdfmrrntrc.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrciot.setEnabled(0);
         }
         else
         {
            edtavMdfmrciot.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcint.setEnabled(0);
         }
         else
         {
            edtavMdfmrcint.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdfmrtpcar.setEnabled(0);
         }
         else
         {
            cmbavMdfmrtpcar.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrplaca.setEnabled(0);
         }
         else
         {
            edtavMdfmrplaca.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdfmruf.setEnabled(0);
         }
         else
         {
            cmbavMdfmruf.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdfmrtprod.setEnabled(0);
         }
         else
         {
            cmbavMdfmrtprod.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcapkg.setEnabled(0);
         }
         else
         {
            edtavMdfmrcapkg.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrtara.setEnabled(0);
         }
         else
         {
            edtavMdfmrtara.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcapm3.setEnabled(0);
         }
         else
         {
            edtavMdfmrcapm3.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            chkavMdfmrtipoprop.setEnabled(0);
         }
         else
         {
            chkavMdfmrtipoprop.setEnabled(1);
         }
         // The document and name fields come in numbered pairs, 1 through 10, and each pair has
         // its own two blocks; a further pair would need its own blocks with the same three-status
         // test.
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf1.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf1.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome1.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome1.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf2.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf2.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome2.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome2.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf3.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf3.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome3.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome3.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf4.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf4.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome4.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome4.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf5.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf5.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome5.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome5.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf6.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf6.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome6.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome6.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf7.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf7.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome7.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome7.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf8.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf8.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome8.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome8.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf9.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf9.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome9.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome9.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrccpf10.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf10.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrcnome10.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome10.setEnabled(1);
         }
         // The same rule also covers the free-text and lookup controls that follow, so the whole
         // form locks and unlocks as a unit.
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfinfadfisco.setEnabled(0);
         }
         else
         {
            edtavMdfinfadfisco.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfinfcpl.setEnabled(0);
         }
         else
         {
            edtavMdfinfcpl.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavDcepibge.setEnabled(0);
         }
         else
         {
            cmbavDcepibge.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavDufcodperc.setEnabled(0);
         }
         else
         {
            cmbavDufcodperc.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdfldcmundescarga.setEnabled(0);
         }
         else
         {
            cmbavMdfldcmundescarga.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(0);
         }
         else
         {
            edtavMdfmrvpcnpjforn.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(0);
         }
         else
         {
            edtavMdfmrvpcnpjpg.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfmrvpncompra.setEnabled(0);
         }
         else
         {
            edtavMdfmrvpncompra.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdflnlacre.setEnabled(0);
         }
         else
         {
            edtavMdflnlacre.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            cmbavMdfadtipofj.setEnabled(0);
         }
         else
         {
            cmbavMdfadtipofj.setEnabled(1);
         }
         if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
         {
            edtavMdfadcnpjcpf.setEnabled(0);
         }
         else
         {
            edtavMdfadcnpjcpf.setEnabled(1);
         }
      }

      /// <summary>
      /// Reads cursor 0 using the three key fields. For each row it copies four columns into A
      /// fields, then runs the E11V1682 event.
      /// </summary>
      public void runLoad_load40( )
      {
         // When exitExecuted is already set, the method returns before creating subwmdfe40 or
         // opening cursor 0, so there is no cursor left to close on this path.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new subwmdfe40 is created on every load that gets past the exit check, replacing any
         // earlier instance held in the field.
         subwmdfe40 = new subwmdfe40();
         // Cursor 0 receives AV8dempcod, AV16MDFcod and AV102MDFserie as parameters, in that
         // order; their values come from what execute stored.
         pr_default.execute(0, new Object[] {AV8dempcod, AV16MDFcod, AV102MDFserie});
         // The row count of subGrid2 is checked before each row. The cap therefore counts every
         // row already in the grid, including any that were there before this load began. If the
         // grid already holds 10000 rows, the body never runs.
         while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)subGrid2).getSize() < 10000) )
         {
            // Element 0 of each W01682_ buffer is copied into its A field before the event, so
            // E11V1682 sees the current row's serie, code, dempcod and UF value. The next pass
            // reads element 0 again after readNext.
            A8497MDFserie = W01682_A8497MDFserie[0] ;
            A8427MDFcod = W01682_A8427MDFcod[0] ;
            A823dempcod = W01682_A823dempcod[0] ;
            A8506MDFUFPercurso = W01682_A8506MDFUFPercurso[0] ;
            /* Execute user event: E11V1682 */
            E11V1682 ();
            // Moves cursor 0 forward; once it reports status 101, the loop condition fails and the
            // reading stops.
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached while the cursor still had rows.
         // Worked case: the grid reaches 10000 rows after the event for some row, and readNext
         // moves on. If a further row exists, the status is not 101 and the message is shown. If
         // that row was the last one, the status is 101 and no message appears, even though the
         // grid is full.
         if ( ( ((GXSubfileBase)subGrid2).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The text comes from the "mlmax" message resource with 10000 as its argument; keep
            // this number in step with the limit used in the loop and in the check above.
            GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // Cursor 0 is closed after either exit from the loop, whether it ended on status 101 or
         // on the 10000-row cap.
         pr_default.close(0);
      }

   }

}
