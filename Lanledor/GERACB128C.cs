/*
 * Turns an even-length digit string into a 35 px high barcode JPEG. A first pass over the digit
 * pairs builds a weighted sum and reduces it to a check value, which is appended as two digits.
 * Only then is the image width chosen, because the width depends on the extended length. Drawing
 * then runs through an 11-module opening, one 11-module pattern per pair looked up through
 * compara, and a 13-module end, all moving one shared x cursor. The check value also stays in
 * wl_const, which the drawing loop reads again for the last pair.
 */
using System;
using System.Drawing;

namespace Lanledor
{
    /// <summary>
    /// Draws a barcode of digit pairs at 1 px per module and 35 px high. A check pair is computed
    /// and appended before drawing.
    /// </summary>
    public class geracb128c
    {
        /// <summary>
        /// Precondition: parm1 holds only digits and has an even length, otherwise Substring or
        /// Convert.ToInt32 throws. Neither ref parameter is reassigned, so the caller sees neither
        /// the check pair nor a default name.
        /// </summary>
        public void execute(ref String parm1, ref String parm2)
        {
            // All later work uses this copy. Appending the check pair changes only parmTexto, and
            // every length read after that point sees the extended text.
            String parmTexto = parm1;

            String wl_aux = "";  //UTILIZADO PARA MANIPULAR OS 2 DIGITOS E RETORNAR A concatenacao
            // Local copy of the output name; the blank-name fallback below changes only this copy.
            string wl_arq = parm2;
            
            String wl_tmpStr = ""; //UTILIZADO PELO compara()
            String wl_strTmp2 = "";
            String wl_strArqPrint = "";
            
            // Input length for the checksum pass only. It is read again after the check pair is
            // appended, so that the drawing loop also covers that pair.
            int wl_tamCd = parmTexto.Length;
            int wl_aux2 = 0;
            // wl_aux3 counts pairs from 1 and is the weight applied to each pair in the checksum
            // loop.
            int wl_aux3 = 0;

            // The weighted sum starts at 105, and each pair's value is multiplied by its 1-based
            // position. Example "1234": 105 + 12×1 + 34×2 = 185.
            int wl_soma = 105;
            // Holds each weighted term during the sum, then the check value from 0 to 102, which
            // the drawing loop reuses for the last pair.
            int wl_const = 0;
            int wl_quociente = 0;
            int wl_ini = 0;
            int wl_fim = 0;
            int wl_aux4 = 0;
            // The default name is taken before the check pair is appended, so "1234" is saved as
            // "1234.jpg", not "123482.jpg".
            if (wl_arq.Trim().Equals(""))
            {
                wl_arq = parmTexto + ".jpg";
            }

            // An empty input skips this loop and leaves the sum at 105, so the check is 105 − 103
            // = 2 and only the pair "02" is drawn. With a blank name the default name is then
            // ".jpg".
            for (int i = 0; i < wl_tamCd; i += 2)
            {
                wl_aux3 += 1;
                wl_aux2 = i + 2;
                wl_aux = parmTexto.Substring(i, 2);
                // Each two-digit slice is parsed as a number, so "07" counts as 7. A slice that
                // does not parse, such as "1a", makes Convert.ToInt32 throw.
                wl_const = Convert.ToInt32(wl_aux) * wl_aux3;
                wl_soma += wl_const;
            }

            // Dividing and subtracting gives the sum mod 103: 185 − 1×103 = 82, so "1234" becomes
            // "123482".
            wl_quociente = wl_soma / 103;
            wl_const = wl_soma - wl_quociente * 103;
            // Left-pads the value and keeps its last two characters: 82 → "0082" → "82", and 5 →
            // "005" → "05".
            wl_aux = "00" + wl_const.ToString();
            // Index of the last two characters. For a check of 100 to 102 the padded text is
            // "00100" to "00102", so the appended digits are "00" to "02".
            wl_fim = wl_aux.Length - 2;
            wl_aux2 = wl_aux.Length;
            wl_aux = wl_aux.Substring(wl_fim, 2);
            // parmTexto grows by exactly two characters here, and both the width choice and the
            // drawing loop depend on that.
            parmTexto += wl_aux;

            // The width is 335 px, or 150 px when the text including the check pair is 14 digits.
            // Modules are 11 for the opening, 11 per pair and 13 for the end. So 14 digits need 11
            // + 77 + 13 = 101 px. At 335 px the limit is 28 pairs including the check pair, which
            // is 54 input digits. Anything beyond that is clipped.
            int wl_lent = 335;
            int wl_tamFig = 35;
            if (parmTexto.Length == 14) wl_lent = 150;

            // Everything not drawn stays white, including the space to the right of the end
            // pattern. The cursor starts at 0, so the opening touches the left edge with no white
            // margin.
            Bitmap wl_BMP = new Bitmap(wl_lent, wl_tamFig);
            Graphics wl_Graph = Graphics.FromImage(wl_BMP);
            wl_Graph.FillRectangle(Brushes.White, 0, 0, wl_lent, wl_tamFig);
            // One module is 1 px. Every step advances and draws by this value, but wl_lent does
            // not scale with it, so a larger module needs a matching width or long codes get
            // clipped.
            int wl_largBarraLarga = 1;
            // x cursor shared by the opening, data and end sections.
            int wl_iniLargura = 0;

            // The opening pattern fills x = 0 to 10. Its last module does not advance x because
            // the loop advances before drawing, which puts the first data module at x = 11.
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            // In compara's notation the opening reads 11010011100, a pattern that compara's table
            // does not list.
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);

            // Re-read after the append: "1234" now has length 6, so this loop draws three pairs,
            // and the last of them is the check pair.
            wl_tamCd = parmTexto.Length;
            for (int i = 0; i < wl_tamCd; i += 2)
            {
                wl_aux2 = i + 2;
                wl_aux = parmTexto.Substring(i, 2);
                // For the last pair the key comes from wl_const rather than from the text. For 0
                // to 99 both agree, so 82 gives "82". For 100 to 102 they differ: input "98" sums
                // to 105 + 98 = 203, which gives check 100, and the text ends in "00", but "100"
                // is the key looked up and drawn.
                if (i == wl_tamCd - 2) wl_aux = wl_const.ToString("00");
                // Pair k, counted from 0, occupies x = 11 + 11k to 21 + 11k, so "123482" fills x =
                // 11 to 43.
                wl_tmpStr = compara(wl_aux);
                // "1" draws a black module and "0" repaints it white. An empty pattern from
                // compara makes Substring throw.
                for (int j = 0; j < 11; j++)
                {
                    wl_strTmp2 = wl_tmpStr.Substring(j, 1);
                    wl_iniLargura += wl_largBarraLarga;
                    if (wl_strTmp2.Equals("0"))
                    {
                        wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
                    }
                    if (wl_strTmp2.Equals("1"))
                    {
                        wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
                    }
                }
            }

            // This uses the same advance-before-draw as the loop, so the 13-module end follows the
            // last data module with no gap.
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.White, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);
            wl_iniLargura += wl_largBarraLarga;
            // The last end module is drawn without advancing the cursor. In compara's notation the
            // end reads 1100011101011. For "123482" it covers x = 44 to 56, so the code uses 57 px
            // of the 335 px image.
            wl_Graph.FillRectangle(Brushes.Black, wl_iniLargura, 0, wl_largBarraLarga, wl_tamFig);

            // The image is written as JPEG whatever extension the name has, and a relative name
            // resolves against the current directory. Save comes before the Dispose calls, which
            // free the drawing surface and then the bitmap.
            wl_BMP.Save(wl_arq, System.Drawing.Imaging.ImageFormat.Jpeg);

            // The Graphics object is released before the bitmap it draws on.
            wl_Graph.Dispose();
            wl_BMP.Dispose();
        }

        /// <summary>
        /// Maps a key to an 11-module pattern of "1" and "0". A key that is not listed yields "".
        /// </summary>
        public String compara(String var2x)
        {
            // Keys are compared by exact string equality, so "5", " 05" or "005" all give "". All
            // 105 checks run with no early exit, and because the keys are distinct, at most one of
            // them matches.
            String str1 = "";
            if (var2x.Equals("00")) { str1 = "11011001100"; }
            if (var2x.Equals("01")) { str1 = "11001101100"; }
            if (var2x.Equals("02")) { str1 = "11001100110"; }
            if (var2x.Equals("03")) { str1 = "10010011000"; }
            if (var2x.Equals("04")) { str1 = "10010001100"; }
            if (var2x.Equals("05")) { str1 = "10001001100"; }
            if (var2x.Equals("06")) { str1 = "10011001000"; }
            if (var2x.Equals("07")) { str1 = "10011000100"; }
            if (var2x.Equals("08")) { str1 = "10001100100"; }
            if (var2x.Equals("09")) { str1 = "11001001000"; }
            if (var2x.Equals("10")) { str1 = "11001000100"; }
            if (var2x.Equals("11")) { str1 = "11000100100"; }
            if (var2x.Equals("12")) { str1 = "10110011100"; }
            if (var2x.Equals("13")) { str1 = "10011011100"; }
            if (var2x.Equals("14")) { str1 = "10011001110"; }
            if (var2x.Equals("15")) { str1 = "10111001100"; }
            if (var2x.Equals("16")) { str1 = "10011101100"; }
            if (var2x.Equals("17")) { str1 = "10011100110"; }
            if (var2x.Equals("18")) { str1 = "11001110010"; }
            if (var2x.Equals("19")) { str1 = "11001011100"; }
            if (var2x.Equals("20")) { str1 = "11001001110"; }
            if (var2x.Equals("21")) { str1 = "11011100100"; }
            if (var2x.Equals("22")) { str1 = "11001110100"; }
            if (var2x.Equals("23")) { str1 = "11101101110"; }
            if (var2x.Equals("24")) { str1 = "11101001100"; }
            if (var2x.Equals("25")) { str1 = "11100101100"; }
            if (var2x.Equals("26")) { str1 = "11100100110"; }
            if (var2x.Equals("27")) { str1 = "11101100100"; }
            if (var2x.Equals("28")) { str1 = "11100110100"; }
            if (var2x.Equals("29")) { str1 = "11100110010"; }
            if (var2x.Equals("30")) { str1 = "11011011000"; }
            if (var2x.Equals("31")) { str1 = "11011000110"; }
            if (var2x.Equals("32")) { str1 = "11000110110"; }
            if (var2x.Equals("33")) { str1 = "10100011000"; }
            if (var2x.Equals("34")) { str1 = "10001011000"; }
            if (var2x.Equals("35")) { str1 = "10001000110"; }
            if (var2x.Equals("36")) { str1 = "10110001000"; }
            if (var2x.Equals("37")) { str1 = "10001101000"; }
            if (var2x.Equals("38")) { str1 = "10001100010"; }
            if (var2x.Equals("39")) { str1 = "11010001000"; }
            if (var2x.Equals("40")) { str1 = "11000101000"; }
            if (var2x.Equals("41")) { str1 = "11000100010"; }
            if (var2x.Equals("42")) { str1 = "10110111000"; }
            if (var2x.Equals("43")) { str1 = "10110001110"; }
            if (var2x.Equals("44")) { str1 = "10001101110"; }
            if (var2x.Equals("45")) { str1 = "10111011000"; }
            if (var2x.Equals("46")) { str1 = "10111000110"; }
            if (var2x.Equals("47")) { str1 = "10001110110"; }
            if (var2x.Equals("48")) { str1 = "11101110110"; }
            if (var2x.Equals("49")) { str1 = "11010001110"; }
            if (var2x.Equals("50")) { str1 = "11000101110"; }
            if (var2x.Equals("51")) { str1 = "11011101000"; }
            if (var2x.Equals("52")) { str1 = "11011100010"; }
            if (var2x.Equals("53")) { str1 = "11011101110"; }
            if (var2x.Equals("54")) { str1 = "11101011000"; }
            if (var2x.Equals("55")) { str1 = "11101000110"; }
            if (var2x.Equals("56")) { str1 = "11100010110"; }
            if (var2x.Equals("57")) { str1 = "11101101000"; }
            if (var2x.Equals("58")) { str1 = "11101100010"; }
            if (var2x.Equals("59")) { str1 = "11100011010"; }
            if (var2x.Equals("60")) { str1 = "11101111010"; }
            if (var2x.Equals("61")) { str1 = "11001000010"; }
            if (var2x.Equals("62")) { str1 = "11110001010"; }
            if (var2x.Equals("63")) { str1 = "10100110000"; }
            if (var2x.Equals("64")) { str1 = "10100001100"; }
            if (var2x.Equals("65")) { str1 = "10010110000"; }
            if (var2x.Equals("66")) { str1 = "10010000110"; }
            if (var2x.Equals("67")) { str1 = "10000101100"; }
            if (var2x.Equals("68")) { str1 = "10000100110"; }
            if (var2x.Equals("69")) { str1 = "10110010000"; }
            if (var2x.Equals("70")) { str1 = "10110000100"; }
            if (var2x.Equals("71")) { str1 = "10011010000"; }
            if (var2x.Equals("72")) { str1 = "10011000010"; }
            if (var2x.Equals("73")) { str1 = "10000110100"; }
            if (var2x.Equals("74")) { str1 = "10000110010"; }
            if (var2x.Equals("75")) { str1 = "11000010010"; }
            if (var2x.Equals("76")) { str1 = "11001010000"; }
            if (var2x.Equals("77")) { str1 = "11110111010"; }
            if (var2x.Equals("78")) { str1 = "11000010100"; }
            if (var2x.Equals("79")) { str1 = "10001111010"; }
            if (var2x.Equals("80")) { str1 = "10100111100"; }
            if (var2x.Equals("81")) { str1 = "10010111100"; }
            if (var2x.Equals("82")) { str1 = "10010011110"; }
            if (var2x.Equals("83")) { str1 = "10111100100"; }
            if (var2x.Equals("84")) { str1 = "10011110100"; }
            if (var2x.Equals("85")) { str1 = "10011110010"; }
            if (var2x.Equals("86")) { str1 = "11110100100"; }
            if (var2x.Equals("87")) { str1 = "11110010100"; }
            if (var2x.Equals("88")) { str1 = "11110010010"; }
            if (var2x.Equals("89")) { str1 = "11011011110"; }
            if (var2x.Equals("90")) { str1 = "11011110110"; }
            if (var2x.Equals("91")) { str1 = "11110110110"; }
            if (var2x.Equals("92")) { str1 = "10101111000"; }
            if (var2x.Equals("93")) { str1 = "10100011110"; }
            if (var2x.Equals("94")) { str1 = "10001011110"; }
            if (var2x.Equals("95")) { str1 = "10111101000"; }
            if (var2x.Equals("96")) { str1 = "10111100010"; }
            if (var2x.Equals("97")) { str1 = "11110101000"; }
            if (var2x.Equals("98")) { str1 = "11110100010"; }
            if (var2x.Equals("99")) { str1 = "10111011110"; }
            // Keys "100" to "102" are reached only for the check pair, through
            // wl_const.ToString("00") in execute.
            if (var2x.Equals("100")) { str1 = "10111101110"; }
            if (var2x.Equals("101")) { str1 = "11101011110"; }
            if (var2x.Equals("102")) { str1 = "11110101110"; }
            // Data pairs are always two characters and the check is below 103, so execute never
            // looks up "103" or "104".
            if (var2x.Equals("103")) { str1 = "11010000100"; }
            if (var2x.Equals("104")) { str1 = "11010010000"; }

            return str1;
        }
    }
}
