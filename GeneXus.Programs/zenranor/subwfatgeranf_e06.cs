/*
 * Holds one row of the order grid in wfatgeranf_e as seventeen private fields, each with a plain
 * getter and setter that do no checking or conversion. The panel fills a row through
 * variablesToSubfile06 and reads it back through subfileToVariables06. Its row-coloring code reads
 * getVsel01, getcaplibfin, getcapemiNF and getcapTPdv to choose colors. The fields do not depend
 * on one another.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public class subwfatgeranf_e06: com.genexus.ui.GXSubfileElement {
		/// <summary>
		/// Value of the Env checkbox column: 1 when checked, 0 when not; the panel's send routine
		/// only transmits rows where this is 1.
		/// </summary>
		private short Venvia01;
		private string AcapTPdv;
		private short Acapfrota;
		private int Acapcod;
		private short Acapusr;
		private DateTime Acapdtemi;
		private string AVnome;
		private string AfLes;
		private int Adclicod;
		private DateTime Acapdtalt;
		private string AcapemiNF;
		private long AfLcod;
		private short Acaplan05;
		private short AcapECFoffLine;
		private short Adestcod;
		/// <summary>
		/// Set by the panel to 1 on even-numbered rows of a load and 0 on odd ones; the panel
		/// paints rows with 1 navy on silver.
		/// </summary>
		private short AVsel01;
		private string Acaplibfin;
		/// <summary>
		/// Sets every field to its type's empty value: 0 for numbers, empty text for strings and
		/// DateTime.MinValue for both dates, so a new row never has a null string before a setter
		/// runs.
		/// </summary>
		public subwfatgeranf_e06() {
			Venvia01 = 0;
			AcapTPdv = "";
			Acapfrota = 0;
			Acapcod = 0;
			Acapusr = 0;
			Acapdtemi = DateTime.MinValue;
			AVnome = "";
			AfLes = "";
			Adclicod = 0;
			Acapdtalt = DateTime.MinValue;
			AcapemiNF = "";
			AfLcod = 0;
			Acaplan05 = 0;
			AcapECFoffLine = 0;
			Adestcod = 0;
			AVsel01 = 0;
			Acaplibfin = "";
		}
		public short getVenvia01() {
			return Venvia01;
		}
		public string getcapTPdv() {
			return AcapTPdv;
		}
		public short getcapfrota() {
			return Acapfrota;
		}
		public int getcapcod() {
			return Acapcod;
		}
		public short getcapusr() {
			return Acapusr;
		}
		public DateTime getcapdtemi() {
			return Acapdtemi;
		}
		public string getVnome() {
			return AVnome;
		}
		public string getfLes() {
			return AfLes;
		}
		public int getdclicod() {
			return Adclicod;
		}
		public DateTime getcapdtalt() {
			return Acapdtalt;
		}
		public string getcapemiNF() {
			return AcapemiNF;
		}
		public long getfLcod() {
			return AfLcod;
		}
		public short getcaplan05() {
			return Acaplan05;
		}
		public short getcapECFoffLine() {
			return AcapECFoffLine;
		}
		public short getdestcod() {
			return Adestcod;
		}
		public short getVsel01() {
			return AVsel01;
		}
		public string getcaplibfin() {
			return Acaplibfin;
		}
		public void setVenvia01(short Venvia01) {
			this.Venvia01 = Venvia01;
		}
		public void setcapTPdv(string AcapTPdv) {
			this.AcapTPdv = AcapTPdv;
		}
		public void setcapfrota(short Acapfrota) {
			this.Acapfrota = Acapfrota;
		}
		public void setcapcod(int Acapcod) {
			this.Acapcod = Acapcod;
		}
		public void setcapusr(short Acapusr) {
			this.Acapusr = Acapusr;
		}
		public void setcapdtemi(DateTime Acapdtemi) {
			this.Acapdtemi = Acapdtemi;
		}
		public void setVnome(string AVnome) {
			this.AVnome = AVnome;
		}
		public void setfLes(string AfLes) {
			this.AfLes = AfLes;
		}
		public void setdclicod(int Adclicod) {
			this.Adclicod = Adclicod;
		}
		public void setcapdtalt(DateTime Acapdtalt) {
			this.Acapdtalt = Acapdtalt;
		}
		public void setcapemiNF(string AcapemiNF) {
			this.AcapemiNF = AcapemiNF;
		}
		public void setfLcod(long AfLcod) {
			this.AfLcod = AfLcod;
		}
		public void setcaplan05(short Acaplan05) {
			this.Acaplan05 = Acaplan05;
		}
		public void setcapECFoffLine(short AcapECFoffLine) {
			this.AcapECFoffLine = AcapECFoffLine;
		}
		public void setdestcod(short Adestcod) {
			this.Adestcod = Adestcod;
		}
		public void setVsel01(short AVsel01) {
			this.AVsel01 = AVsel01;
		}
		public void setcaplibfin(string Acaplibfin) {
			this.Acaplibfin = Acaplibfin;
		}
		/// <summary>
		/// Resets only the five string fields to empty; numbers and dates keep whatever was last
		/// set, so calling this on a reused row does not fully clear it.
		/// </summary>
		public override void initialize() {
			AcapTPdv = "";
			AVnome = "";
			AcapemiNF = "";
			AfLes = "";
			Acaplibfin = "";
			return;
		}
	}
}
