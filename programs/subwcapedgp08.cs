using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcapedgp (a client's orders), written from the window.
	/// </summary>
	public class subwcapedgp08: GXSubfileElement
	{
		private int capcod ;
		private DateTime capdtemi ;
		private short calcp ;
		private string capdoctipo = "" ;
		private int capNrCx ;
		private int caprep ;
		private int capVendAP ;
		private decimal capfttpro ;
		private decimal capttliq ;
		private int capnrNF ;
		private DateTime capECFdataH ;
		private DateTime capdtalt ;
		private string capFemiDup = "" ;
		private DateTime capDtproc ;
		private string capTPecf = "" ;
		private short capusr ;
		private decimal capGPvar ;
		private string capTP = "" ;

		public int getcapcod()
		{
			return capcod ;
		}

		public void setcapcod( int value )
		{
			capcod = value;
		}

		public DateTime getcapdtemi()
		{
			return capdtemi ;
		}

		public void setcapdtemi( DateTime value )
		{
			capdtemi = value;
		}

		public short getcalcp()
		{
			return calcp ;
		}

		public void setcalcp( short value )
		{
			calcp = value;
		}

		public string getcapdoctipo()
		{
			return capdoctipo ;
		}

		public void setcapdoctipo( string value )
		{
			capdoctipo = value;
		}

		public int getcapNrCx()
		{
			return capNrCx ;
		}

		public void setcapNrCx( int value )
		{
			capNrCx = value;
		}

		public int getcaprep()
		{
			return caprep ;
		}

		public void setcaprep( int value )
		{
			caprep = value;
		}

		public int getcapVendAP()
		{
			return capVendAP ;
		}

		public void setcapVendAP( int value )
		{
			capVendAP = value;
		}

		public decimal getcapfttpro()
		{
			return capfttpro ;
		}

		public void setcapfttpro( decimal value )
		{
			capfttpro = value;
		}

		public decimal getcapttliq()
		{
			return capttliq ;
		}

		public void setcapttliq( decimal value )
		{
			capttliq = value;
		}

		public int getcapnrNF()
		{
			return capnrNF ;
		}

		public void setcapnrNF( int value )
		{
			capnrNF = value;
		}

		public DateTime getcapECFdataH()
		{
			return capECFdataH ;
		}

		public void setcapECFdataH( DateTime value )
		{
			capECFdataH = value;
		}

		public DateTime getcapdtalt()
		{
			return capdtalt ;
		}

		public void setcapdtalt( DateTime value )
		{
			capdtalt = value;
		}

		public string getcapFemiDup()
		{
			return capFemiDup ;
		}

		public void setcapFemiDup( string value )
		{
			capFemiDup = value;
		}

		public DateTime getcapDtproc()
		{
			return capDtproc ;
		}

		public void setcapDtproc( DateTime value )
		{
			capDtproc = value;
		}

		public string getcapTPecf()
		{
			return capTPecf ;
		}

		public void setcapTPecf( string value )
		{
			capTPecf = value;
		}

		public short getcapusr()
		{
			return capusr ;
		}

		public void setcapusr( short value )
		{
			capusr = value;
		}

		public decimal getcapGPvar()
		{
			return capGPvar ;
		}

		public void setcapGPvar( decimal value )
		{
			capGPvar = value;
		}

		public string getcapTP()
		{
			return capTP ;
		}

		public void setcapTP( string value )
		{
			capTP = value;
		}

		public override void clear()
		{
			capcod = 0 ;
			capdtemi = DateTime.MinValue ;
			calcp = 0 ;
			capdoctipo = "" ;
			capNrCx = 0 ;
			caprep = 0 ;
			capVendAP = 0 ;
			capfttpro = 0 ;
			capttliq = 0 ;
			capnrNF = 0 ;
			capECFdataH = DateTime.MinValue ;
			capdtalt = DateTime.MinValue ;
			capFemiDup = "" ;
			capDtproc = DateTime.MinValue ;
			capTPecf = "" ;
			capusr = 0 ;
			capGPvar = 0 ;
			capTP = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getcapcod() > ((subwcapedgp08)element).getcapcod())
							return 1;
						if (getcapcod() < ((subwcapedgp08)element).getcapcod())
							return -1;
						return 0;
					case 1 :
						if (getcapdtemi() > ((subwcapedgp08)element).getcapdtemi())
							return 1;
						if (getcapdtemi() < ((subwcapedgp08)element).getcapdtemi())
							return -1;
						return 0;
					case 2 :
						if (getcalcp() > ((subwcapedgp08)element).getcalcp())
							return 1;
						if (getcalcp() < ((subwcapedgp08)element).getcalcp())
							return -1;
						return 0;
					case 3 :
						return getcapdoctipo().CompareTo(((subwcapedgp08)element).getcapdoctipo());
					case 4 :
						if (getcapNrCx() > ((subwcapedgp08)element).getcapNrCx())
							return 1;
						if (getcapNrCx() < ((subwcapedgp08)element).getcapNrCx())
							return -1;
						return 0;
					case 5 :
						if (getcaprep() > ((subwcapedgp08)element).getcaprep())
							return 1;
						if (getcaprep() < ((subwcapedgp08)element).getcaprep())
							return -1;
						return 0;
					case 6 :
						if (getcapVendAP() > ((subwcapedgp08)element).getcapVendAP())
							return 1;
						if (getcapVendAP() < ((subwcapedgp08)element).getcapVendAP())
							return -1;
						return 0;
					case 7 :
						if (getcapfttpro() > ((subwcapedgp08)element).getcapfttpro())
							return 1;
						if (getcapfttpro() < ((subwcapedgp08)element).getcapfttpro())
							return -1;
						return 0;
					case 8 :
						if (getcapttliq() > ((subwcapedgp08)element).getcapttliq())
							return 1;
						if (getcapttliq() < ((subwcapedgp08)element).getcapttliq())
							return -1;
						return 0;
					case 9 :
						if (getcapnrNF() > ((subwcapedgp08)element).getcapnrNF())
							return 1;
						if (getcapnrNF() < ((subwcapedgp08)element).getcapnrNF())
							return -1;
						return 0;
					case 10 :
						if (getcapECFdataH() > ((subwcapedgp08)element).getcapECFdataH())
							return 1;
						if (getcapECFdataH() < ((subwcapedgp08)element).getcapECFdataH())
							return -1;
						return 0;
					case 11 :
						if (getcapdtalt() > ((subwcapedgp08)element).getcapdtalt())
							return 1;
						if (getcapdtalt() < ((subwcapedgp08)element).getcapdtalt())
							return -1;
						return 0;
					case 12 :
						return getcapFemiDup().CompareTo(((subwcapedgp08)element).getcapFemiDup());
					case 13 :
						if (getcapDtproc() > ((subwcapedgp08)element).getcapDtproc())
							return 1;
						if (getcapDtproc() < ((subwcapedgp08)element).getcapDtproc())
							return -1;
						return 0;
					case 14 :
						return getcapTPecf().CompareTo(((subwcapedgp08)element).getcapTPecf());
					case 15 :
						if (getcapusr() > ((subwcapedgp08)element).getcapusr())
							return 1;
						if (getcapusr() < ((subwcapedgp08)element).getcapusr())
							return -1;
						return 0;
					case 16 :
						if (getcapGPvar() > ((subwcapedgp08)element).getcapGPvar())
							return 1;
						if (getcapGPvar() < ((subwcapedgp08)element).getcapGPvar())
							return -1;
						return 0;
					case 17 :
						return getcapTP().CompareTo(((subwcapedgp08)element).getcapTP());
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return ((getcapcod() == 0) && (getcapdtemi() == DateTime.MinValue) && (getcalcp() == 0) && (StringUtil.StrCmp(getcapdoctipo(), "") == 0) && (getcapNrCx() == 0) && (getcaprep() == 0) && (getcapVendAP() == 0) && (getcapfttpro() == 0) && (getcapttliq() == 0) && (getcapnrNF() == 0) && (getcapECFdataH() == DateTime.MinValue) && (getcapdtalt() == DateTime.MinValue) && (StringUtil.StrCmp(getcapFemiDup(), "") == 0) && (getcapDtproc() == DateTime.MinValue) && (StringUtil.StrCmp(getcapTPecf(), "") == 0) && (getcapusr() == 0) && (getcapGPvar() == 0) && (StringUtil.StrCmp(getcapTP(), "") == 0));
		}

		public bool isRealEmpty()
		{
			return ((getcapcod() == 0) && (getcapdtemi() == DateTime.MinValue) && (getcalcp() == 0) && (StringUtil.StrCmp(getcapdoctipo(), "") == 0) && (getcapNrCx() == 0) && (getcaprep() == 0) && (getcapVendAP() == 0) && (getcapfttpro() == 0) && (getcapttliq() == 0) && (getcapnrNF() == 0) && (getcapECFdataH() == DateTime.MinValue) && (getcapdtalt() == DateTime.MinValue) && (StringUtil.StrCmp(getcapFemiDup(), "") == 0) && (getcapDtproc() == DateTime.MinValue) && (StringUtil.StrCmp(getcapTPecf(), "") == 0) && (getcapusr() == 0) && (getcapGPvar() == 0) && (StringUtil.StrCmp(getcapTP(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getcapcod()));
						break;
					case 1 :
						cell.setValue(getcapdtemi());
						break;
					case 2 :
						cell.setValue((long)(getcalcp()));
						break;
					case 3 :
						cell.setValue(getcapdoctipo());
						break;
					case 4 :
						cell.setValue((long)(getcapNrCx()));
						break;
					case 5 :
						cell.setValue((long)(getcaprep()));
						break;
					case 6 :
						cell.setValue((long)(getcapVendAP()));
						break;
					case 7 :
						cell.setValue(getcapfttpro());
						break;
					case 8 :
						cell.setValue(getcapttliq());
						break;
					case 9 :
						cell.setValue((long)(getcapnrNF()));
						break;
					case 10 :
						cell.setValue(getcapECFdataH());
						break;
					case 11 :
						cell.setValue(getcapdtalt());
						break;
					case 12 :
						cell.setValue(getcapFemiDup());
						break;
					case 13 :
						cell.setValue(getcapDtproc());
						break;
					case 14 :
						cell.setValue(getcapTPecf());
						break;
					case 15 :
						cell.setValue((long)(getcapusr()));
						break;
					case 16 :
						cell.setValue(getcapGPvar());
						break;
					case 17 :
						cell.setValue(getcapTP());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setcapcod(value.getIntValue());
						break;
					case 1 :
						setcapdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 2 :
						setcalcp(value.getShortValue());
						break;
					case 3 :
						setcapdoctipo(value.getStringValue());
						break;
					case 4 :
						setcapNrCx(value.getIntValue());
						break;
					case 5 :
						setcaprep(value.getIntValue());
						break;
					case 6 :
						setcapVendAP(value.getIntValue());
						break;
					case 7 :
						setcapfttpro(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 8 :
						setcapttliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 9 :
						setcapnrNF(value.getIntValue());
						break;
					case 10 :
						setcapECFdataH(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 11 :
						setcapdtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 12 :
						setcapFemiDup(value.getStringValue());
						break;
					case 13 :
						setcapDtproc(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 14 :
						setcapTPecf(value.getStringValue());
						break;
					case 15 :
						setcapusr(value.getShortValue());
						break;
					case 16 :
						setcapGPvar(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 17 :
						setcapTP(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setcapcod(((subwcapedgp08)element).getcapcod());
						break;
					case 1 :
						setcapdtemi(((subwcapedgp08)element).getcapdtemi());
						break;
					case 2 :
						setcalcp(((subwcapedgp08)element).getcalcp());
						break;
					case 3 :
						setcapdoctipo(((subwcapedgp08)element).getcapdoctipo());
						break;
					case 4 :
						setcapNrCx(((subwcapedgp08)element).getcapNrCx());
						break;
					case 5 :
						setcaprep(((subwcapedgp08)element).getcaprep());
						break;
					case 6 :
						setcapVendAP(((subwcapedgp08)element).getcapVendAP());
						break;
					case 7 :
						setcapfttpro(((subwcapedgp08)element).getcapfttpro());
						break;
					case 8 :
						setcapttliq(((subwcapedgp08)element).getcapttliq());
						break;
					case 9 :
						setcapnrNF(((subwcapedgp08)element).getcapnrNF());
						break;
					case 10 :
						setcapECFdataH(((subwcapedgp08)element).getcapECFdataH());
						break;
					case 11 :
						setcapdtalt(((subwcapedgp08)element).getcapdtalt());
						break;
					case 12 :
						setcapFemiDup(((subwcapedgp08)element).getcapFemiDup());
						break;
					case 13 :
						setcapDtproc(((subwcapedgp08)element).getcapDtproc());
						break;
					case 14 :
						setcapTPecf(((subwcapedgp08)element).getcapTPecf());
						break;
					case 15 :
						setcapusr(((subwcapedgp08)element).getcapusr());
						break;
					case 16 :
						setcapGPvar(((subwcapedgp08)element).getcapGPvar());
						break;
					case 17 :
						setcapTP(((subwcapedgp08)element).getcapTP());
						break;
			}
		}

	}
}
