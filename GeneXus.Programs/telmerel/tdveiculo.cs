using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Cryptography;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlTypes;
using System.Data.Odbc;
namespace GeneXus.Programs {
   public class tdveiculo : GXTransaction
   {
      /// <summary>
      /// Standalone launch. It builds its own context and data stores, and cleanup closes the
      /// connections because IsMain is true.
      /// </summary>
      public tdveiculo( int remoteHandle ,
                        ModelContext pContext ) : base( remoteHandle , pContext , "" )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded launch. It shares the caller's context; the caller keeps ownership of the
      /// connections.
      /// </summary>
      public tdveiculo( IGxContext context ) : base( -1 , null , "" )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public tdveiculo( IGxContext context ,
                        int remoteHandle ,
                        ModelContext pContext ) : base( remoteHandle , pContext , "" )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void InitializeNonKey9W552( )
      {
         A8609dVPrntrc = 0;
         A8608dVPnome = "";
         A8611dVPtipoFJ = "";
         A8605dVPcnpjcpf = "";
         A8606dVPIE = "";
         A8613dVPuf = "";
         A8612dVPtpProp = 0;
         A8632dVrpl = 0;
         Gx_msg = "";
         A8638dVusr = 0;
         AV10Flag = "";
         A8604dVnome = "";
         A8614dVrntrc = 0;
         A8601dVciot = 0;
         A8615dVtara = 0;
         A8598dVcapKG = 0;
         A8599dVcapM3 = 0;
         A8610dVPropriedade = 0;
         A8602dVCnome = "";
         A8600dVCcpf = "";
         A8637dVUF = "";
         A8636dVtpRod = "";
         A8635dVtpCar = "";
         A8634dVtipoVeiculo = 0;
         A8625dVpar1 = 0;
         A8626dVpar2 = 0;
         A8627dVpar3 = 0;
         A8628dVpar4 = 0;
         A8629dVpar5 = "";
         A8630dVpar6 = DateTime.MinValue;
         A8631dVpar7 = "";
         A8633dVrpl2 = 0;
         A8624dVdtalt = DateTime.MinValue;
         Z8609dVPrntrc = 0;
         Z8608dVPnome = "";
         Z8611dVPtipoFJ = "";
         Z8605dVPcnpjcpf = "";
         Z8606dVPIE = "";
         Z8613dVPuf = "";
         Z8612dVPtpProp = 0;
         Z8632dVrpl = 0;
         Z8638dVusr = 0;
         Z8604dVnome = "";
         Z8614dVrntrc = 0;
         Z8601dVciot = 0;
         Z8615dVtara = 0;
         Z8598dVcapKG = 0;
         Z8599dVcapM3 = 0;
         Z8610dVPropriedade = 0;
         Z8602dVCnome = "";
         Z8600dVCcpf = "";
         Z8637dVUF = "";
         Z8636dVtpRod = "";
         Z8635dVtpCar = "";
         Z8634dVtipoVeiculo = 0;
         Z8625dVpar1 = 0;
         Z8626dVpar2 = 0;
         Z8627dVpar3 = 0;
         Z8628dVpar4 = 0;
         Z8629dVpar5 = "";
         Z8630dVpar6 = DateTime.MinValue;
         Z8631dVpar7 = "";
         Z8633dVrpl2 = 0;
         Z8624dVdtalt = DateTime.MinValue;
      }

      /// <summary>
      /// Clears everything except the plate. geteqAfterKey = 1 forces the next plate validation to
      /// look the record up again.
      /// </summary>
      protected void InitAll9W552( )
      {
         K8607dVplaca = A8607dVplaca;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey9W552( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption9W0( )
      {
      }

      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TdVeiculo" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Veículos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 791 ;
      }

      public override int getFrmHeight( )
      {
         return 573 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TdVeiculo.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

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

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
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
      /// Entry point. The plate and mode are passed by ref and copied back after the modal form
      /// closes, so a caller sees the last plate shown.
      /// </summary>
      public void execute( ref string aP0_dVplaca ,
                           ref string aP1_mode3 )
      {
         this.A8607dVplaca = aP0_dVplaca;
         this.AV7mode3 = aP1_mode3;
         executePrivate();
         aP0_dVplaca=this.A8607dVplaca;
         aP1_mode3=this.AV7mode3;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 791, 573);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtdVplaca = new GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont("Arial", 0, 12), 103, 111, 99, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 103, 111, 99, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8607dVplaca");
         ((GXEdit) edtdVplaca.getGXComponent()).setAlignment(0);
         edtdVplaca.addFocusListener(this);
         edtdVplaca.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVnome = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 298, 110, 358, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 298, 110, 358, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A8604dVnome");
         ((GXEdit) edtdVnome.getGXComponent()).setAlignment(0);
         edtdVnome.addFocusListener(this);
         edtdVnome.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVrntrc = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 109, 181, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 181, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8614dVrntrc");
         ((GXEdit) edtdVrntrc.getGXComponent()).setAlignment(1);
         edtdVrntrc.addFocusListener(this);
         edtdVrntrc.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVciot = new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 295, 181, 92, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 181, 92, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8601dVciot");
         ((GXEdit) edtdVciot.getGXComponent()).setAlignment(1);
         edtdVciot.addFocusListener(this);
         edtdVciot.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         cmbdVtipoVeiculo = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 516, 181, 148, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8634dVtipoVeiculo");
         ((GXComboBox) cmbdVtipoVeiculo.getGXComponent()).addItem(new java.lang.Short(0), "0 - Veículo de Tração");
         ((GXComboBox) cmbdVtipoVeiculo.getGXComponent()).addItem(new java.lang.Short(1), "1 - Reboque");
         cmbdVtipoVeiculo.addFocusListener(this);
         cmbdVtipoVeiculo.addItemListener(this);
         cmbdVtipoVeiculo.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVtara = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 109, 209, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 209, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8615dVtara");
         ((GXEdit) edtdVtara.getGXComponent()).setAlignment(1);
         edtdVtara.addFocusListener(this);
         edtdVtara.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVcapKG = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 295, 209, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 209, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8598dVcapKG");
         ((GXEdit) edtdVcapKG.getGXComponent()).setAlignment(1);
         edtdVcapKG.addFocusListener(this);
         edtdVcapKG.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVcapM3 = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 516, 209, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 209, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8599dVcapM3");
         ((GXEdit) edtdVcapM3.getGXComponent()).setAlignment(1);
         edtdVcapM3.addFocusListener(this);
         edtdVcapM3.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVUF = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 109, 237, 34, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 109, 237, 34, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8637dVUF");
         ((GXEdit) edtdVUF.getGXComponent()).setAlignment(0);
         edtdVUF.addFocusListener(this);
         edtdVUF.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         cmbdVtpRod = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 295, 237, 133, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8636dVtpRod");
         ((GXComboBox) cmbdVtpRod.getGXComponent()).addItem("01", "01 - Truck");
         ((GXComboBox) cmbdVtpRod.getGXComponent()).addItem("02", "02 - Toco");
         ((GXComboBox) cmbdVtpRod.getGXComponent()).addItem("03", "03 - Cavalo Mecânico");
         ((GXComboBox) cmbdVtpRod.getGXComponent()).addItem("04", "04 - VAN");
         ((GXComboBox) cmbdVtpRod.getGXComponent()).addItem("05", "05 - Utilitário");
         ((GXComboBox) cmbdVtpRod.getGXComponent()).addItem("06", "06 - Outros");
         cmbdVtpRod.addFocusListener(this);
         cmbdVtpRod.addItemListener(this);
         cmbdVtpRod.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         cmbdVtpCar = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 516, 237, 142, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8635dVtpCar");
         ((GXComboBox) cmbdVtpCar.getGXComponent()).addItem("00", "00 - não aplicável");
         ((GXComboBox) cmbdVtpCar.getGXComponent()).addItem("01", "01 - Aberta");
         ((GXComboBox) cmbdVtpCar.getGXComponent()).addItem("02", "02 - Fechada/Baú");
         ((GXComboBox) cmbdVtpCar.getGXComponent()).addItem("03", "03 - Granelera");
         ((GXComboBox) cmbdVtpCar.getGXComponent()).addItem("04", "04 - Porta Container");
         ((GXComboBox) cmbdVtpCar.getGXComponent()).addItem("05", "05 - Sider");
         cmbdVtpCar.addFocusListener(this);
         cmbdVtpCar.addItemListener(this);
         cmbdVtpCar.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVpar3 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 109, 265, 78, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 265, 78, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A8627dVpar3");
         ((GXEdit) edtdVpar3.getGXComponent()).setAlignment(1);
         edtdVpar3.addFocusListener(this);
         edtdVpar3.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVPrntrc = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 413, 328, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 413, 328, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8609dVPrntrc");
         ((GXEdit) edtdVPrntrc.getGXComponent()).setAlignment(1);
         edtdVPrntrc.addFocusListener(this);
         edtdVPrntrc.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVPuf = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 519, 328, 34, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 328, 34, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8613dVPuf");
         ((GXEdit) edtdVPuf.getGXComponent()).setAlignment(0);
         edtdVPuf.addFocusListener(this);
         edtdVPuf.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         chkdVPropriedade = new GUIObjectShort(new GXCheckBox(GXPanel1, "O Proprietário NÃO é o Emitente do Aplicativo", new java.lang.Short(1), new java.lang.Short(0)), GXPanel1, 44, 329, 287, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8610dVPropriedade");
         chkdVPropriedade.addFocusListener(this);
         chkdVPropriedade.addItemListener(this);
         chkdVPropriedade.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         cmbdVPtpProp = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 182, 365, 142, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8612dVPtpProp");
         ((GXComboBox) cmbdVPtpProp.getGXComponent()).addItem(new java.lang.Short(0), "0-TAC - Agregado");
         ((GXComboBox) cmbdVPtpProp.getGXComponent()).addItem(new java.lang.Short(1), "1-TAC Independente");
         ((GXComboBox) cmbdVPtpProp.getGXComponent()).addItem(new java.lang.Short(2), "2-Outros");
         cmbdVPtpProp.addFocusListener(this);
         cmbdVPtpProp.addItemListener(this);
         cmbdVPtpProp.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         cmbdVPtipoFJ = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 413, 365, 70, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8611dVPtipoFJ");
         ((GXComboBox) cmbdVPtipoFJ.getGXComponent()).addItem("F", "Física");
         ((GXComboBox) cmbdVPtipoFJ.getGXComponent()).addItem("J", "Jurídica");
         cmbdVPtipoFJ.addFocusListener(this);
         cmbdVPtipoFJ.addItemListener(this);
         cmbdVPtipoFJ.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVPcnpjcpf = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Arial", 0, 10), 492, 365, 145, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 492, 365, 145, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8605dVPcnpjcpf");
         ((GXEdit) edtdVPcnpjcpf.getGXComponent()).setAlignment(0);
         edtdVPcnpjcpf.addFocusListener(this);
         edtdVPcnpjcpf.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVPnome = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 182, 402, 368, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 182, 402, 368, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8608dVPnome");
         ((GXEdit) edtdVPnome.getGXComponent()).setAlignment(0);
         edtdVPnome.addFocusListener(this);
         edtdVPnome.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVPIE = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Arial", 0, 10), 182, 439, 92, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 182, 439, 92, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8606dVPIE");
         ((GXEdit) edtdVPIE.getGXComponent()).setAlignment(0);
         edtdVPIE.addFocusListener(this);
         edtdVPIE.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVCnome = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 182, 481, 368, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 182, 481, 368, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8602dVCnome");
         ((GXEdit) edtdVCnome.getGXComponent()).setAlignment(0);
         edtdVCnome.addFocusListener(this);
         edtdVCnome.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVCcpf = new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Arial", 0, 10), 182, 515, 111, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 182, 515, 111, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A8600dVCcpf");
         ((GXEdit) edtdVCcpf.getGXComponent()).setAlignment(0);
         edtdVCcpf.addFocusListener(this);
         edtdVCcpf.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVdtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 474, 530, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 474, 530, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8624dVdtalt");
         ((GXEdit) edtdVdtalt.getGXComponent()).setAlignment(0);
         edtdVdtalt.addFocusListener(this);
         edtdVdtalt.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         edtdVusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 605, 530, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 605, 530, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8638dVusr");
         ((GXEdit) edtdVusr.getGXComponent()).setAlignment(1);
         edtdVusr.addFocusListener(this);
         edtdVusr.getGXComponent().setHelpId("HLP_TdVeiculo.htm");
         bttBtn_first1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 46, 35, 25, 25);
         bttBtn_first1.setTooltip("|<");
         bttBtn_first1.addActionListener(this);
         bttBtn_first1.setFiresEvents(false);
         bttBtn_previ1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 75, 35, 25, 25);
         bttBtn_previ1.setTooltip("<");
         bttBtn_previ1.addActionListener(this);
         bttBtn_previ1.setFiresEvents(false);
         bttBtn_next1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 104, 35, 25, 25);
         bttBtn_next1.setTooltip(">");
         bttBtn_next1.addActionListener(this);
         bttBtn_next1.setFiresEvents(false);
         bttBtn_last1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 133, 35, 25, 25);
         bttBtn_last1.setTooltip(">|");
         bttBtn_last1.addActionListener(this);
         bttBtn_last1.setFiresEvents(false);
         bttBtn_selec1 = UIFactory.getGXButton( GXPanel1, "Select", 163, 35, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_selec1.setTooltip("Select");
         bttBtn_selec1.addActionListener(this);
         bttBtn_selec1.setFiresEvents(false);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 683, 151, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 683, 222, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 683, 294, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 683, 365, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Placa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 50, 113, 48, 19);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 208, 113, 83, 19);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "RNTRC:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 56, 183, 48, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "CIOT:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 254, 183, 34, 16);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "T.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 448, 183, 11, 16);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Veículo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 460, 183, 51, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Tara", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 25, 207, 28, 16);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "em KG:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 57, 211, 47, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Capacidade em KG:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 161, 211, 127, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Capacidade em M3:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 385, 211, 126, 16);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "UF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 83, 239, 21, 16);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Tipo de Rodado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 183, 239, 105, 16);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Carroceria:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 440, 239, 71, 16);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Renavam:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 40, 267, 64, 16);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Proprietário", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 93, 303, 76, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "RNTRC:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 361, 330, 48, 16);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "UF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 493, 330, 21, 16);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Tipo de Proprietário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 45, 367, 132, 16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Documento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 333, 367, 76, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Nome do Proprietário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 36, 404, 141, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Inscrição Estadual:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 58, 441, 119, 16);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Nome do Condutor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 42, 483, 123, 16);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 480, 516, 91, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 600, 516, 43, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "CPF do Condutor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 53, 517, 112, 16);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 176, 642, 383, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 469, 515, 182, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 84, 642, 77, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 312, 617, 157, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 674, 21, 106, 539, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 21, 21, 642, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         focusManager.setControlList(new IFocusableControl[] {
                  edtdVplaca ,
                  edtdVnome ,
                  edtdVrntrc ,
                  edtdVciot ,
                  cmbdVtipoVeiculo ,
                  edtdVtara ,
                  edtdVcapKG ,
                  edtdVcapM3 ,
                  edtdVUF ,
                  cmbdVtpRod ,
                  cmbdVtpCar ,
                  edtdVpar3 ,
                  edtdVPrntrc ,
                  edtdVPuf ,
                  chkdVPropriedade ,
                  cmbdVPtpProp ,
                  cmbdVPtipoFJ ,
                  edtdVPcnpjcpf ,
                  edtdVPnome ,
                  edtdVPIE ,
                  edtdVCnome ,
                  edtdVCcpf ,
                  edtdVdtalt ,
                  edtdVusr ,
                  bttBtn_enter ,
                  bttBtn_delete ,
                  bttBtn_help ,
                  bttBtn_cancel ,
                  bttBtn_first1 ,
                  bttBtn_previ1 ,
                  bttBtn_next1 ,
                  bttBtn_last1 ,
                  bttBtn_selec1
         });
      }

      /// <summary>
      /// Validates the incoming plate at once, so a plate passed to execute is loaded before the
      /// user types, then moves focus past the key.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dvplaca ();
         setFocus(edtdVnome, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         InitializeNonKey9W552( ) ;
      }

      /// <summary>
      /// Reset after a finished save. It re-runs the standalone rules, and after an insert it
      /// clears the form for the next vehicle, keeping the typed plate in K so the next focus-out
      /// on the plate performs a lookup (geteqAfterKey is set).
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9W552( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Read-only display mode. All buttons except close and help are disabled, along with every
      /// field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_first1.setGXEnabled( 0 );
         bttBtn_previ1.setGXEnabled( 0 );
         bttBtn_next1.setGXEnabled( 0 );
         bttBtn_last1.setGXEnabled( 0 );
         bttBtn_selec1.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_enter.setGXEnabled( 0 );
         DisableAttributes9W552( ) ;
      }

      /// <summary>
      /// Caption priority. A pending confirmation without errors wins over the plain mode captions;
      /// otherwise the enter button reflects INS, UPD or DLT.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E119W2 ();
      }

      /// <summary>
      /// lastAnyError keeps the error from the previous event. A button that changes data or
      /// navigates is ignored when the last event (typically a failed focus-out validation such as
      /// the CPF check) left an error, so an invalid field must be fixed first. Help and Close are
      /// exempt.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_selec1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previ1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdVnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdVnome.getGXCursor() );
         }
         else if ( edtdVplaca.isEventSource(eventSource) )
         {
            setGXCursor( edtdVplaca.getGXCursor() );
         }
         else if ( edtdVrntrc.isEventSource(eventSource) )
         {
            setGXCursor( edtdVrntrc.getGXCursor() );
         }
         else if ( edtdVciot.isEventSource(eventSource) )
         {
            setGXCursor( edtdVciot.getGXCursor() );
         }
         else if ( edtdVtara.isEventSource(eventSource) )
         {
            setGXCursor( edtdVtara.getGXCursor() );
         }
         else if ( edtdVcapKG.isEventSource(eventSource) )
         {
            setGXCursor( edtdVcapKG.getGXCursor() );
         }
         else if ( edtdVcapM3.isEventSource(eventSource) )
         {
            setGXCursor( edtdVcapM3.getGXCursor() );
         }
         else if ( chkdVPropriedade.isEventSource(eventSource) )
         {
            setGXCursor( chkdVPropriedade.getGXCursor() );
         }
         else if ( edtdVPrntrc.isEventSource(eventSource) )
         {
            setGXCursor( edtdVPrntrc.getGXCursor() );
         }
         else if ( edtdVPnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdVPnome.getGXCursor() );
         }
         else if ( cmbdVPtipoFJ.isEventSource(eventSource) )
         {
            setGXCursor( cmbdVPtipoFJ.getGXCursor() );
         }
         else if ( edtdVPcnpjcpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdVPcnpjcpf.getGXCursor() );
         }
         else if ( edtdVPIE.isEventSource(eventSource) )
         {
            setGXCursor( edtdVPIE.getGXCursor() );
         }
         else if ( edtdVPuf.isEventSource(eventSource) )
         {
            setGXCursor( edtdVPuf.getGXCursor() );
         }
         else if ( cmbdVPtpProp.isEventSource(eventSource) )
         {
            setGXCursor( cmbdVPtpProp.getGXCursor() );
         }
         else if ( edtdVCnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdVCnome.getGXCursor() );
         }
         else if ( edtdVCcpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdVCcpf.getGXCursor() );
         }
         else if ( edtdVUF.isEventSource(eventSource) )
         {
            setGXCursor( edtdVUF.getGXCursor() );
         }
         else if ( cmbdVtpRod.isEventSource(eventSource) )
         {
            setGXCursor( cmbdVtpRod.getGXCursor() );
         }
         else if ( cmbdVtipoVeiculo.isEventSource(eventSource) )
         {
            setGXCursor( cmbdVtipoVeiculo.getGXCursor() );
         }
         else if ( cmbdVtpCar.isEventSource(eventSource) )
         {
            setGXCursor( cmbdVtpCar.getGXCursor() );
         }
         else if ( edtdVdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdVdtalt.getGXCursor() );
         }
         else if ( edtdVusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdVusr.getGXCursor() );
         }
         else if ( edtdVpar3.isEventSource(eventSource) )
         {
            setGXCursor( edtdVpar3.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-out validations. AnyError is reset first so each field is judged on its own; any
      /// error it sets then blocks the next button press through lastAnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( chkdVPropriedade.isEventSource(eventSource) )
         {
            Valid_Dvpropriedade ();
         }
         else if ( edtdVplaca.isEventSource(eventSource) )
         {
            Valid_Dvplaca ();
         }
         else if ( edtdVPnome.isEventSource(eventSource) )
         {
            Valid_Dvpnome ();
         }
         else if ( cmbdVPtipoFJ.isEventSource(eventSource) )
         {
            Valid_Dvptipofj ();
         }
         else if ( edtdVPcnpjcpf.isEventSource(eventSource) )
         {
            Valid_Dvpcnpjcpf ();
         }
         else if ( edtdVPIE.isEventSource(eventSource) )
         {
            Valid_Dvpie ();
         }
         else if ( edtdVPuf.isEventSource(eventSource) )
         {
            Valid_Dvpuf ();
         }
         else if ( cmbdVPtpProp.isEventSource(eventSource) )
         {
            Valid_Dvptpprop ();
         }
         else if ( edtdVdtalt.isEventSource(eventSource) )
         {
            Valid_Dvdtalt ();
         }
         else if ( edtdVCcpf.isEventSource(eventSource) )
         {
            Valid_Dvccpf ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtdVnome.isEventSource(eventSource) )
         {
            A8604dVnome = edtdVnome.getValue();
         }
         else if ( edtdVplaca.isEventSource(eventSource) )
         {
            A8607dVplaca = edtdVplaca.getValue();
         }
         else if ( edtdVrntrc.isEventSource(eventSource) )
         {
            A8614dVrntrc = edtdVrntrc.getValue();
         }
         else if ( edtdVciot.isEventSource(eventSource) )
         {
            A8601dVciot = edtdVciot.getValue();
         }
         else if ( edtdVtara.isEventSource(eventSource) )
         {
            A8615dVtara = edtdVtara.getValue();
         }
         else if ( edtdVcapKG.isEventSource(eventSource) )
         {
            A8598dVcapKG = edtdVcapKG.getValue();
         }
         else if ( edtdVcapM3.isEventSource(eventSource) )
         {
            A8599dVcapM3 = edtdVcapM3.getValue();
         }
         else if ( chkdVPropriedade.isEventSource(eventSource) )
         {
            A8610dVPropriedade = chkdVPropriedade.getValue();
         }
         else if ( edtdVPrntrc.isEventSource(eventSource) )
         {
            A8609dVPrntrc = edtdVPrntrc.getValue();
         }
         else if ( edtdVPnome.isEventSource(eventSource) )
         {
            A8608dVPnome = edtdVPnome.getValue();
         }
         else if ( cmbdVPtipoFJ.isEventSource(eventSource) )
         {
            A8611dVPtipoFJ = cmbdVPtipoFJ.getValue();
         }
         else if ( edtdVPcnpjcpf.isEventSource(eventSource) )
         {
            A8605dVPcnpjcpf = edtdVPcnpjcpf.getValue();
         }
         else if ( edtdVPIE.isEventSource(eventSource) )
         {
            A8606dVPIE = edtdVPIE.getValue();
         }
         else if ( edtdVPuf.isEventSource(eventSource) )
         {
            A8613dVPuf = edtdVPuf.getValue();
         }
         else if ( cmbdVPtpProp.isEventSource(eventSource) )
         {
            A8612dVPtpProp = cmbdVPtpProp.getValue();
         }
         else if ( edtdVCnome.isEventSource(eventSource) )
         {
            A8602dVCnome = edtdVCnome.getValue();
         }
         else if ( edtdVCcpf.isEventSource(eventSource) )
         {
            A8600dVCcpf = edtdVCcpf.getValue();
         }
         else if ( edtdVUF.isEventSource(eventSource) )
         {
            A8637dVUF = edtdVUF.getValue();
         }
         else if ( cmbdVtpRod.isEventSource(eventSource) )
         {
            A8636dVtpRod = cmbdVtpRod.getValue();
         }
         else if ( cmbdVtipoVeiculo.isEventSource(eventSource) )
         {
            A8634dVtipoVeiculo = cmbdVtipoVeiculo.getValue();
         }
         else if ( cmbdVtpCar.isEventSource(eventSource) )
         {
            A8635dVtpCar = cmbdVtpCar.getValue();
         }
         else if ( edtdVdtalt.isEventSource(eventSource) )
         {
            A8624dVdtalt = edtdVdtalt.getValue();
         }
         else if ( edtdVusr.isEventSource(eventSource) )
         {
            A8638dVusr = edtdVusr.getValue();
         }
         else if ( edtdVpar3.isEventSource(eventSource) )
         {
            A8627dVpar3 = edtdVpar3.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter in any control saves directly. AnyError is cleared first, so unlike the Confirm
      /// button this path is not blocked by a previous field error; the full checks inside Insert
      /// and Update still run.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// The plate is the only key control; changing it means a lookup rather than an edit.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtdVplaca.isEventSource(eventSource) && ( StringUtil.StrCmp(A8607dVplaca, edtdVplaca.getValue()) != 0 ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// True when a body control's value differs from its variable, meaning the field is being
      /// edited.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtdVnome.isEventSource(eventSource) && ( StringUtil.StrCmp(A8604dVnome, edtdVnome.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdVrntrc.isEventSource(eventSource) && ( A8614dVrntrc != edtdVrntrc.getValue() ) )
         {
            return true;
         }
         else if ( edtdVciot.isEventSource(eventSource) && ( A8601dVciot != edtdVciot.getValue() ) )
         {
            return true;
         }
         else if ( edtdVtara.isEventSource(eventSource) && ( A8615dVtara != edtdVtara.getValue() ) )
         {
            return true;
         }
         else if ( edtdVcapKG.isEventSource(eventSource) && ( A8598dVcapKG != edtdVcapKG.getValue() ) )
         {
            return true;
         }
         else if ( edtdVcapM3.isEventSource(eventSource) && ( A8599dVcapM3 != edtdVcapM3.getValue() ) )
         {
            return true;
         }
         else if ( chkdVPropriedade.isEventSource(eventSource) && ( A8610dVPropriedade != chkdVPropriedade.getValue() ) )
         {
            return true;
         }
         else if ( edtdVPrntrc.isEventSource(eventSource) && ( A8609dVPrntrc != edtdVPrntrc.getValue() ) )
         {
            return true;
         }
         else if ( edtdVPnome.isEventSource(eventSource) && ( StringUtil.StrCmp(A8608dVPnome, edtdVPnome.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( cmbdVPtipoFJ.isEventSource(eventSource) && ( StringUtil.StrCmp(A8611dVPtipoFJ, cmbdVPtipoFJ.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdVPcnpjcpf.isEventSource(eventSource) && ( StringUtil.StrCmp(A8605dVPcnpjcpf, edtdVPcnpjcpf.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdVPIE.isEventSource(eventSource) && ( StringUtil.StrCmp(A8606dVPIE, edtdVPIE.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdVPuf.isEventSource(eventSource) && ( StringUtil.StrCmp(A8613dVPuf, edtdVPuf.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( cmbdVPtpProp.isEventSource(eventSource) && ( A8612dVPtpProp != cmbdVPtpProp.getValue() ) )
         {
            return true;
         }
         else if ( edtdVCnome.isEventSource(eventSource) && ( StringUtil.StrCmp(A8602dVCnome, edtdVCnome.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdVCcpf.isEventSource(eventSource) && ( StringUtil.StrCmp(A8600dVCcpf, edtdVCcpf.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdVUF.isEventSource(eventSource) && ( StringUtil.StrCmp(A8637dVUF, edtdVUF.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( cmbdVtpRod.isEventSource(eventSource) && ( StringUtil.StrCmp(A8636dVtpRod, cmbdVtpRod.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( cmbdVtipoVeiculo.isEventSource(eventSource) && ( A8634dVtipoVeiculo != cmbdVtipoVeiculo.getValue() ) )
         {
            return true;
         }
         else if ( cmbdVtpCar.isEventSource(eventSource) && ( StringUtil.StrCmp(A8635dVtpCar, cmbdVtpCar.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtdVdtalt.isEventSource(eventSource) && ( A8624dVdtalt != edtdVdtalt.getValue() ) )
         {
            return true;
         }
         else if ( edtdVusr.isEventSource(eventSource) && ( A8638dVusr != edtdVusr.getValue() ) )
         {
            return true;
         }
         else if ( edtdVpar3.isEventSource(eventSource) && ( A8627dVpar3 != edtdVpar3.getValue() ) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption9W0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps the owner controls read-only when focus reaches one of them while the flag is 0.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtdVPrntrc.isEventSource(eventSource) )
         {
            edtdVPrntrc.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPrntrc.isEventSource(eventSource) )
         {
            edtdVPrntrc.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPnome.isEventSource(eventSource) )
         {
            edtdVPnome.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPnome.isEventSource(eventSource) )
         {
            edtdVPnome.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( cmbdVPtipoFJ.isEventSource(eventSource) )
         {
            cmbdVPtipoFJ.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( cmbdVPtipoFJ.isEventSource(eventSource) )
         {
            cmbdVPtipoFJ.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPcnpjcpf.isEventSource(eventSource) )
         {
            edtdVPcnpjcpf.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPcnpjcpf.isEventSource(eventSource) )
         {
            edtdVPcnpjcpf.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPIE.isEventSource(eventSource) )
         {
            edtdVPIE.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPIE.isEventSource(eventSource) )
         {
            edtdVPIE.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPuf.isEventSource(eventSource) )
         {
            edtdVPuf.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( edtdVPuf.isEventSource(eventSource) )
         {
            edtdVPuf.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( cmbdVPtpProp.isEventSource(eventSource) )
         {
            cmbdVPtpProp.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
         if ( cmbdVPtpProp.isEventSource(eventSource) )
         {
            cmbdVPtpProp.setEnabled( !( A8610dVPropriedade == 0 ) );
         }
      }

      public override void VariablesToControls( )
      {
         edtdVnome.setValue( A8604dVnome );
         edtdVplaca.setValue( A8607dVplaca );
         edtdVrntrc.setValue( A8614dVrntrc );
         edtdVciot.setValue( A8601dVciot );
         edtdVtara.setValue( A8615dVtara );
         edtdVcapKG.setValue( A8598dVcapKG );
         edtdVcapM3.setValue( A8599dVcapM3 );
         chkdVPropriedade.setValue( A8610dVPropriedade );
         edtdVPrntrc.setValue( A8609dVPrntrc );
         edtdVPnome.setValue( A8608dVPnome );
         cmbdVPtipoFJ.setValue( A8611dVPtipoFJ );
         edtdVPcnpjcpf.setValue( A8605dVPcnpjcpf );
         edtdVPIE.setValue( A8606dVPIE );
         edtdVPuf.setValue( A8613dVPuf );
         cmbdVPtpProp.setValue( A8612dVPtpProp );
         edtdVCnome.setValue( A8602dVCnome );
         edtdVCcpf.setValue( A8600dVCcpf );
         edtdVUF.setValue( A8637dVUF );
         cmbdVtpRod.setValue( A8636dVtpRod );
         cmbdVtipoVeiculo.setValue( A8634dVtipoVeiculo );
         cmbdVtpCar.setValue( A8635dVtpCar );
         edtdVdtalt.setValue( A8624dVdtalt );
         edtdVusr.setValue( A8638dVusr );
         edtdVpar3.setValue( A8627dVpar3 );
      }

      /// <summary>
      /// Each value is read and written back so the control shows the value after conversion to the
      /// variable's type, for example a trimmed or truncated string.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A8604dVnome = edtdVnome.getValue();
         edtdVnome.setValue( A8604dVnome );
         A8607dVplaca = edtdVplaca.getValue();
         edtdVplaca.setValue( A8607dVplaca );
         A8614dVrntrc = edtdVrntrc.getValue();
         edtdVrntrc.setValue( A8614dVrntrc );
         A8601dVciot = edtdVciot.getValue();
         edtdVciot.setValue( A8601dVciot );
         A8615dVtara = edtdVtara.getValue();
         edtdVtara.setValue( A8615dVtara );
         A8598dVcapKG = edtdVcapKG.getValue();
         edtdVcapKG.setValue( A8598dVcapKG );
         A8599dVcapM3 = edtdVcapM3.getValue();
         edtdVcapM3.setValue( A8599dVcapM3 );
         A8610dVPropriedade = chkdVPropriedade.getValue();
         chkdVPropriedade.setValue( A8610dVPropriedade );
         A8609dVPrntrc = edtdVPrntrc.getValue();
         edtdVPrntrc.setValue( A8609dVPrntrc );
         A8608dVPnome = edtdVPnome.getValue();
         edtdVPnome.setValue( A8608dVPnome );
         A8611dVPtipoFJ = cmbdVPtipoFJ.getValue();
         cmbdVPtipoFJ.setValue( A8611dVPtipoFJ );
         A8605dVPcnpjcpf = edtdVPcnpjcpf.getValue();
         edtdVPcnpjcpf.setValue( A8605dVPcnpjcpf );
         A8606dVPIE = edtdVPIE.getValue();
         edtdVPIE.setValue( A8606dVPIE );
         A8613dVPuf = edtdVPuf.getValue();
         edtdVPuf.setValue( A8613dVPuf );
         A8612dVPtpProp = cmbdVPtpProp.getValue();
         cmbdVPtpProp.setValue( A8612dVPtpProp );
         A8602dVCnome = edtdVCnome.getValue();
         edtdVCnome.setValue( A8602dVCnome );
         A8600dVCcpf = edtdVCcpf.getValue();
         edtdVCcpf.setValue( A8600dVCcpf );
         A8637dVUF = edtdVUF.getValue();
         edtdVUF.setValue( A8637dVUF );
         A8636dVtpRod = cmbdVtpRod.getValue();
         cmbdVtpRod.setValue( A8636dVtpRod );
         A8634dVtipoVeiculo = cmbdVtipoVeiculo.getValue();
         cmbdVtipoVeiculo.setValue( A8634dVtipoVeiculo );
         A8635dVtpCar = cmbdVtpCar.getValue();
         cmbdVtpCar.setValue( A8635dVtpCar );
         A8624dVdtalt = edtdVdtalt.getValue();
         edtdVdtalt.setValue( A8624dVdtalt );
         A8638dVusr = edtdVusr.getValue();
         edtdVusr.setValue( A8638dVusr );
         A8627dVpar3 = edtdVpar3.getValue();
         edtdVpar3.setValue( A8627dVpar3 );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs when the plate field loses focus. A lookup happens only if the plate differs from the
      /// last one looked up, or if the previous lookup failed (geteqAfterKey = 1), so tabbing
      /// through an unchanged plate does not reload and discard edits.
      /// </summary>
      protected void Valid_Dvplaca( )
      {
         if ( ( StringUtil.StrCmp(A8607dVplaca, K8607dVplaca) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K8607dVplaca = A8607dVplaca;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any plate change invalidates a pending confirmation, so the enter button caption goes
         // back from "confirm" to add or update.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Dvpuf( )
      {
      }

      /// <summary>
      /// Checkbox rule: 0 means the owner is the issuer. The seven owner controls are disabled and
      /// their values cleared at once; ticking it (1) only re-enables them and leaves them empty.
      /// Unticking therefore loses typed owner data.
      /// </summary>
      protected void Valid_Dvpropriedade( )
      {
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPrntrc.setEnabled( 0 );
         }
         else
         {
            edtdVPrntrc.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPnome.setEnabled( 0 );
         }
         else
         {
            edtdVPnome.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            cmbdVPtipoFJ.setEnabled( 0 );
         }
         else
         {
            cmbdVPtipoFJ.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPcnpjcpf.setEnabled( 0 );
         }
         else
         {
            edtdVPcnpjcpf.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPIE.setEnabled( 0 );
         }
         else
         {
            edtdVPIE.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPuf.setEnabled( 0 );
         }
         else
         {
            edtdVPuf.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            cmbdVPtpProp.setEnabled( 0 );
         }
         else
         {
            cmbdVPtpProp.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8609dVPrntrc = 0;
            edtdVPrntrc.setValue( A8609dVPrntrc );
         }
         edtdVPrntrc.setValue( A8609dVPrntrc );
         if ( A8610dVPropriedade == 0 )
         {
            A8608dVPnome = "";
            edtdVPnome.setValue( A8608dVPnome );
         }
         edtdVPnome.setValue( A8608dVPnome );
         if ( A8610dVPropriedade == 0 )
         {
            A8611dVPtipoFJ = "";
            cmbdVPtipoFJ.setValue( A8611dVPtipoFJ );
         }
         cmbdVPtipoFJ.setValue( A8611dVPtipoFJ );
         if ( A8610dVPropriedade == 0 )
         {
            A8605dVPcnpjcpf = "";
            edtdVPcnpjcpf.setValue( A8605dVPcnpjcpf );
         }
         edtdVPcnpjcpf.setValue( A8605dVPcnpjcpf );
         if ( A8610dVPropriedade == 0 )
         {
            A8606dVPIE = "";
            edtdVPIE.setValue( A8606dVPIE );
         }
         edtdVPIE.setValue( A8606dVPIE );
         if ( A8610dVPropriedade == 0 )
         {
            A8613dVPuf = "";
            edtdVPuf.setValue( A8613dVPuf );
         }
         edtdVPuf.setValue( A8613dVPuf );
         if ( A8610dVPropriedade == 0 )
         {
            A8612dVPtpProp = 0;
            cmbdVPtpProp.setValue( A8612dVPtpProp );
         }
         cmbdVPtpProp.setValue( A8612dVPtpProp );
      }

      protected void Valid_Dvptpprop( )
      {
      }

      protected void Valid_Dvptipofj( )
      {
      }

      protected void Valid_Dvpcnpjcpf( )
      {
      }

      protected void Valid_Dvpnome( )
      {
      }

      protected void Valid_Dvpie( )
      {
      }

      /// <summary>
      /// Same CPF rule on focus-out. The field is refreshed because pvercpf may change it. On
      /// failure focus is sent back to the CPF box and AnyError blocks the next button press.
      /// </summary>
      protected void Valid_Dvccpf( )
      {
         new pvercpf(context, remoteHandle, base.context).execute( ref A8600dVCcpf, ref AV10Flag) ;
         edtdVCcpf.setValue( A8600dVCcpf );
         if ( ( StringUtil.StrCmp(AV10Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A8600dVCcpf)) )
         {
            GXutil.msg( me(), "C.P.F. Errado!" );
            AnyError = 1;
            setNextFocus( edtdVCcpf );
            setFocusNext();
         }
      }

      protected void Valid_Dvdtalt( )
      {
      }

      /// <summary>
      /// Start event. It reads the current user through pglobal, then asks psenhan for that user's
      /// level on the "DCLI" key. Level 0 closes the form before any record work. Both must run
      /// before standaloneModal, because the permission checks read AV8nivel.
      /// </summary>
      protected void E119W2( )
      {
         eventNoLevelContext();
         // These temporaries only receive pglobal outputs that this form does not use. They are
         // reset so stale values are not passed in by ref.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context).execute( ref GXt_int1, ref AV9usr, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
         GXt_char6 = "DCLI";
         new psenhan(context, remoteHandle, base.context).execute( ref GXt_char6, ref AV9usr, ref AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// First load at startup. standaloneNotModal locks the audit fields, getEqualNoModal loads
      /// the plate passed to execute (or prepares insert if it is absent), and standaloneModal
      /// applies permissions for the resulting mode.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Remembers the enter button image so it can be restored after a confirm cycle.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// 1 if any editable column differs from the snapshot. The plate, audit stamps and par
      /// columns other than par3 are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A8604dVnome, Z8604dVnome) != 0 )
         {
            return 1 ;
         }
         else if ( A8614dVrntrc != Z8614dVrntrc )
         {
            return 1 ;
         }
         else if ( A8601dVciot != Z8601dVciot )
         {
            return 1 ;
         }
         else if ( A8615dVtara != Z8615dVtara )
         {
            return 1 ;
         }
         else if ( A8598dVcapKG != Z8598dVcapKG )
         {
            return 1 ;
         }
         else if ( A8599dVcapM3 != Z8599dVcapM3 )
         {
            return 1 ;
         }
         else if ( A8610dVPropriedade != Z8610dVPropriedade )
         {
            return 1 ;
         }
         else if ( A8609dVPrntrc != Z8609dVPrntrc )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8608dVPnome, Z8608dVPnome) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8611dVPtipoFJ, Z8611dVPtipoFJ) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8605dVPcnpjcpf, Z8605dVPcnpjcpf) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8606dVPIE, Z8606dVPIE) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8613dVPuf, Z8613dVPuf) != 0 )
         {
            return 1 ;
         }
         else if ( A8612dVPtpProp != Z8612dVPtpProp )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8602dVCnome, Z8602dVCnome) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8600dVCcpf, Z8600dVCcpf) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8637dVUF, Z8637dVUF) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8636dVtpRod, Z8636dVtpRod) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8635dVtpCar, Z8635dVtpCar) != 0 )
         {
            return 1 ;
         }
         else if ( A8634dVtipoVeiculo != Z8634dVtipoVeiculo )
         {
            return 1 ;
         }
         else if ( A8627dVpar3 != Z8627dVpar3 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that isModified and CheckOptimisticConcurrency compare against. JID
      /// 28 (read by key) and 0 (about to insert) take the snapshot from the lock-free read buffer
      /// outside insert mode, and from the current A values in insert mode. JID -28 (after Load)
      /// copies every A value, including the plate.
      /// </summary>
      protected void ZM9W552( short GX_JID )
      {
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot must come from the database buffer, not the screen
            // values. Otherwise user edits would be mistaken for the stored state and the
            // concurrency check would never detect another session's change.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8609dVPrntrc = T009W3_A8609dVPrntrc[0];
               Z8608dVPnome = T009W3_A8608dVPnome[0];
               Z8611dVPtipoFJ = T009W3_A8611dVPtipoFJ[0];
               Z8605dVPcnpjcpf = T009W3_A8605dVPcnpjcpf[0];
               Z8606dVPIE = T009W3_A8606dVPIE[0];
               Z8613dVPuf = T009W3_A8613dVPuf[0];
               Z8612dVPtpProp = T009W3_A8612dVPtpProp[0];
               Z8632dVrpl = T009W3_A8632dVrpl[0];
               Z8638dVusr = T009W3_A8638dVusr[0];
               Z8604dVnome = T009W3_A8604dVnome[0];
               Z8614dVrntrc = T009W3_A8614dVrntrc[0];
               Z8601dVciot = T009W3_A8601dVciot[0];
               Z8615dVtara = T009W3_A8615dVtara[0];
               Z8598dVcapKG = T009W3_A8598dVcapKG[0];
               Z8599dVcapM3 = T009W3_A8599dVcapM3[0];
               Z8610dVPropriedade = T009W3_A8610dVPropriedade[0];
               Z8602dVCnome = T009W3_A8602dVCnome[0];
               Z8600dVCcpf = T009W3_A8600dVCcpf[0];
               Z8637dVUF = T009W3_A8637dVUF[0];
               Z8636dVtpRod = T009W3_A8636dVtpRod[0];
               Z8635dVtpCar = T009W3_A8635dVtpCar[0];
               Z8634dVtipoVeiculo = T009W3_A8634dVtipoVeiculo[0];
               Z8625dVpar1 = T009W3_A8625dVpar1[0];
               Z8626dVpar2 = T009W3_A8626dVpar2[0];
               Z8627dVpar3 = T009W3_A8627dVpar3[0];
               Z8628dVpar4 = T009W3_A8628dVpar4[0];
               Z8629dVpar5 = T009W3_A8629dVpar5[0];
               Z8630dVpar6 = T009W3_A8630dVpar6[0];
               Z8631dVpar7 = T009W3_A8631dVpar7[0];
               Z8633dVrpl2 = T009W3_A8633dVrpl2[0];
               Z8624dVdtalt = T009W3_A8624dVdtalt[0];
            }
            else
            {
               Z8609dVPrntrc = A8609dVPrntrc;
               Z8608dVPnome = A8608dVPnome;
               Z8611dVPtipoFJ = A8611dVPtipoFJ;
               Z8605dVPcnpjcpf = A8605dVPcnpjcpf;
               Z8606dVPIE = A8606dVPIE;
               Z8613dVPuf = A8613dVPuf;
               Z8612dVPtpProp = A8612dVPtpProp;
               Z8632dVrpl = A8632dVrpl;
               Z8638dVusr = A8638dVusr;
               Z8604dVnome = A8604dVnome;
               Z8614dVrntrc = A8614dVrntrc;
               Z8601dVciot = A8601dVciot;
               Z8615dVtara = A8615dVtara;
               Z8598dVcapKG = A8598dVcapKG;
               Z8599dVcapM3 = A8599dVcapM3;
               Z8610dVPropriedade = A8610dVPropriedade;
               Z8602dVCnome = A8602dVCnome;
               Z8600dVCcpf = A8600dVCcpf;
               Z8637dVUF = A8637dVUF;
               Z8636dVtpRod = A8636dVtpRod;
               Z8635dVtpCar = A8635dVtpCar;
               Z8634dVtipoVeiculo = A8634dVtipoVeiculo;
               Z8625dVpar1 = A8625dVpar1;
               Z8626dVpar2 = A8626dVpar2;
               Z8627dVpar3 = A8627dVpar3;
               Z8628dVpar4 = A8628dVpar4;
               Z8629dVpar5 = A8629dVpar5;
               Z8630dVpar6 = A8630dVpar6;
               Z8631dVpar7 = A8631dVpar7;
               Z8633dVrpl2 = A8633dVrpl2;
               Z8624dVdtalt = A8624dVdtalt;
            }
         }
         // Only this branch copies the plate into Z8607dVplaca. btn_enter and btn_delete compare
         // the plate against it to detect a key typed in without reloading the record.
         if ( GX_JID == -28 )
         {
            Z8607dVplaca = A8607dVplaca;
            Z8609dVPrntrc = A8609dVPrntrc;
            Z8608dVPnome = A8608dVPnome;
            Z8611dVPtipoFJ = A8611dVPtipoFJ;
            Z8605dVPcnpjcpf = A8605dVPcnpjcpf;
            Z8606dVPIE = A8606dVPIE;
            Z8613dVPuf = A8613dVPuf;
            Z8612dVPtpProp = A8612dVPtpProp;
            Z8632dVrpl = A8632dVrpl;
            Z8638dVusr = A8638dVusr;
            Z8604dVnome = A8604dVnome;
            Z8614dVrntrc = A8614dVrntrc;
            Z8601dVciot = A8601dVciot;
            Z8615dVtara = A8615dVtara;
            Z8598dVcapKG = A8598dVcapKG;
            Z8599dVcapM3 = A8599dVcapM3;
            Z8610dVPropriedade = A8610dVPropriedade;
            Z8602dVCnome = A8602dVCnome;
            Z8600dVCcpf = A8600dVCcpf;
            Z8637dVUF = A8637dVUF;
            Z8636dVtpRod = A8636dVtpRod;
            Z8635dVtpCar = A8635dVtpCar;
            Z8634dVtipoVeiculo = A8634dVtipoVeiculo;
            Z8625dVpar1 = A8625dVpar1;
            Z8626dVpar2 = A8626dVpar2;
            Z8627dVpar3 = A8627dVpar3;
            Z8628dVpar4 = A8628dVpar4;
            Z8629dVpar5 = A8629dVpar5;
            Z8630dVpar6 = A8630dVpar6;
            Z8631dVpar7 = A8631dVpar7;
            Z8633dVrpl2 = A8633dVrpl2;
            Z8624dVdtalt = A8624dVdtalt;
         }
      }

      /// <summary>
      /// The last-change date and user are always read-only. They are set only by AfterConfirm.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtdVdtalt.setEnabled( 0 );
         edtdVusr.setEnabled( 0 );
      }

      /// <summary>
      /// Permission rules by AV8nivel (loaded in E119W2). Level 1 may only view, so insert and
      /// update are refused. Level 2 may insert and view, so update and delete are refused. Any
      /// level below 9 may not delete. Example: level 5 can insert and update but not delete; level
      /// 9 or above can do all three. Level 0 never gets here because E119W2 closes the form.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError( "Permissão: Consulta !!!" );
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError( "Permissão: Inclusão/Consulta !!!" );
            AnyError = 1;
            keepFocus();
         }
         // This rule overlaps the level-2 rule for DLT. A level-2 delete therefore pushes two
         // messages.
         if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "Exclusão NÃO Permitido !!!" );
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Reads the row with cursor 2, a lock-free read, and snapshots it with JID -28. The owner
      /// rule is then applied whether or not a row was found.
      /// </summary>
      protected void Load9W552( )
      {
         pr_default.execute(2, new Object[] {A8607dVplaca});
         if ( pr_default.getStatus(2) != 101 )
         {
            RcdFound552 = 1;
            A8609dVPrntrc = T009W4_A8609dVPrntrc[0];
            A8608dVPnome = T009W4_A8608dVPnome[0];
            A8611dVPtipoFJ = T009W4_A8611dVPtipoFJ[0];
            A8605dVPcnpjcpf = T009W4_A8605dVPcnpjcpf[0];
            A8606dVPIE = T009W4_A8606dVPIE[0];
            A8613dVPuf = T009W4_A8613dVPuf[0];
            A8612dVPtpProp = T009W4_A8612dVPtpProp[0];
            A8632dVrpl = T009W4_A8632dVrpl[0];
            A8638dVusr = T009W4_A8638dVusr[0];
            A8604dVnome = T009W4_A8604dVnome[0];
            A8614dVrntrc = T009W4_A8614dVrntrc[0];
            A8601dVciot = T009W4_A8601dVciot[0];
            A8615dVtara = T009W4_A8615dVtara[0];
            A8598dVcapKG = T009W4_A8598dVcapKG[0];
            A8599dVcapM3 = T009W4_A8599dVcapM3[0];
            A8610dVPropriedade = T009W4_A8610dVPropriedade[0];
            A8602dVCnome = T009W4_A8602dVCnome[0];
            A8600dVCcpf = T009W4_A8600dVCcpf[0];
            A8637dVUF = T009W4_A8637dVUF[0];
            A8636dVtpRod = T009W4_A8636dVtpRod[0];
            A8635dVtpCar = T009W4_A8635dVtpCar[0];
            A8634dVtipoVeiculo = T009W4_A8634dVtipoVeiculo[0];
            A8625dVpar1 = T009W4_A8625dVpar1[0];
            A8626dVpar2 = T009W4_A8626dVpar2[0];
            A8627dVpar3 = T009W4_A8627dVpar3[0];
            A8628dVpar4 = T009W4_A8628dVpar4[0];
            A8629dVpar5 = T009W4_A8629dVpar5[0];
            A8630dVpar6 = T009W4_A8630dVpar6[0];
            A8631dVpar7 = T009W4_A8631dVpar7[0];
            A8633dVrpl2 = T009W4_A8633dVrpl2[0];
            A8624dVdtalt = T009W4_A8624dVdtalt[0];
            ZM9W552( -28) ;
         }
         pr_default.close(2);
         OnLoadActions9W552( ) ;
      }

      /// <summary>
      /// Applies the same owner rule to a freshly loaded row, so an inconsistent stored row (flag 0
      /// with owner data) is displayed blank.
      /// </summary>
      protected void OnLoadActions9W552( )
      {
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPrntrc.setEnabled( 0 );
         }
         else
         {
            edtdVPrntrc.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPnome.setEnabled( 0 );
         }
         else
         {
            edtdVPnome.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            cmbdVPtipoFJ.setEnabled( 0 );
         }
         else
         {
            cmbdVPtipoFJ.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPcnpjcpf.setEnabled( 0 );
         }
         else
         {
            edtdVPcnpjcpf.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPIE.setEnabled( 0 );
         }
         else
         {
            edtdVPIE.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPuf.setEnabled( 0 );
         }
         else
         {
            edtdVPuf.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            cmbdVPtpProp.setEnabled( 0 );
         }
         else
         {
            cmbdVPtpProp.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8609dVPrntrc = 0;
            edtdVPrntrc.setValue( A8609dVPrntrc );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8608dVPnome = "";
            edtdVPnome.setValue( A8608dVPnome );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8611dVPtipoFJ = "";
            cmbdVPtipoFJ.setValue( A8611dVPtipoFJ );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8605dVPcnpjcpf = "";
            edtdVPcnpjcpf.setValue( A8605dVPcnpjcpf );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8606dVPIE = "";
            edtdVPIE.setValue( A8606dVPIE );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8613dVPuf = "";
            edtdVPuf.setValue( A8613dVPuf );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8612dVPtpProp = 0;
            cmbdVPtpProp.setValue( A8612dVPtpProp );
         }
      }

      /// <summary>
      /// Validation run before insert or update, and on confirm. It re-applies permissions,
      /// enforces the owner rule (when dVPropriedade is 0 the owner fields are disabled and
      /// blanked, so nothing stale is saved) and checks the driver CPF.
      /// </summary>
      protected void CheckExtendedTable9W552( )
      {
         // Gx_BScreen is set here and nothing shown here reads it.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPrntrc.setEnabled( 0 );
         }
         else
         {
            edtdVPrntrc.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPnome.setEnabled( 0 );
         }
         else
         {
            edtdVPnome.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            cmbdVPtipoFJ.setEnabled( 0 );
         }
         else
         {
            cmbdVPtipoFJ.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPcnpjcpf.setEnabled( 0 );
         }
         else
         {
            edtdVPcnpjcpf.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPIE.setEnabled( 0 );
         }
         else
         {
            edtdVPIE.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            edtdVPuf.setEnabled( 0 );
         }
         else
         {
            edtdVPuf.setEnabled( 1 );
         }
         if ( A8610dVPropriedade == 0 )
         {
            cmbdVPtpProp.setEnabled( 0 );
         }
         else
         {
            cmbdVPtpProp.setEnabled( 1 );
         }
         // When the owner is the issuer, the owner fields are forced to empty or zero even if they
         // were typed earlier and the box was unticked. The stored row then never carries owner
         // data in that case.
         if ( A8610dVPropriedade == 0 )
         {
            A8609dVPrntrc = 0;
            edtdVPrntrc.setValue( A8609dVPrntrc );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8608dVPnome = "";
            edtdVPnome.setValue( A8608dVPnome );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8611dVPtipoFJ = "";
            cmbdVPtipoFJ.setValue( A8611dVPtipoFJ );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8605dVPcnpjcpf = "";
            edtdVPcnpjcpf.setValue( A8605dVPcnpjcpf );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8606dVPIE = "";
            edtdVPIE.setValue( A8606dVPIE );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8613dVPuf = "";
            edtdVPuf.setValue( A8613dVPuf );
         }
         if ( A8610dVPropriedade == 0 )
         {
            A8612dVPtpProp = 0;
            cmbdVPtpProp.setValue( A8612dVPtpProp );
         }
         // pvercpf may rewrite the CPF by ref. An "S" flag with a non-blank CPF is an invalid CPF.
         // A blank CPF is accepted, so the driver document is optional.
         new pvercpf(context, remoteHandle, base.context).execute( ref A8600dVCcpf, ref AV10Flag) ;
         if ( ( StringUtil.StrCmp(AV10Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A8600dVCcpf)) )
         {
            pushError( "C.P.F. Errado!" );
            AnyError = 1;
            setNextFocus( edtdVCcpf );
         }
      }

      protected void CloseExtendedTableCursors9W552( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only (cursor 3). It sets RcdFound552 without touching any field.
      /// </summary>
      protected void GetKey9W552( )
      {
         pr_default.execute(3, new Object[] {A8607dVplaca});
         if ( pr_default.getStatus(3) != 101 )
         {
            RcdFound552 = 1;
         }
         else
         {
            RcdFound552 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the record for the current plate into the A fields and the Z snapshot. The extra
      /// string compare guards against a driver match that is not an exact key match. Runs
      /// standaloneModal in "DSP" mode so permission rules tied to INS, UPD and DLT do not fire
      /// just for viewing, then restores the caller's mode.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A8607dVplaca});
         if ( ( pr_default.getStatus(1) != 101 ) && ( StringUtil.StrCmp(T009W3_A8607dVplaca[0], A8607dVplaca) == 0 ) )
         {
            ZM9W552( 28) ;
            RcdFound552 = 1;
            A8609dVPrntrc = T009W3_A8609dVPrntrc[0];
            A8608dVPnome = T009W3_A8608dVPnome[0];
            A8611dVPtipoFJ = T009W3_A8611dVPtipoFJ[0];
            A8605dVPcnpjcpf = T009W3_A8605dVPcnpjcpf[0];
            A8606dVPIE = T009W3_A8606dVPIE[0];
            A8613dVPuf = T009W3_A8613dVPuf[0];
            A8612dVPtpProp = T009W3_A8612dVPtpProp[0];
            A8632dVrpl = T009W3_A8632dVrpl[0];
            A8638dVusr = T009W3_A8638dVusr[0];
            A8604dVnome = T009W3_A8604dVnome[0];
            A8614dVrntrc = T009W3_A8614dVrntrc[0];
            A8601dVciot = T009W3_A8601dVciot[0];
            A8615dVtara = T009W3_A8615dVtara[0];
            A8598dVcapKG = T009W3_A8598dVcapKG[0];
            A8599dVcapM3 = T009W3_A8599dVcapM3[0];
            A8610dVPropriedade = T009W3_A8610dVPropriedade[0];
            A8602dVCnome = T009W3_A8602dVCnome[0];
            A8600dVCcpf = T009W3_A8600dVCcpf[0];
            A8637dVUF = T009W3_A8637dVUF[0];
            A8636dVtpRod = T009W3_A8636dVtpRod[0];
            A8635dVtpCar = T009W3_A8635dVtpCar[0];
            A8634dVtipoVeiculo = T009W3_A8634dVtipoVeiculo[0];
            A8625dVpar1 = T009W3_A8625dVpar1[0];
            A8626dVpar2 = T009W3_A8626dVpar2[0];
            A8627dVpar3 = T009W3_A8627dVpar3[0];
            A8628dVpar4 = T009W3_A8628dVpar4[0];
            A8629dVpar5 = T009W3_A8629dVpar5[0];
            A8630dVpar6 = T009W3_A8630dVpar6[0];
            A8631dVpar7 = T009W3_A8631dVpar7[0];
            A8633dVrpl2 = T009W3_A8633dVrpl2[0];
            A8624dVdtalt = T009W3_A8624dVdtalt[0];
            Z8607dVplaca = A8607dVplaca;
            sMode552 = Gx_mode;
            // Switching to DSP keeps standaloneModal from raising "Permissão" errors when a
            // level-1 or level-2 user merely looks at a record.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9W552( ) ;
            // When Load reports an error the form is blanked and treated as "not found", so a
            // half-loaded record is never shown.
            if ( AnyError == 1 )
            {
               RcdFound552 = 0;
               InitializeNonKey9W552( ) ;
            }
            Gx_mode = sMode552;
         }
         else
         {
            RcdFound552 = 0;
            InitializeNonKey9W552( ) ;
            sMode552 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode552;
         }
         // K holds the last plate actually looked up. Valid_Dvplaca compares against it to decide
         // whether a new lookup is needed.
         K8607dVplaca = A8607dVplaca;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the plate exists (UPD if found, INS if not) before loading.
      /// getByPrimaryKey depends on that mode only to restore it after its DSP detour.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9W552( ) ;
         if ( RcdFound552 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next plate greater than the current one (cursor 4, TOP 1 ordered ascending). The
      /// loop skips rows not greater than the current plate. Only the plate column is read; the caller
      /// loads the full record with getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound552 = 0;
         pr_default.execute(4, new Object[] {A8607dVplaca});
         if ( pr_default.getStatus(4) != 101 )
         {
            while ( ( pr_default.getStatus(4) != 101 ) && ( StringUtil.StrCmp(T009W6_A8607dVplaca[0], A8607dVplaca) <= 0 ) )
            {
               pr_default.readNext(4);
            }
            if ( ( pr_default.getStatus(4) != 101 ) && ( StringUtil.StrCmp(T009W6_A8607dVplaca[0], A8607dVplaca) > 0 ) )
            {
               A8607dVplaca = T009W6_A8607dVplaca[0];
               RcdFound552 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Same as move_next but for the nearest smaller plate (cursor 5, descending).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound552 = 0;
         pr_default.execute(5, new Object[] {A8607dVplaca});
         if ( pr_default.getStatus(5) != 101 )
         {
            while ( ( pr_default.getStatus(5) != 101 ) && ( StringUtil.StrCmp(T009W7_A8607dVplaca[0], A8607dVplaca) >= 0 ) )
            {
               pr_default.readNext(5);
            }
            if ( ( pr_default.getStatus(5) != 101 ) && ( StringUtil.StrCmp(T009W7_A8607dVplaca[0], A8607dVplaca) < 0 ) )
            {
               A8607dVplaca = T009W7_A8607dVplaca[0];
               RcdFound552 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Save dispatcher. Insert mode inserts. Otherwise it re-checks existence. A plate that
      /// differs from the loaded one (Z) while still existing is refused with "get before update",
      /// so typing over the key cannot silently overwrite a different vehicle.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey9W552( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtdVplaca );
            Insert9W552( ) ;
         }
         else
         {
            if ( RcdFound552 == 1 )
            {
               // The row exists but is not the one loaded. Updating it would apply this screen's
               // values without its snapshot, so the user must load it first.
               if ( StringUtil.StrCmp(A8607dVplaca, Z8607dVplaca) != 0 )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtdVplaca );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update9W552( ) ;
                  setNextFocus( edtdVplaca );
               }
            }
            else
            {
               // The plate was changed to one that does not exist, so the save becomes an insert
               // of a new vehicle rather than a rename.
               if ( StringUtil.StrCmp(A8607dVplaca, Z8607dVplaca) != 0 )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtdVplaca );
                  Insert9W552( ) ;
               }
               else
               {
                  // The loaded record disappeared between load and save. In update mode this is
                  // reported as deleted by someone else instead of being re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtdVplaca );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtdVplaca );
                     Insert9W552( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after errors are shown so the next button press is not blocked by
         // the lastAnyError check in actionEventDispatch.
         AnyError = 0;
         // With loopOnce set, the form closes after a single save.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete requires the loaded plate to match the typed one, and the user must confirm the
      /// dialog. After an error the mode falls back to UPD; otherwise the record (or the next one)
      /// is reloaded.
      /// </summary>
      public override void btn_delete( )
      {
         if ( StringUtil.StrCmp(A8607dVplaca, Z8607dVplaca) != 0 )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtdVplaca );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtdVplaca );
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Explicit get. A missing plate is an error, unlike the focus-out lookup, which simply
      /// switches to insert mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound552 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtdVplaca );
         }
         setNextFocus( edtdVnome );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// First record: cursor 9 opens on the smallest plate. The whole record comes from
      /// getByPrimaryKey afterwards.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9W552( ) ;
         if ( RcdFound552 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdVnome );
         ScanEnd9W552( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound552 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdVnome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound552 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdVnome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Last record: reads cursor 9 until it runs out. The loop ends with RcdFound552 at 0, which
      /// getByPrimaryKey then reloads.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9W552( ) ;
         if ( RcdFound552 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound552 != 0 )
            {
               ScanNext9W552( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtdVnome );
         ScanEnd9W552( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check run before every insert, update and delete. Outside insert
      /// mode it re-reads the row through cursor 0, which selects WITH (UPDLOCK). That row lock is
      /// held until EndLevel closes cursor 0 and the commit or rollback runs, so no other session
      /// can change the row between this check and the write.
      /// </summary>
      protected void CheckOptimisticConcurrency9W552( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A8607dVplaca});
            // Status 103 from the locking read is reported with the lock message, so a row held by
            // another session fails with "locked" rather than "changed".
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"dVeiculo"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc accumulates across the chained ifs below. Each block tests a handful of
               // columns, and once any block sets it, every later block is already true. The net
               // effect is one "record was changed" error if any stored column differs from the Z
               // snapshot.
               Gx_longc = false;
               // Status 101 means the locked read returned no row. That case is treated the same
               // as a changed row, so editing a record another session deleted fails here instead
               // of updating nothing.
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z8609dVPrntrc != T009W2_A8609dVPrntrc[0] ) || ( StringUtil.StrCmp(Z8608dVPnome, T009W2_A8608dVPnome[0]) != 0 ) || ( StringUtil.StrCmp(Z8611dVPtipoFJ, T009W2_A8611dVPtipoFJ[0]) != 0 ) || ( StringUtil.StrCmp(Z8605dVPcnpjcpf, T009W2_A8605dVPcnpjcpf[0]) != 0 ) || ( StringUtil.StrCmp(Z8606dVPIE, T009W2_A8606dVPIE[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8613dVPuf, T009W2_A8613dVPuf[0]) != 0 ) || ( Z8612dVPtpProp != T009W2_A8612dVPtpProp[0] ) || ( Z8632dVrpl != T009W2_A8632dVrpl[0] ) || ( Z8638dVusr != T009W2_A8638dVusr[0] ) || ( StringUtil.StrCmp(Z8604dVnome, T009W2_A8604dVnome[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8614dVrntrc != T009W2_A8614dVrntrc[0] ) || ( Z8601dVciot != T009W2_A8601dVciot[0] ) || ( Z8615dVtara != T009W2_A8615dVtara[0] ) || ( Z8598dVcapKG != T009W2_A8598dVcapKG[0] ) || ( Z8599dVcapM3 != T009W2_A8599dVcapM3[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8610dVPropriedade != T009W2_A8610dVPropriedade[0] ) || ( StringUtil.StrCmp(Z8602dVCnome, T009W2_A8602dVCnome[0]) != 0 ) || ( StringUtil.StrCmp(Z8600dVCcpf, T009W2_A8600dVCcpf[0]) != 0 ) || ( StringUtil.StrCmp(Z8637dVUF, T009W2_A8637dVUF[0]) != 0 ) || ( StringUtil.StrCmp(Z8636dVtpRod, T009W2_A8636dVtpRod[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The par1..par7 and rpl columns have no control on this form, but they are still
               // compared. A change to them by other code also blocks this save.
               if ( Gx_longc || ( StringUtil.StrCmp(Z8635dVtpCar, T009W2_A8635dVtpCar[0]) != 0 ) || ( Z8634dVtipoVeiculo != T009W2_A8634dVtipoVeiculo[0] ) || ( Z8625dVpar1 != T009W2_A8625dVpar1[0] ) || ( Z8626dVpar2 != T009W2_A8626dVpar2[0] ) || ( Z8627dVpar3 != T009W2_A8627dVpar3[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8628dVpar4 != T009W2_A8628dVpar4[0] ) || ( StringUtil.StrCmp(Z8629dVpar5, T009W2_A8629dVpar5[0]) != 0 ) || ( Z8630dVpar6 != T009W2_A8630dVpar6[0] ) || ( StringUtil.StrCmp(Z8631dVpar7, T009W2_A8631dVpar7[0]) != 0 ) || ( Z8633dVrpl2 != T009W2_A8633dVrpl2[0] ) )
               {
                  Gx_longc = true;
               }
               // The last-change timestamp is compared too. A save that changed only the date and
               // user stamps still counts as a conflicting change.
               if ( Gx_longc || ( Z8624dVdtalt != T009W2_A8624dVdtalt[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"dVeiculo"}) );
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: extended-table checks (permissions, owner rules, CPF), snapshot,
      /// concurrency, audit stamps, then the INSERT. Each stage runs only if no earlier stage set
      /// AnyError. EndLevel commits or rolls back.
      /// </summary>
      protected void Insert9W552( )
      {
         BeforeValidate9W552( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9W552( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM with JID 0 in insert mode snapshots the current values so the Z fields are
            // consistent even though no row was read.
            ZM9W552( 0) ;
            CheckOptimisticConcurrency9W552( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9W552( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9W552( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(6, new Object[] {A8607dVplaca, A8609dVPrntrc, A8608dVPnome, A8611dVPtipoFJ, A8605dVPcnpjcpf, A8606dVPIE, A8613dVPuf, A8612dVPtpProp, A8632dVrpl, A8638dVusr, A8604dVnome, A8614dVrntrc, A8601dVciot, A8615dVtara, A8598dVcapKG, A8599dVcapM3, A8610dVPropriedade, A8602dVCnome, A8600dVCcpf, A8637dVUF, A8636dVtpRod, A8635dVtpCar, A8634dVtipoVeiculo, A8625dVpar1, A8626dVpar2, A8627dVpar3, A8628dVpar4, A8629dVpar5, A8630dVpar6, A8631dVpar7, A8633dVrpl2, A8624dVdtalt});
                     pr_default.close(6);
                     // Marks the table as updated in the GeneXus smart cache so cached reads of
                     // dVeiculo are not reused. It is called even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("dVeiculo") ;
                     // Status 1 from the insert cursor is reported as "could not update". For a
                     // plate that already exists, this is how a duplicate key surfaces.
                     if ( pr_default.getStatus(6) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption9W0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load9W552( ) ;
            }
            EndLevel9W552( ) ;
         }
         CloseExtendedTableCursors9W552( ) ;
      }

      /// <summary>
      /// Update pipeline. It follows the same order as insert, except that no snapshot is taken
      /// here: the Z values from the last load must survive, or the concurrency check would compare
      /// the row against itself.
      /// </summary>
      protected void Update9W552( )
      {
         BeforeValidate9W552( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9W552( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9W552( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9W552( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9W552( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A8609dVPrntrc, A8608dVPnome, A8611dVPtipoFJ, A8605dVPcnpjcpf, A8606dVPIE, A8613dVPuf, A8612dVPtpProp, A8632dVrpl, A8638dVusr, A8604dVnome, A8614dVrntrc, A8601dVciot, A8615dVtara, A8598dVcapKG, A8599dVcapM3, A8610dVPropriedade, A8602dVCnome, A8600dVCcpf, A8637dVUF, A8636dVtpRod, A8635dVtpCar, A8634dVtipoVeiculo, A8625dVpar1, A8626dVpar2, A8627dVpar3, A8628dVpar4, A8629dVpar5, A8630dVpar6, A8631dVpar7, A8633dVrpl2, A8624dVdtalt, A8607dVplaca});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("dVeiculo") ;
                     // Status 103 on the UPDATE is reported as a lock conflict.
                     if ( pr_default.getStatus(7) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"dVeiculo"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9W552( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads after a successful update so the Z snapshot matches the new
                           // row. A second save without reloading would otherwise fail the
                           // concurrency check against the just-written date stamp.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption9W0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9W552( ) ;
         }
         CloseExtendedTableCursors9W552( ) ;
      }

      protected void DeferredUpdate9W552( )
      {
      }

      /// <summary>
      /// Delete pipeline. The mode is forced to DLT so the permission rules apply to the delete.
      /// There is no extended-table check; only permissions and concurrency gate the DELETE.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate9W552( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9W552( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9W552( ) ;
            AfterConfirm9W552( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9W552( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A8607dVplaca});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("dVeiculo") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next plate in key order. If none
                        // exists it clears for a new insert instead of showing the removed record.
                        move_next( ) ;
                        if ( RcdFound552 == 0 )
                        {
                           InitAll9W552( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption9W0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel must see DLT so the commit follows the delete. The mode chosen above (INS or
         // UPD for the next record) is restored afterwards.
         sMode552 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9W552( ) ;
         Gx_mode = sMode552;
      }

      /// <summary>
      /// Delete applies permissions and the owner enabling only. No CPF or owner-clearing checks,
      /// since the row is going away.
      /// </summary>
      protected void OnDeleteControls9W552( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( A8610dVPropriedade == 0 )
            {
               edtdVPrntrc.setEnabled( 0 );
            }
            else
            {
               edtdVPrntrc.setEnabled( 1 );
            }
            if ( A8610dVPropriedade == 0 )
            {
               edtdVPnome.setEnabled( 0 );
            }
            else
            {
               edtdVPnome.setEnabled( 1 );
            }
            if ( A8610dVPropriedade == 0 )
            {
               cmbdVPtipoFJ.setEnabled( 0 );
            }
            else
            {
               cmbdVPtipoFJ.setEnabled( 1 );
            }
            if ( A8610dVPropriedade == 0 )
            {
               edtdVPcnpjcpf.setEnabled( 0 );
            }
            else
            {
               edtdVPcnpjcpf.setEnabled( 1 );
            }
            if ( A8610dVPropriedade == 0 )
            {
               edtdVPIE.setEnabled( 0 );
            }
            else
            {
               edtdVPIE.setEnabled( 1 );
            }
            if ( A8610dVPropriedade == 0 )
            {
               edtdVPuf.setEnabled( 0 );
            }
            else
            {
               edtdVPuf.setEnabled( 1 );
            }
            if ( A8610dVPropriedade == 0 )
            {
               cmbdVPtpProp.setEnabled( 0 );
            }
            else
            {
               cmbdVPtpProp.setEnabled( 1 );
            }
         }
      }

      /// <summary>
      /// Ends the unit of work. Cursor 0 holds the UPDLOCK row and is closed first (it is opened
      /// only outside insert). Then either a commit with trnEnded set, or a rollback when any error
      /// was raised, so a failed save leaves no partial change and releases the lock.
      /// </summary>
      protected void EndLevel9W552( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9W552( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TdVeiculo");
            // On insert, the new plate is shown to the user in a message box.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               Gx_msg = StringUtil.Concat( "Código do Veículo:", A8607dVplaca, "");
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXutil.msg( me(), Gx_msg );
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TdVeiculo");
         }
         IsModified = 0;
      }

      public void ScanStart9W552( )
      {
         pr_default.execute(9, new Object[] {});
         RcdFound552 = 0;
         if ( pr_default.getStatus(9) != 101 )
         {
            RcdFound552 = 1;
            A8607dVplaca = T009W11_A8607dVplaca[0];
         }
      }

      protected void ScanNext9W552( )
      {
         pr_default.readNext(9);
         RcdFound552 = 0;
         if ( pr_default.getStatus(9) != 101 )
         {
            RcdFound552 = 1;
            A8607dVplaca = T009W11_A8607dVplaca[0];
         }
      }

      protected void ScanEnd9W552( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Runs after all checks and just before the write. It stamps the audit columns: rpl is reset
      /// to 0, the user comes from AV9usr, and the change date comes from pdtsrvh. The stamps are
      /// not taken at load time, so they reflect the moment of the save.
      /// </summary>
      protected void AfterConfirm9W552( )
      {
         // rpl is zeroed on every insert and update. Because the concurrency check compares rpl, a
         // save from here also changes it for any other open copy of the record.
         A8632dVrpl = 0;
         A8638dVusr = AV9usr;
         edtdVusr.setValue( A8638dVusr );
         new pdtsrvh(context, remoteHandle, base.context).execute( ref A8624dVdtalt) ;
      }

      protected void BeforeInsert9W552( )
      {
      }

      protected void BeforeUpdate9W552( )
      {
      }

      protected void BeforeDelete9W552( )
      {
      }

      protected void BeforeComplete9W552( )
      {
      }

      protected void BeforeValidate9W552( )
      {
      }

      protected void DisableAttributes9W552( )
      {
         edtdVnome.setEnabled( 0 );
         edtdVplaca.setEnabled( 0 );
         edtdVrntrc.setEnabled( 0 );
         edtdVciot.setEnabled( 0 );
         edtdVtara.setEnabled( 0 );
         edtdVcapKG.setEnabled( 0 );
         edtdVcapM3.setEnabled( 0 );
         chkdVPropriedade.setEnabled( 0 );
         edtdVPrntrc.setEnabled( 0 );
         edtdVPnome.setEnabled( 0 );
         cmbdVPtipoFJ.setEnabled( 0 );
         edtdVPcnpjcpf.setEnabled( 0 );
         edtdVPIE.setEnabled( 0 );
         edtdVPuf.setEnabled( 0 );
         cmbdVPtpProp.setEnabled( 0 );
         edtdVCnome.setEnabled( 0 );
         edtdVCcpf.setEnabled( 0 );
         edtdVUF.setEnabled( 0 );
         cmbdVtpRod.setEnabled( 0 );
         cmbdVtipoVeiculo.setEnabled( 0 );
         cmbdVtpCar.setEnabled( 0 );
         edtdVdtalt.setEnabled( 0 );
         edtdVusr.setEnabled( 0 );
         edtdVpar3.setEnabled( 0 );
      }

      /// <summary>
      /// Two-step confirm. The checks run without writing; if they pass, IsConfirmed is set and
      /// set_caption shows the confirm image and message.
      /// </summary>
      protected void CONFIRM_9W0( )
      {
         BeforeValidate9W552( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9W552( ) ;
            }
            else
            {
               CheckExtendedTable9W552( ) ;
               CloseExtendedTableCursors9W552( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// exitExecuted is flipped only once. Connections are closed only when this form owns the
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here; the other cursors are closed right after each use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets up the one-element buffers that the cursors fill. The order inside each buffer group
      /// must match the column order of its SELECT in tdveiculo__default and the index order in
      /// getResults.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A8608dVPnome = "";
         A8611dVPtipoFJ = "";
         A8605dVPcnpjcpf = "";
         A8606dVPIE = "";
         A8613dVPuf = "";
         Gx_msg = "";
         AV10Flag = "";
         A8604dVnome = "";
         A8602dVCnome = "";
         A8600dVCcpf = "";
         A8637dVUF = "";
         A8636dVtpRod = "";
         A8635dVtpCar = "";
         A8629dVpar5 = "";
         A8630dVpar6 = (DateTime)(DateTime.MinValue);
         A8631dVpar7 = "";
         A8624dVdtalt = (DateTime)(DateTime.MinValue);
         Z8608dVPnome = "";
         Z8611dVPtipoFJ = "";
         Z8605dVPcnpjcpf = "";
         Z8606dVPIE = "";
         Z8613dVPuf = "";
         Z8604dVnome = "";
         Z8602dVCnome = "";
         Z8600dVCcpf = "";
         Z8637dVUF = "";
         Z8636dVtpRod = "";
         Z8635dVtpCar = "";
         Z8629dVpar5 = "";
         Z8630dVpar6 = (DateTime)(DateTime.MinValue);
         Z8631dVpar7 = "";
         Z8624dVdtalt = (DateTime)(DateTime.MinValue);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         Z8607dVplaca = "";
         T009W4_A8607dVplaca = new string[] {""} ;
         T009W4_A8609dVPrntrc = new int[1] ;
         T009W4_A8608dVPnome = new string[] {""} ;
         T009W4_A8611dVPtipoFJ = new string[] {""} ;
         T009W4_A8605dVPcnpjcpf = new string[] {""} ;
         T009W4_A8606dVPIE = new string[] {""} ;
         T009W4_A8613dVPuf = new string[] {""} ;
         T009W4_A8612dVPtpProp = new short[1] ;
         T009W4_A8632dVrpl = new short[1] ;
         T009W4_A8638dVusr = new short[1] ;
         T009W4_A8604dVnome = new string[] {""} ;
         T009W4_A8614dVrntrc = new int[1] ;
         T009W4_A8601dVciot = new long[1] ;
         T009W4_A8615dVtara = new int[1] ;
         T009W4_A8598dVcapKG = new int[1] ;
         T009W4_A8599dVcapM3 = new int[1] ;
         T009W4_A8610dVPropriedade = new short[1] ;
         T009W4_A8602dVCnome = new string[] {""} ;
         T009W4_A8600dVCcpf = new string[] {""} ;
         T009W4_A8637dVUF = new string[] {""} ;
         T009W4_A8636dVtpRod = new string[] {""} ;
         T009W4_A8635dVtpCar = new string[] {""} ;
         T009W4_A8634dVtipoVeiculo = new short[1] ;
         T009W4_A8625dVpar1 = new short[1] ;
         T009W4_A8626dVpar2 = new short[1] ;
         T009W4_A8627dVpar3 = new long[1] ;
         T009W4_A8628dVpar4 = new decimal[1] ;
         T009W4_A8629dVpar5 = new string[] {""} ;
         T009W4_A8630dVpar6 = new DateTime[] {DateTime.MinValue} ;
         T009W4_A8631dVpar7 = new string[] {""} ;
         T009W4_A8633dVrpl2 = new short[1] ;
         T009W4_A8624dVdtalt = new DateTime[] {DateTime.MinValue} ;
         T009W5_A8607dVplaca = new string[] {""} ;
         T009W3_A8607dVplaca = new string[] {""} ;
         T009W3_A8609dVPrntrc = new int[1] ;
         T009W3_A8608dVPnome = new string[] {""} ;
         T009W3_A8611dVPtipoFJ = new string[] {""} ;
         T009W3_A8605dVPcnpjcpf = new string[] {""} ;
         T009W3_A8606dVPIE = new string[] {""} ;
         T009W3_A8613dVPuf = new string[] {""} ;
         T009W3_A8612dVPtpProp = new short[1] ;
         T009W3_A8632dVrpl = new short[1] ;
         T009W3_A8638dVusr = new short[1] ;
         T009W3_A8604dVnome = new string[] {""} ;
         T009W3_A8614dVrntrc = new int[1] ;
         T009W3_A8601dVciot = new long[1] ;
         T009W3_A8615dVtara = new int[1] ;
         T009W3_A8598dVcapKG = new int[1] ;
         T009W3_A8599dVcapM3 = new int[1] ;
         T009W3_A8610dVPropriedade = new short[1] ;
         T009W3_A8602dVCnome = new string[] {""} ;
         T009W3_A8600dVCcpf = new string[] {""} ;
         T009W3_A8637dVUF = new string[] {""} ;
         T009W3_A8636dVtpRod = new string[] {""} ;
         T009W3_A8635dVtpCar = new string[] {""} ;
         T009W3_A8634dVtipoVeiculo = new short[1] ;
         T009W3_A8625dVpar1 = new short[1] ;
         T009W3_A8626dVpar2 = new short[1] ;
         T009W3_A8627dVpar3 = new long[1] ;
         T009W3_A8628dVpar4 = new decimal[1] ;
         T009W3_A8629dVpar5 = new string[] {""} ;
         T009W3_A8630dVpar6 = new DateTime[] {DateTime.MinValue} ;
         T009W3_A8631dVpar7 = new string[] {""} ;
         T009W3_A8633dVrpl2 = new short[1] ;
         T009W3_A8624dVdtalt = new DateTime[] {DateTime.MinValue} ;
         sMode552 = "";
         T009W6_A8607dVplaca = new string[] {""} ;
         T009W7_A8607dVplaca = new string[] {""} ;
         T009W2_A8607dVplaca = new string[] {""} ;
         T009W2_A8609dVPrntrc = new int[1] ;
         T009W2_A8608dVPnome = new string[] {""} ;
         T009W2_A8611dVPtipoFJ = new string[] {""} ;
         T009W2_A8605dVPcnpjcpf = new string[] {""} ;
         T009W2_A8606dVPIE = new string[] {""} ;
         T009W2_A8613dVPuf = new string[] {""} ;
         T009W2_A8612dVPtpProp = new short[1] ;
         T009W2_A8632dVrpl = new short[1] ;
         T009W2_A8638dVusr = new short[1] ;
         T009W2_A8604dVnome = new string[] {""} ;
         T009W2_A8614dVrntrc = new int[1] ;
         T009W2_A8601dVciot = new long[1] ;
         T009W2_A8615dVtara = new int[1] ;
         T009W2_A8598dVcapKG = new int[1] ;
         T009W2_A8599dVcapM3 = new int[1] ;
         T009W2_A8610dVPropriedade = new short[1] ;
         T009W2_A8602dVCnome = new string[] {""} ;
         T009W2_A8600dVCcpf = new string[] {""} ;
         T009W2_A8637dVUF = new string[] {""} ;
         T009W2_A8636dVtpRod = new string[] {""} ;
         T009W2_A8635dVtpCar = new string[] {""} ;
         T009W2_A8634dVtipoVeiculo = new short[1] ;
         T009W2_A8625dVpar1 = new short[1] ;
         T009W2_A8626dVpar2 = new short[1] ;
         T009W2_A8627dVpar3 = new long[1] ;
         T009W2_A8628dVpar4 = new decimal[1] ;
         T009W2_A8629dVpar5 = new string[] {""} ;
         T009W2_A8630dVpar6 = new DateTime[] {DateTime.MinValue} ;
         T009W2_A8631dVpar7 = new string[] {""} ;
         T009W2_A8633dVrpl2 = new short[1] ;
         T009W2_A8624dVdtalt = new DateTime[] {DateTime.MinValue} ;
         T009W11_A8607dVplaca = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tdveiculo__default(),
            new Object[][] {
                new Object[] {
               T009W2_A8607dVplaca, T009W2_A8609dVPrntrc, T009W2_A8608dVPnome, T009W2_A8611dVPtipoFJ, T009W2_A8605dVPcnpjcpf, T009W2_A8606dVPIE, T009W2_A8613dVPuf, T009W2_A8612dVPtpProp, T009W2_A8632dVrpl, T009W2_A8638dVusr,
               T009W2_A8604dVnome, T009W2_A8614dVrntrc, T009W2_A8601dVciot, T009W2_A8615dVtara, T009W2_A8598dVcapKG, T009W2_A8599dVcapM3, T009W2_A8610dVPropriedade, T009W2_A8602dVCnome, T009W2_A8600dVCcpf, T009W2_A8637dVUF,
               T009W2_A8636dVtpRod, T009W2_A8635dVtpCar, T009W2_A8634dVtipoVeiculo, T009W2_A8625dVpar1, T009W2_A8626dVpar2, T009W2_A8627dVpar3, T009W2_A8628dVpar4, T009W2_A8629dVpar5, T009W2_A8630dVpar6, T009W2_A8631dVpar7,
               T009W2_A8633dVrpl2, T009W2_A8624dVdtalt
               }
               , new Object[] {
               T009W3_A8607dVplaca, T009W3_A8609dVPrntrc, T009W3_A8608dVPnome, T009W3_A8611dVPtipoFJ, T009W3_A8605dVPcnpjcpf, T009W3_A8606dVPIE, T009W3_A8613dVPuf, T009W3_A8612dVPtpProp, T009W3_A8632dVrpl, T009W3_A8638dVusr,
               T009W3_A8604dVnome, T009W3_A8614dVrntrc, T009W3_A8601dVciot, T009W3_A8615dVtara, T009W3_A8598dVcapKG, T009W3_A8599dVcapM3, T009W3_A8610dVPropriedade, T009W3_A8602dVCnome, T009W3_A8600dVCcpf, T009W3_A8637dVUF,
               T009W3_A8636dVtpRod, T009W3_A8635dVtpCar, T009W3_A8634dVtipoVeiculo, T009W3_A8625dVpar1, T009W3_A8626dVpar2, T009W3_A8627dVpar3, T009W3_A8628dVpar4, T009W3_A8629dVpar5, T009W3_A8630dVpar6, T009W3_A8631dVpar7,
               T009W3_A8633dVrpl2, T009W3_A8624dVdtalt
               }
               , new Object[] {
               T009W4_A8607dVplaca, T009W4_A8609dVPrntrc, T009W4_A8608dVPnome, T009W4_A8611dVPtipoFJ, T009W4_A8605dVPcnpjcpf, T009W4_A8606dVPIE, T009W4_A8613dVPuf, T009W4_A8612dVPtpProp, T009W4_A8632dVrpl, T009W4_A8638dVusr,
               T009W4_A8604dVnome, T009W4_A8614dVrntrc, T009W4_A8601dVciot, T009W4_A8615dVtara, T009W4_A8598dVcapKG, T009W4_A8599dVcapM3, T009W4_A8610dVPropriedade, T009W4_A8602dVCnome, T009W4_A8600dVCcpf, T009W4_A8637dVUF,
               T009W4_A8636dVtpRod, T009W4_A8635dVtpCar, T009W4_A8634dVtipoVeiculo, T009W4_A8625dVpar1, T009W4_A8626dVpar2, T009W4_A8627dVpar3, T009W4_A8628dVpar4, T009W4_A8629dVpar5, T009W4_A8630dVpar6, T009W4_A8631dVpar7,
               T009W4_A8633dVrpl2, T009W4_A8624dVdtalt
               }
               , new Object[] {
               T009W5_A8607dVplaca
               }
               , new Object[] {
               T009W6_A8607dVplaca
               }
               , new Object[] {
               T009W7_A8607dVplaca
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009W11_A8607dVplaca
               }
            }
         );
         reloadDynamicLists(0);
         K8607dVplaca = "";
         edtdVplaca.setValue( A8607dVplaca );
         Z8607dVplaca = "";
         edtdVplaca.setValue( A8607dVplaca );
         // New forms start with the owner flag at 0, the issuer being the owner, so the owner
         // block begins disabled.
         A8610dVPropriedade = 0;
         chkdVPropriedade.setValue( A8610dVPropriedade );
         Z8610dVPropriedade = 0;
         chkdVPropriedade.setValue( A8610dVPropriedade );
      }

      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A8612dVPtpProp ;
      private short A8632dVrpl ;
      private short A8638dVusr ;
      private short A8610dVPropriedade ;
      private short A8634dVtipoVeiculo ;
      private short A8625dVpar1 ;
      private short A8626dVpar2 ;
      private short A8633dVrpl2 ;
      private short Z8612dVPtpProp ;
      private short Z8632dVrpl ;
      private short Z8638dVusr ;
      private short Z8610dVPropriedade ;
      private short Z8634dVtipoVeiculo ;
      private short Z8625dVpar1 ;
      private short Z8626dVpar2 ;
      private short Z8633dVrpl2 ;
      private short GXt_int1 ;
      private short AV9usr ;
      private short AV8nivel ;
      private short GX_JID ;
      private short RcdFound552 ;
      private short Gx_BScreen ;
      private short hasData ;
      private int trnEnded ;
      private int A8609dVPrntrc ;
      private int A8614dVrntrc ;
      private int A8615dVtara ;
      private int A8598dVcapKG ;
      private int A8599dVcapM3 ;
      private int Z8609dVPrntrc ;
      private int Z8614dVrntrc ;
      private int Z8615dVtara ;
      private int Z8598dVcapKG ;
      private int Z8599dVcapM3 ;
      private int lastAnyError ;
      private long A8601dVciot ;
      private long A8627dVpar3 ;
      private long Z8601dVciot ;
      private long Z8627dVpar3 ;
      private decimal A8628dVpar4 ;
      private decimal Z8628dVpar4 ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A8611dVPtipoFJ ;
      private string A8605dVPcnpjcpf ;
      private string A8606dVPIE ;
      private string A8613dVPuf ;
      private string Gx_msg ;
      private string AV10Flag ;
      private string A8604dVnome ;
      private string A8600dVCcpf ;
      private string A8637dVUF ;
      private string A8636dVtpRod ;
      private string A8635dVtpCar ;
      private string Z8611dVPtipoFJ ;
      private string Z8605dVPcnpjcpf ;
      private string Z8606dVPIE ;
      private string Z8613dVPuf ;
      private string Z8604dVnome ;
      private string Z8600dVCcpf ;
      private string Z8637dVUF ;
      private string Z8636dVtpRod ;
      private string Z8635dVtpCar ;
      private string K8607dVplaca ;
      private string A8607dVplaca ;
      private string AV7mode3 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string scmdbuf ;
      private string Z8607dVplaca ;
      private string sMode552 ;
      private DateTime A8624dVdtalt ;
      private DateTime Z8624dVdtalt ;
      private DateTime A8630dVpar6 ;
      private DateTime Z8630dVpar6 ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string A8608dVPnome ;
      private string A8602dVCnome ;
      private string A8629dVpar5 ;
      private string A8631dVpar7 ;
      private string Z8608dVPnome ;
      private string Z8602dVCnome ;
      private string Z8629dVpar5 ;
      private string Z8631dVpar7 ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private string aP0_dVplaca ;
      private string aP1_mode3 ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtdVplaca ;
      private GUIObjectString edtdVnome ;
      private GUIObjectInt edtdVrntrc ;
      private GUIObjectLong edtdVciot ;
      private GUIObjectShort cmbdVtipoVeiculo ;
      private GUIObjectInt edtdVtara ;
      private GUIObjectInt edtdVcapKG ;
      private GUIObjectInt edtdVcapM3 ;
      private GUIObjectString edtdVUF ;
      private GUIObjectString cmbdVtpRod ;
      private GUIObjectString cmbdVtpCar ;
      private GUIObjectLong edtdVpar3 ;
      private GUIObjectInt edtdVPrntrc ;
      private GUIObjectString edtdVPuf ;
      private GUIObjectShort chkdVPropriedade ;
      private GUIObjectShort cmbdVPtpProp ;
      private GUIObjectString cmbdVPtipoFJ ;
      private GUIObjectString edtdVPcnpjcpf ;
      private GUIObjectString edtdVPnome ;
      private GUIObjectString edtdVPIE ;
      private GUIObjectString edtdVCnome ;
      private GUIObjectString edtdVCcpf ;
      private GUIObjectDatetime edtdVdtalt ;
      private GUIObjectShort edtdVusr ;
      private IGXButton bttBtn_first1 ;
      private IGXButton bttBtn_previ1 ;
      private IGXButton bttBtn_next1 ;
      private IGXButton bttBtn_last1 ;
      private IGXButton bttBtn_selec1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement23 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement24 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement25 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement21 ;
      private ILabel lblLabelelement22 ;
      private ILabel lblLabelelement14 ;
      private IGXRectangle rctRectelement6 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IDataStoreProvider pr_default ;
      private string[] T009W4_A8607dVplaca ;
      private int[] T009W4_A8609dVPrntrc ;
      private string[] T009W4_A8608dVPnome ;
      private string[] T009W4_A8611dVPtipoFJ ;
      private string[] T009W4_A8605dVPcnpjcpf ;
      private string[] T009W4_A8606dVPIE ;
      private string[] T009W4_A8613dVPuf ;
      private short[] T009W4_A8612dVPtpProp ;
      private short[] T009W4_A8632dVrpl ;
      private short[] T009W4_A8638dVusr ;
      private string[] T009W4_A8604dVnome ;
      private int[] T009W4_A8614dVrntrc ;
      private long[] T009W4_A8601dVciot ;
      private int[] T009W4_A8615dVtara ;
      private int[] T009W4_A8598dVcapKG ;
      private int[] T009W4_A8599dVcapM3 ;
      private short[] T009W4_A8610dVPropriedade ;
      private string[] T009W4_A8602dVCnome ;
      private string[] T009W4_A8600dVCcpf ;
      private string[] T009W4_A8637dVUF ;
      private string[] T009W4_A8636dVtpRod ;
      private string[] T009W4_A8635dVtpCar ;
      private short[] T009W4_A8634dVtipoVeiculo ;
      private short[] T009W4_A8625dVpar1 ;
      private short[] T009W4_A8626dVpar2 ;
      private long[] T009W4_A8627dVpar3 ;
      private decimal[] T009W4_A8628dVpar4 ;
      private string[] T009W4_A8629dVpar5 ;
      private DateTime[] T009W4_A8630dVpar6 ;
      private string[] T009W4_A8631dVpar7 ;
      private short[] T009W4_A8633dVrpl2 ;
      private DateTime[] T009W4_A8624dVdtalt ;
      private string[] T009W5_A8607dVplaca ;
      private string[] T009W3_A8607dVplaca ;
      private int[] T009W3_A8609dVPrntrc ;
      private string[] T009W3_A8608dVPnome ;
      private string[] T009W3_A8611dVPtipoFJ ;
      private string[] T009W3_A8605dVPcnpjcpf ;
      private string[] T009W3_A8606dVPIE ;
      private string[] T009W3_A8613dVPuf ;
      private short[] T009W3_A8612dVPtpProp ;
      private short[] T009W3_A8632dVrpl ;
      private short[] T009W3_A8638dVusr ;
      private string[] T009W3_A8604dVnome ;
      private int[] T009W3_A8614dVrntrc ;
      private long[] T009W3_A8601dVciot ;
      private int[] T009W3_A8615dVtara ;
      private int[] T009W3_A8598dVcapKG ;
      private int[] T009W3_A8599dVcapM3 ;
      private short[] T009W3_A8610dVPropriedade ;
      private string[] T009W3_A8602dVCnome ;
      private string[] T009W3_A8600dVCcpf ;
      private string[] T009W3_A8637dVUF ;
      private string[] T009W3_A8636dVtpRod ;
      private string[] T009W3_A8635dVtpCar ;
      private short[] T009W3_A8634dVtipoVeiculo ;
      private short[] T009W3_A8625dVpar1 ;
      private short[] T009W3_A8626dVpar2 ;
      private long[] T009W3_A8627dVpar3 ;
      private decimal[] T009W3_A8628dVpar4 ;
      private string[] T009W3_A8629dVpar5 ;
      private DateTime[] T009W3_A8630dVpar6 ;
      private string[] T009W3_A8631dVpar7 ;
      private short[] T009W3_A8633dVrpl2 ;
      private DateTime[] T009W3_A8624dVdtalt ;
      private string[] T009W6_A8607dVplaca ;
      private string[] T009W7_A8607dVplaca ;
      private string[] T009W2_A8607dVplaca ;
      private int[] T009W2_A8609dVPrntrc ;
      private string[] T009W2_A8608dVPnome ;
      private string[] T009W2_A8611dVPtipoFJ ;
      private string[] T009W2_A8605dVPcnpjcpf ;
      private string[] T009W2_A8606dVPIE ;
      private string[] T009W2_A8613dVPuf ;
      private short[] T009W2_A8612dVPtpProp ;
      private short[] T009W2_A8632dVrpl ;
      private short[] T009W2_A8638dVusr ;
      private string[] T009W2_A8604dVnome ;
      private int[] T009W2_A8614dVrntrc ;
      private long[] T009W2_A8601dVciot ;
      private int[] T009W2_A8615dVtara ;
      private int[] T009W2_A8598dVcapKG ;
      private int[] T009W2_A8599dVcapM3 ;
      private short[] T009W2_A8610dVPropriedade ;
      private string[] T009W2_A8602dVCnome ;
      private string[] T009W2_A8600dVCcpf ;
      private string[] T009W2_A8637dVUF ;
      private string[] T009W2_A8636dVtpRod ;
      private string[] T009W2_A8635dVtpCar ;
      private short[] T009W2_A8634dVtipoVeiculo ;
      private short[] T009W2_A8625dVpar1 ;
      private short[] T009W2_A8626dVpar2 ;
      private long[] T009W2_A8627dVpar3 ;
      private decimal[] T009W2_A8628dVpar4 ;
      private string[] T009W2_A8629dVpar5 ;
      private DateTime[] T009W2_A8630dVpar6 ;
      private string[] T009W2_A8631dVpar7 ;
      private short[] T009W2_A8633dVrpl2 ;
      private DateTime[] T009W2_A8624dVdtalt ;
      private string[] T009W11_A8607dVplaca ;
      private short geteqAfterKey = 1 ;
   }

#if NODOTNET
   /// <summary>
   /// SQL for the dVeiculo transaction. Cursor indexes 0-9 match the pr_default.execute numbers
   /// above: 0 is the locking read, 1-2 are lock-free reads, 3 is the existence check, 4-5 are next
   /// and previous, 6-8 are insert, update and delete, and 9 is the scan.
   /// </summary>
   public class tdveiculo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

   /// <summary>
   /// Built once and shared by all instances. The null check makes the first caller build it.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmT009W2;
         prmT009W2 = new Object[] {
         new ParDef("@A8607dVplaca",GXType.Char,7,0)
         };
         Object[] prmT009W3;
         prmT009W3 = new Object[] {
         new ParDef("@A8607dVplaca",GXType.Char,7,0)
         };
         Object[] prmT009W4;
         prmT009W4 = new Object[] {
         new ParDef("@A8607dVplaca",GXType.Char,7,0)
         };
         Object[] prmT009W5;
         prmT009W5 = new Object[] {
         new ParDef("@A8607dVplaca",GXType.Char,7,0)
         };
         Object[] prmT009W6;
         prmT009W6 = new Object[] {
         new ParDef("@A8607dVplaca",GXType.Char,7,0)
         };
         Object[] prmT009W7;
         prmT009W7 = new Object[] {
         new ParDef("@A8607dVplaca",GXType.Char,7,0)
         };
         // Parameter order must match the column order of the INSERT text and of the argument
         // array in Insert9W552.
         Object[] prmT009W8;
         prmT009W8 = new Object[] {
         new ParDef("@A8607dVplaca",GXType.Char,7,0) ,
         new ParDef("@A8609dVPrntrc",GXType.Int32,8,0) ,
         new ParDef("@A8608dVPnome",GXType.VarChar,60,0) ,
         new ParDef("@A8611dVPtipoFJ",GXType.VarChar,1,0) ,
         new ParDef("@A8605dVPcnpjcpf",GXType.VarChar,14,0) ,
         new ParDef("@A8606dVPIE",GXType.Char,14,0) ,
         new ParDef("@A8613dVPuf",GXType.Char,2,0) ,
         new ParDef("@A8612dVPtpProp",GXType.Int16,1,0) ,
         new ParDef("@A8632dVrpl",GXType.Int16,1,0) ,
         new ParDef("@A8638dVusr",GXType.Int16,4,0) ,
         new ParDef("@A8604dVnome",GXType.Char,60,0) ,
         new ParDef("@A8614dVrntrc",GXType.Int32,8,0) ,
         new ParDef("@A8601dVciot",GXType.Int64,12,0) ,
         new ParDef("@A8615dVtara",GXType.Int32,6,0) ,
         new ParDef("@A8598dVcapKG",GXType.Int32,6,0) ,
         new ParDef("@A8599dVcapM3",GXType.Int32,6,0) ,
         new ParDef("@A8610dVPropriedade",GXType.Int16,1,0) ,
         new ParDef("@A8602dVCnome",GXType.VarChar,60,0) ,
         new ParDef("@A8600dVCcpf",GXType.Char,11,0) ,
         new ParDef("@A8637dVUF",GXType.Char,2,0) ,
         new ParDef("@A8636dVtpRod",GXType.Char,2,0) ,
         new ParDef("@A8635dVtpCar",GXType.Char,2,0) ,
         new ParDef("@A8634dVtipoVeiculo",GXType.Int16,1,0) ,
         new ParDef("@A8625dVpar1",GXType.Int16,1,0) ,
         new ParDef("@A8626dVpar2",GXType.Int16,1,0) ,
         new ParDef("@A8627dVpar3",GXType.Int64,10,0) ,
         new ParDef("@A8628dVpar4",GXType.Number,18,2) ,
         new ParDef("@A8629dVpar5",GXType.VarChar,120,0) ,
         new ParDef("@A8630dVpar6",GXType.Date,8,0) ,
         new ParDef("@A8631dVpar7",GXType.VarChar,120,0) ,
         new ParDef("@A8633dVrpl2",GXType.Int16,1,0) ,
         new ParDef("@A8624dVdtalt",GXType.DateTime,8,5)
         };
         // The plate comes last because it is the WHERE parameter of the UPDATE. The order must
         // match Update9W552's array.
         Object[] prmT009W9;
         prmT009W9 = new Object[] {
         new ParDef("@A8609dVPrntrc",GXType.Int32,8,0) ,
         new ParDef("@A8608dVPnome",GXType.VarChar,60,0) ,
         new ParDef("@A8611dVPtipoFJ",GXType.VarChar,1,0) ,
         new ParDef("@A8605dVPcnpjcpf",GXType.VarChar,14,0) ,
         new ParDef("@A8606dVPIE",GXType.Char,14,0) ,
         new ParDef("@A8613dVPuf",GXType.Char,2,0) ,
         new ParDef("@A8612dVPtpProp",GXType.Int16,1,0) ,
         new ParDef("@A8632dVrpl",GXType.Int16,1,0) ,
         new ParDef("@A8638dVusr",GXType.Int16,4,0) ,
         new ParDef("@A8604dVnome",GXType.Char,60,0) ,
         new ParDef("@A8614dVrntrc",GXType.Int32,8,0) ,
         new ParDef("@A8601dVciot",GXType.Int64,12,0) ,
         new ParDef("@A8615dVtara",GXType.Int32,6,0) ,
         new ParDef("@A8598dVcapKG",GXType.Int32,6,0) ,
         new ParDef("@A8599dVcapM3",GXType.Int32,6,0) ,
         new ParDef("@A8610dVPropriedade",GXType.Int16,1,0) ,
         new ParDef("@A8602dVCnome",GXType.VarChar,60,0) ,
         new ParDef("@A8600dVCcpf",GXType.Char,11,0) ,
         new ParDef("@A8637dVUF",GXType.Char,2,0) ,
         new ParDef("@A8636dVtpRod",GXType.Char,2,0) ,
         new ParDef("@A8635dVtpCar",GXType.Char,2,0) ,
         new ParDef("@A8634dVtipoVeiculo",GXType.Int16,1,0) ,
         new ParDef("@A8625dVpar1",GXType.Int16,1,0) ,
         new ParDef("@A8626dVpar2",GXType.Int16,1,0) ,
         new ParDef("@A8627dVpar3",GXType.Int64,10,0) ,
         new ParDef("@A8628dVpar4",GXType.Number,18,2) ,
         new ParDef("@A8629dVpar5",GXType.VarChar,120,0) ,
         new ParDef("@A8630dVpar6",GXType.Date,8,0) ,
         new ParDef("@A8631dVpar7",GXType.VarChar,120,0) ,
         new ParDef("@A8633dVrpl2",GXType.Int16,1,0) ,
         new ParDef("@A8624dVdtalt",GXType.DateTime,8,5) ,
         new ParDef("@A8607dVplaca",GXType.Char,7,0)
         };
         Object[] prmT009W10;
         prmT009W10 = new Object[] {
         new ParDef("@A8607dVplaca",GXType.Char,7,0)
         };
         Object[] prmT009W11;
         prmT009W11 = new Object[] {
         };
         def= new CursorDef[] {
             new CursorDef("T009W2", "SELECT [A8607dVplaca], [A8609dVPrntrc], [A8608dVPnome], [A8611dVPtipoFJ], [A8605dVPcnpjcpf], [A8606dVPIE], [A8613dVPuf], [A8612dVPtpProp], [A8632dVrpl], [A8638dVusr], [A8604dVnome], [A8614dVrntrc], [A8601dVciot], [A8615dVtara], [A8598dVcapKG], [A8599dVcapM3], [A8610dVPropriedade], [A8602dVCnome], [A8600dVCcpf], [A8637dVUF], [A8636dVtpRod], [A8635dVtpCar], [A8634dVtipoVeiculo], [A8625dVpar1], [A8626dVpar2], [A8627dVpar3], [A8628dVpar4], [A8629dVpar5], [A8630dVpar6], [A8631dVpar7], [A8633dVrpl2], [A8624dVdtalt] FROM [dVeiculo] WITH (UPDLOCK) WHERE [A8607dVplaca] = @A8607dVplaca ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T009W3", "SELECT [A8607dVplaca], [A8609dVPrntrc], [A8608dVPnome], [A8611dVPtipoFJ], [A8605dVPcnpjcpf], [A8606dVPIE], [A8613dVPuf], [A8612dVPtpProp], [A8632dVrpl], [A8638dVusr], [A8604dVnome], [A8614dVrntrc], [A8601dVciot], [A8615dVtara], [A8598dVcapKG], [A8599dVcapM3], [A8610dVPropriedade], [A8602dVCnome], [A8600dVCcpf], [A8637dVUF], [A8636dVtpRod], [A8635dVtpCar], [A8634dVtipoVeiculo], [A8625dVpar1], [A8626dVpar2], [A8627dVpar3], [A8628dVpar4], [A8629dVpar5], [A8630dVpar6], [A8631dVpar7], [A8633dVrpl2], [A8624dVdtalt] FROM [dVeiculo] WITH (NOLOCK) WHERE [A8607dVplaca] = @A8607dVplaca ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T009W4", "SELECT TM1.[A8607dVplaca], TM1.[A8609dVPrntrc], TM1.[A8608dVPnome], TM1.[A8611dVPtipoFJ], TM1.[A8605dVPcnpjcpf], TM1.[A8606dVPIE], TM1.[A8613dVPuf], TM1.[A8612dVPtpProp], TM1.[A8632dVrpl], TM1.[A8638dVusr], TM1.[A8604dVnome], TM1.[A8614dVrntrc], TM1.[A8601dVciot], TM1.[A8615dVtara], TM1.[A8598dVcapKG], TM1.[A8599dVcapM3], TM1.[A8610dVPropriedade], TM1.[A8602dVCnome], TM1.[A8600dVCcpf], TM1.[A8637dVUF], TM1.[A8636dVtpRod], TM1.[A8635dVtpCar], TM1.[A8634dVtipoVeiculo], TM1.[A8625dVpar1], TM1.[A8626dVpar2], TM1.[A8627dVpar3], TM1.[A8628dVpar4], TM1.[A8629dVpar5], TM1.[A8630dVpar6], TM1.[A8631dVpar7], TM1.[A8633dVrpl2], TM1.[A8624dVdtalt] FROM [dVeiculo] TM1 WITH (NOLOCK) WHERE TM1.[A8607dVplaca] = @A8607dVplaca ORDER BY TM1.[A8607dVplaca]  OPTION (FAST 100)  ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T009W5", "SELECT [A8607dVplaca] FROM [dVeiculo] WITH (NOLOCK) WHERE [A8607dVplaca] = @A8607dVplaca ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T009W6", "SELECT TOP 1 [A8607dVplaca] FROM [dVeiculo] WITH (NOLOCK) WHERE ( [A8607dVplaca] > @A8607dVplaca) ORDER BY [A8607dVplaca]  ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W6,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T009W7", "SELECT TOP 1 [A8607dVplaca] FROM [dVeiculo] WITH (NOLOCK) WHERE ( [A8607dVplaca] < @A8607dVplaca) ORDER BY [A8607dVplaca] DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W7,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T009W8", "INSERT INTO [dVeiculo]([A8607dVplaca], [A8609dVPrntrc], [A8608dVPnome], [A8611dVPtipoFJ], [A8605dVPcnpjcpf], [A8606dVPIE], [A8613dVPuf], [A8612dVPtpProp], [A8632dVrpl], [A8638dVusr], [A8604dVnome], [A8614dVrntrc], [A8601dVciot], [A8615dVtara], [A8598dVcapKG], [A8599dVcapM3], [A8610dVPropriedade], [A8602dVCnome], [A8600dVCcpf], [A8637dVUF], [A8636dVtpRod], [A8635dVtpCar], [A8634dVtipoVeiculo], [A8625dVpar1], [A8626dVpar2], [A8627dVpar3], [A8628dVpar4], [A8629dVpar5], [A8630dVpar6], [A8631dVpar7], [A8633dVrpl2], [A8624dVdtalt]) VALUES(@A8607dVplaca, @A8609dVPrntrc, @A8608dVPnome, @A8611dVPtipoFJ, @A8605dVPcnpjcpf, @A8606dVPIE, @A8613dVPuf, @A8612dVPtpProp, @A8632dVrpl, @A8638dVusr, @A8604dVnome, @A8614dVrntrc, @A8601dVciot, @A8615dVtara, @A8598dVcapKG, @A8599dVcapM3, @A8610dVPropriedade, @A8602dVCnome, @A8600dVCcpf, @A8637dVUF, @A8636dVtpRod, @A8635dVtpCar, @A8634dVtipoVeiculo, @A8625dVpar1, @A8626dVpar2, @A8627dVpar3, @A8628dVpar4, @A8629dVpar5, @A8630dVpar6, @A8631dVpar7, @A8633dVrpl2, @A8624dVdtalt)", GxErrorMask.GX_NOMASK, prmT009W8)
             ,new CursorDef("T009W9", "UPDATE [dVeiculo] SET [A8609dVPrntrc]=@A8609dVPrntrc, [A8608dVPnome]=@A8608dVPnome, [A8611dVPtipoFJ]=@A8611dVPtipoFJ, [A8605dVPcnpjcpf]=@A8605dVPcnpjcpf, [A8606dVPIE]=@A8606dVPIE, [A8613dVPuf]=@A8613dVPuf, [A8612dVPtpProp]=@A8612dVPtpProp, [A8632dVrpl]=@A8632dVrpl, [A8638dVusr]=@A8638dVusr, [A8604dVnome]=@A8604dVnome, [A8614dVrntrc]=@A8614dVrntrc, [A8601dVciot]=@A8601dVciot, [A8615dVtara]=@A8615dVtara, [A8598dVcapKG]=@A8598dVcapKG, [A8599dVcapM3]=@A8599dVcapM3, [A8610dVPropriedade]=@A8610dVPropriedade, [A8602dVCnome]=@A8602dVCnome, [A8600dVCcpf]=@A8600dVCcpf, [A8637dVUF]=@A8637dVUF, [A8636dVtpRod]=@A8636dVtpRod, [A8635dVtpCar]=@A8635dVtpCar, [A8634dVtipoVeiculo]=@A8634dVtipoVeiculo, [A8625dVpar1]=@A8625dVpar1, [A8626dVpar2]=@A8626dVpar2, [A8627dVpar3]=@A8627dVpar3, [A8628dVpar4]=@A8628dVpar4, [A8629dVpar5]=@A8629dVpar5, [A8630dVpar6]=@A8630dVpar6, [A8631dVpar7]=@A8631dVpar7, [A8633dVrpl2]=@A8633dVrpl2, [A8624dVdtalt]=@A8624dVdtalt  WHERE [A8607dVplaca] = @A8607dVplaca", GxErrorMask.GX_NOMASK, prmT009W9)
             ,new CursorDef("T009W10", "DELETE FROM [dVeiculo]  WHERE [A8607dVplaca] = @A8607dVplaca", GxErrorMask.GX_NOMASK, prmT009W10)
             ,new CursorDef("T009W11", "SELECT [A8607dVplaca] FROM [dVeiculo] WITH (NOLOCK) ORDER BY [A8607dVplaca] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009W11,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one result row into the buffers. The indexes and string lengths must follow each
    /// SELECT's column order and widths; for example, the plate is read with width 7 to match its
    /// Char(7) column. Cursors 3, 4, 5 and 9 return only the plate.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 14);
                ((string[]) buf[5])[0] = rslt.getString(6, 14);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 60);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 60);
                ((string[]) buf[18])[0] = rslt.getString(19, 11);
                ((string[]) buf[19])[0] = rslt.getString(20, 2);
                ((string[]) buf[20])[0] = rslt.getString(21, 2);
                ((string[]) buf[21])[0] = rslt.getString(22, 2);
                ((short[]) buf[22])[0] = rslt.getShort(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((long[]) buf[25])[0] = rslt.getLong(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((string[]) buf[27])[0] = rslt.getString(28, 120);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                ((string[]) buf[29])[0] = rslt.getString(30, 120);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32, true);
                break;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 14);
                ((string[]) buf[5])[0] = rslt.getString(6, 14);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 60);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 60);
                ((string[]) buf[18])[0] = rslt.getString(19, 11);
                ((string[]) buf[19])[0] = rslt.getString(20, 2);
                ((string[]) buf[20])[0] = rslt.getString(21, 2);
                ((string[]) buf[21])[0] = rslt.getString(22, 2);
                ((short[]) buf[22])[0] = rslt.getShort(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((long[]) buf[25])[0] = rslt.getLong(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((string[]) buf[27])[0] = rslt.getString(28, 120);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                ((string[]) buf[29])[0] = rslt.getString(30, 120);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32, true);
                break;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 14);
                ((string[]) buf[5])[0] = rslt.getString(6, 14);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 60);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 60);
                ((string[]) buf[18])[0] = rslt.getString(19, 11);
                ((string[]) buf[19])[0] = rslt.getString(20, 2);
                ((string[]) buf[20])[0] = rslt.getString(21, 2);
                ((string[]) buf[21])[0] = rslt.getString(22, 2);
                ((short[]) buf[22])[0] = rslt.getShort(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((long[]) buf[25])[0] = rslt.getLong(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((string[]) buf[27])[0] = rslt.getString(28, 120);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                ((string[]) buf[29])[0] = rslt.getString(30, 120);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32, true);
                break;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                break;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                break;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                break;
             // Case 9 fills the buffer of the last group registered in initialize.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                break;
       }
    }

 }
#endif

}
