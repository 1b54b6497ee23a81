/*
 * Draws a 28x50 JPEG level gauge for a percentage. The background is red when EstoqueBaixo is 1
 * and pale yellow for any other value. A gray band is then painted from the top down, covering the
 * share above the percentage, so the background shows through below it.
 */
using System;
using System.Drawing;

namespace Lanledor
{
    public class geraimg
    {
        public void execute(ref Decimal PercentualP, ref int EstoqueBaixo, ref String arq)
        {
            if (arq.Trim().Equals(""))
            {
                arq = PercentualP.ToString() + ".jpg";
            }
            int wlGraphLarg = 28;
            int wlY = 50;
            int wlPercentual = 0;

            Bitmap wl_BMP = new Bitmap(wlGraphLarg, wlY);
            
            Brush wlBrushbackground = new SolidBrush(Color.FromArgb(255, 255, 215));
            Brush wlBrushedge = new SolidBrush(Color.FromArgb(227, 227, 227));
            Brush wlBrushestoqueBaixo = new SolidBrush(Color.FromArgb(255, 0, 0));
            Graphics wl_Graph = Graphics.FromImage(wl_BMP);
            if (EstoqueBaixo == 1)
            {
                wl_Graph.FillRectangle(wlBrushestoqueBaixo, 0, 0, wlGraphLarg, wlY);
            }
            else
            {
                wl_Graph.FillRectangle(wlBrushbackground, 0, 0, wlGraphLarg, wlY);
            }
            // Convert.ToInt32 rounds to the nearest integer, with halves going to the even
            // neighbour.
            wlPercentual = Convert.ToInt32(PercentualP);
            int wlLarg = 1;
            int wlInic = 0;
            // Example: 40 gives (100 - 40) / 2 = 30, so rows 0 to 29 are gray and rows 30 to 49
            // show the background. 35 gives 65 / 2 = 32 by integer division.
            wlY = (100 - wlPercentual) / 2;
            for (int wlI = 0; wlI < 50; wlI++)
            {
                wl_Graph.FillRectangle(wlBrushedge, wlInic, 0, wlLarg, wlY);
                wlInic += wlLarg;
            }
            wl_BMP.Save(arq, System.Drawing.Imaging.ImageFormat.Jpeg);
            wl_Graph.Dispose();
            wl_BMP.Dispose();
        }
    }
}
