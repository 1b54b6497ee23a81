/*
 * Draws a barcode image from a string of decimal digits and saves it as a JPEG. execute paints a
 * white 470x60 bitmap and draws a fixed four-bar start pattern. It then takes the digits two at a
 * time, gets a 10-character S/L pattern for each pair from compara, and draws each character as a
 * narrow (1 px) or wide (3 px) full-height bar, alternating black and white. A fixed stop pattern
 * follows, and the bitmap is written to arq.
 */
using System;
using System.Drawing;

namespace Lanledor
{
    /// <summary>
    /// Holds no state between calls; each execute call builds, saves and disposes its own bitmap
    /// and graphics, so one instance can be reused.
    /// </summary>
    public class geracb
    {
        /// <summary>
        /// extstr must have an even length and contain only digits. With an odd length, the last
        /// Substring(i, 2) throws ArgumentOutOfRangeException. A pair that compara does not
        /// recognise gives an empty pattern, and its Substring(j, 1) throws. In both cases no file
        /// is written.
        /// </summary>
        public void execute(ref String extstr, ref String arq)
        {
            // A blank or whitespace-only arq becomes the digits plus .jpg, and because arq is ref
            // the caller gets that name back; a null arq throws at Trim.
            if (arq.Trim().Equals(""))
            {
                arq = extstr + ".jpg";
            }
            // The canvas is 470 px wide and 60 px tall, and every bar is drawn at full height.
            int wl_lent = 2 * 235;
            int wl_tamFig = 60;
            Bitmap wl_BMP = new Bitmap(wl_lent, wl_tamFig);
            Graphics wl_Graph = Graphics.FromImage(wl_BMP);
            // The canvas starts fully white, so anything not covered by a bar stays white,
            // including everything to the right of the stop pattern.
            wl_Graph.FillRectangle(Brushes.White, 0, 0, wl_lent, wl_tamFig);
            int wl_largBarraEstreita = 1;
            int wl_largBarraLarga = 3;
            // wl_iniLargura is the x position where the next bar starts, and each draw advances it
            // by the width just drawn; starting at 1 leaves column 0 white.
            int wl_iniLargura = 1;
            int wl_aux = 0;
            int wl_aux2 = 0;
            String wl_Cor = "BLACK";
            // The start pattern is narrow black, narrow white, narrow black, narrow white at x = 1
            // to 4, which leaves wl_iniLargura at 5.
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
            wl_iniLargura +=wl_largBarraEstreita;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
            wl_iniLargura +=wl_largBarraEstreita;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
            wl_iniLargura +=wl_largBarraEstreita;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
            wl_iniLargura += wl_largBarraEstreita;

            // Setting the state to WHITE makes the first pattern character draw black. Each pair
            // has 10 characters, an even count, so the state is back at WHITE after every pair.
            // Within a pair, characters 1, 3, 5, 7 and 9 are black and the rest white.
            wl_Cor = "WHITE";
            String wl_tmpStr = "";
            String wl_tmpStr2 = "";
            String wl_tmpStrChar = "";
            int wl_extLenstr = extstr.Length;
            // Walks the digits in steps of two. Example: extstr "00" gives SSSSLLLLSS, which is 6
            // narrow + 4 wide = 6 + 12 = 18 px, taking x from 5 to 23. At 18 px per pair, 25 pairs
            // still fit; bars past x = 469 fall outside the bitmap and are lost.
            for (int i = 0; i < wl_extLenstr; i += 2)
            {
                wl_aux2 = i + 2;
                wl_tmpStrChar = extstr.Substring(i, 2);
                // compara returns an empty string for anything other than an exact "00" to "99".
                wl_tmpStr = compara(wl_tmpStrChar);
                for (int j = 0; j < 10; j++)
                {
                    wl_aux = j + 1;
                    wl_tmpStr2 = wl_tmpStr.Substring(j, 1);
                    // The current colour picks the brush, and the character only picks the width:
                    // L means wide, anything else narrow.
                    if (wl_Cor.Equals("WHITE"))
                    {
                        if (wl_tmpStr2.Equals("L"))
                        {
                            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
                            wl_iniLargura += wl_largBarraLarga;
                        }
                        else
                        {
                            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
                            wl_iniLargura += wl_largBarraEstreita;
                        }
                        // Flips the colour so the next character is drawn in the other one.
                        wl_Cor = "BLACK";
                    }
                    else
                    {
                        if (wl_tmpStr2.Equals("L"))
                        {
                            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
                            wl_iniLargura += wl_largBarraLarga;
                        }
                        else
                        {
                            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
                            wl_iniLargura += wl_largBarraEstreita;
                        }
                        wl_Cor = "WHITE";
                    }
                }
            }
            // Backs up one narrow width, so the narrow white bar drawn next lands on the last
            // column of the final white element, which is already white. The wide black bar
            // therefore starts exactly where the data ended. Example with "00": 23 becomes 22,
            // white at 22, wide black at 23 to 25, white at 26, black at 27.
            wl_iniLargura -= wl_largBarraEstreita;

            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
            wl_iniLargura +=wl_largBarraEstreita;
            // After that overlap, the visible stop pattern is wide black, narrow white, narrow
            // black.
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura +=wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
            wl_iniLargura +=wl_largBarraEstreita;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraEstreita, wl_tamFig);
            wl_iniLargura+=wl_largBarraEstreita;

            // A relative arq resolves against the process's current directory, which
            // setCurrentDirectory can change.
            wl_BMP.Save(arq, System.Drawing.Imaging.ImageFormat.Jpeg);

            // The graphics and bitmap are disposed only after Save, because the bitmap must still
            // exist to be written.
            wl_Graph.Dispose();
            wl_BMP.Dispose();
        }

        /// <summary>
        /// Maps an exact two-character string to a 10-character pattern, which execute draws as S =
        /// 1 px and L = 3 px. Each of the hundred ifs is tested in turn with no early exit. An
        /// unmatched input such as "7" or "a1" returns an empty string, and a null input throws at
        /// the first Equals.
        /// </summary>
        public String compara(String var2x)
        {
            String str1 = "";
            if (var2x.Equals("00")) { str1 = "SSSSLLLLSS"; }
            if (var2x.Equals("01")) { str1 = "SLSSLSLSSL"; }
            if (var2x.Equals("02")) { str1 = "SSSLLSLSSL"; }
            if (var2x.Equals("03")) { str1 = "SLSLLSLSSS"; }
            if (var2x.Equals("04")) { str1 = "SSSSLLLSSL"; }
            if (var2x.Equals("05")) { str1 = "SLSSLLLSSS"; }
            if (var2x.Equals("06")) { str1 = "SSSLLLLSSS"; }
            if (var2x.Equals("07")) { str1 = "SSSSLSLLSL"; }
            if (var2x.Equals("08")) { str1 = "SLSSLSLLSS"; }
            if (var2x.Equals("09")) { str1 = "SSSLLSLLSS"; }
            if (var2x.Equals("10")) { str1 = "LSSSSLSLLS"; }
            if (var2x.Equals("11")) { str1 = "LLSSSSSSLL"; }
            if (var2x.Equals("12")) { str1 = "LSSLSSSSLL"; }
            if (var2x.Equals("13")) { str1 = "LLSLSSSSLS"; }
            if (var2x.Equals("14")) { str1 = "LSSSSLSSLL"; }
            if (var2x.Equals("15")) { str1 = "LLSSSLSSLS"; }
            if (var2x.Equals("16")) { str1 = "LSSLSLSSLS"; }
            if (var2x.Equals("17")) { str1 = "LSSSSSSLLL"; }
            if (var2x.Equals("18")) { str1 = "LLSSSSSLLS"; }
            if (var2x.Equals("19")) { str1 = "LSSLSSSLLS"; }
            if (var2x.Equals("20")) { str1 = "SSLSSLSLLS"; }
            if (var2x.Equals("21")) { str1 = "SLLSSSSSLL"; }
            if (var2x.Equals("22")) { str1 = "SSLLSSSSLL"; }
            if (var2x.Equals("23")) { str1 = "SLLLSSSSLS"; }
            if (var2x.Equals("24")) { str1 = "SSLSSLSSLL"; }
            if (var2x.Equals("25")) { str1 = "SLLSSLSSLS"; }
            if (var2x.Equals("26")) { str1 = "SSLLSLSSLS"; }
            if (var2x.Equals("27")) { str1 = "SSLSSSSLLL"; }
            if (var2x.Equals("28")) { str1 = "SLLSSSSLLS"; }
            if (var2x.Equals("29")) { str1 = "SSLLSSSLLS"; }
            if (var2x.Equals("30")) { str1 = "LSLSSLSLSS"; }
            if (var2x.Equals("31")) { str1 = "LLLSSSSSSL"; }
            if (var2x.Equals("32")) { str1 = "LSLLSSSSSL"; }
            if (var2x.Equals("33")) { str1 = "LLLLSSSSSS"; }
            if (var2x.Equals("34")) { str1 = "LSLSSLSSSL"; }
            if (var2x.Equals("35")) { str1 = "LLLSSLSSSS"; }
            if (var2x.Equals("36")) { str1 = "LSLLSLSSSS"; }
            if (var2x.Equals("37")) { str1 = "LSLSSSSLSL"; }
            if (var2x.Equals("38")) { str1 = "LLLSSSSLSS"; }
            if (var2x.Equals("39")) { str1 = "LSLLSSSLSS"; }
            if (var2x.Equals("40")) { str1 = "SSSSLLSLLS"; }
            if (var2x.Equals("41")) { str1 = "SLSSLSSSLL"; }
            if (var2x.Equals("42")) { str1 = "SSSLLSSSLL"; }
            if (var2x.Equals("43")) { str1 = "SLSLLSSSLS"; }
            if (var2x.Equals("44")) { str1 = "SSSSLLSSLL"; }
            if (var2x.Equals("45")) { str1 = "SLSSLLSSLS"; }
            if (var2x.Equals("46")) { str1 = "SSSLLLSSLS"; }
            if (var2x.Equals("47")) { str1 = "SSSSLSSLLL"; }
            if (var2x.Equals("48")) { str1 = "SLSSLSSLLS"; }
            if (var2x.Equals("49")) { str1 = "SSSLLSSLLS"; }
            if (var2x.Equals("50")) { str1 = "LSSSLLSLSS"; }
            if (var2x.Equals("51")) { str1 = "LLSSLSSSSL"; }
            if (var2x.Equals("52")) { str1 = "LSSLLSSSSL"; }
            if (var2x.Equals("53")) { str1 = "LLSLLSSSSS"; }
            if (var2x.Equals("54")) { str1 = "LSSSLLSSSL"; }
            if (var2x.Equals("55")) { str1 = "LLSSLLSSSS"; }
            if (var2x.Equals("56")) { str1 = "LSSLLLSSSS"; }
            if (var2x.Equals("57")) { str1 = "LSSSLSSLSL"; }
            if (var2x.Equals("58")) { str1 = "LLSSLSSLSS"; }
            if (var2x.Equals("59")) { str1 = "LSSLLSSLSS"; }
            if (var2x.Equals("60")) { str1 = "SSLSLLSLSS"; }
            if (var2x.Equals("61")) { str1 = "SLLSLSSSSL"; }
            if (var2x.Equals("62")) { str1 = "SSLLLSSSSL"; }
            if (var2x.Equals("63")) { str1 = "SLLLLSSSSS"; }
            if (var2x.Equals("64")) { str1 = "SSLSLLSSSL"; }
            if (var2x.Equals("65")) { str1 = "SLLSLLSSSS"; }
            if (var2x.Equals("66")) { str1 = "SSLLLLSSSS"; }
            if (var2x.Equals("67")) { str1 = "SSLSLSSLSL"; }
            if (var2x.Equals("68")) { str1 = "SLLSLSSLSS"; }
            if (var2x.Equals("69")) { str1 = "SSLLLSSLSS"; }
            if (var2x.Equals("70")) { str1 = "SSSSSLLLLS"; }
            if (var2x.Equals("71")) { str1 = "SLSSSSLSLL"; }
            if (var2x.Equals("72")) { str1 = "SSSLSSLSLL"; }
            if (var2x.Equals("73")) { str1 = "SLSLSSLSLS"; }
            if (var2x.Equals("74")) { str1 = "SSSSSLLSLL"; }
            if (var2x.Equals("75")) { str1 = "SLSSSLLSLS"; }
            if (var2x.Equals("76")) { str1 = "SSSLSLLSLS"; }
            if (var2x.Equals("77")) { str1 = "SSSSSSLLLL"; }
            if (var2x.Equals("78")) { str1 = "SLSSSSLLLS"; }
            if (var2x.Equals("79")) { str1 = "SSSLSSLLLS"; }
            if (var2x.Equals("80")) { str1 = "LSSSSLLLSS"; }
            if (var2x.Equals("81")) { str1 = "LLSSSSLSSL"; }
            if (var2x.Equals("82")) { str1 = "LSSLSSLSSL"; }
            if (var2x.Equals("83")) { str1 = "LLSLSSLSSS"; }
            if (var2x.Equals("84")) { str1 = "LSSSSLLSSL"; }
            if (var2x.Equals("85")) { str1 = "LLSSSLLSSS"; }
            if (var2x.Equals("86")) { str1 = "LSSLSLLSSS"; }
            if (var2x.Equals("87")) { str1 = "LSSSSSLLSL"; }
            if (var2x.Equals("88")) { str1 = "LLSSSSLLSS"; }
            if (var2x.Equals("89")) { str1 = "LSSLSSLLSS"; }
            if (var2x.Equals("90")) { str1 = "SSLSSLLLSS"; }
            if (var2x.Equals("91")) { str1 = "SLLSSSLSSL"; }
            if (var2x.Equals("92")) { str1 = "SSLLSSLSSL"; }
            if (var2x.Equals("93")) { str1 = "SLLLSSLSSS"; }
            if (var2x.Equals("94")) { str1 = "SSLSSLLSSL"; }
            if (var2x.Equals("95")) { str1 = "SLLSSLLSSS"; }
            if (var2x.Equals("96")) { str1 = "SSLLSLLSSS"; }
            if (var2x.Equals("97")) { str1 = "SSLSSSLLSL"; }
            if (var2x.Equals("98")) { str1 = "SLLSSSLLSS"; }
            if (var2x.Equals("99")) { str1 = "SSLLSSLLSS"; }

            return str1;
        }
    }
}
