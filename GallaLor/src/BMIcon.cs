/*
 * Draws a 16×16 icon holding two bar graphs, one for a receive amount and one for a transmit
 * amount. TSIcon paints a transparent background with a grid of dots, then scales both values
 * against one shared maximum. It draws the receive bar in columns 0–7 and the transmit bar in
 * columns 9–15, then returns an icon cloned from the bitmap's handle. Each call also stores its
 * two values in static fields read through LastRX and LastTX, so those always hold the most recent
 * call's values for the whole process.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace Gallalor
{
    public class BMIcon
    {
        
        
        private static float lastrx;
        private static float lasttx;
        
        public BMIcon()
        {
            
        }

        public static float LastRX
        {
            get { return lastrx; }
        }

        public static float LastTX
        {
            get { return lasttx; }
        }

        /// <summary>
        /// The cRX and cTX colors paint only the topmost row of each bar; the body of each bar uses
        /// ColorRX1 and ColorTX1 read from settings.
        /// </summary>
        public static Icon TSIcon(float RXBytes, float TXBytes, Color cRX, Color cTX, float rxmaxbits, float txmaxbits)
        {
          
            
            
            lastrx = RXBytes;  //for notifyicon tooltip
            lasttx = TXBytes;

            Bitmap bmp = new Bitmap(16, 16);

            Color colorgraphRX1 = (Color)Gallalor.Properties.Settings.Default["ColorRX1"];
            Color colorgraphTX1 = (Color)Gallalor.Properties.Settings.Default["ColorTX1"];
            Color bgcolor = Color.Transparent;
            Color wallpattern = Color.SteelBlue;

            int x;
            int y;
            
            for (x = 0; x < 16; x++)
            {
                for (y = 0; y < 16; y++)
                {
                    bmp.SetPixel(y, x, bgcolor);
                    
                   
                    // Every pixel is cleared first, and then those where both coordinates are even
                    // become dots, so one pixel in four is a dot.
                    if (y % 2 == 0 & x % 2 == 0) { bmp.SetPixel(y, x, wallpattern); }
                    
                }
            }



     
            //////////// detect if numbers are greater then current max graph value
            if (RXBytes > rxmaxbits) { rxmaxbits = RXBytes; }
            // Both checks raise rxmaxbits, so whichever value is larger than the maximum becomes
            // the scale for both bars, and that bar then reaches the full 16 pixels.
            if (TXBytes > rxmaxbits) { rxmaxbits = TXBytes; }



      
            //////////// determine graph height
            float rxheight = 16.0f / rxmaxbits * RXBytes;
            // Example: with rxmaxbits 1000 and TXBytes 250, txheight is 16 / 1000 * 250 = 4.
            float txheight = 16.0f / rxmaxbits * TXBytes;

     
            //////////// limit graph height to 16 px
            if (rxheight > 16) { rxheight = 16; }
            if (rxheight <= 0) { rxheight = 1; }
            // When both the value and the maximum are zero, 16 / 0 is infinity and infinity times
            // zero is NaN; this resets it to a one-pixel bar.
            if (float.IsNaN(rxheight)) { rxheight = 1; }            
            for (x = 0; x < 8; x++)
            {
                for (y = 15; y > 15 - rxheight; y--)
                {
                    // Rows more than one row below the bar's top get the body color, and the rest
                    // get the peak color. For height 4, y runs from 15 down to 12, and only y = 12
                    // gets cRX.
                    if (y > 15 - rxheight + 1)
                    {
                        bmp.SetPixel(x, y, colorgraphRX1);
                    }
                    else
                    {
                        bmp.SetPixel(x, y, cRX);
                    }
                    
                }
            }
            


            //////////// limit graph height to 16 px
            if (txheight > 16) { txheight = 16; }
            if (txheight <= 0) { txheight = 1; }
            if (float.IsNaN(txheight)) { txheight = 1; }



        
            // Starting at 9 leaves column 8 as background, a gap between the two bars.
            for (x = 9; x < 16; x++)
            {
                for (y = 15; y > 15 - txheight; y--)
                {
                    if (y > 15 - txheight + 1)
                    {
                        bmp.SetPixel(x, y, colorgraphTX1);
                    }
                    else
                    {
                        bmp.SetPixel(x, y, cTX);
                    }

                   
                }
            }


            IntPtr Hicon = bmp.GetHicon();  //get handle

            // Cloning gives the returned icon its own copy, so the handle from GetHicon can be
            // destroyed right after.
            Icon returnicon = (Icon)Icon.FromHandle(Hicon).Clone();  //save current clone as icon
            
            bmp.Dispose();  //release bmp
            
            // Releasing the unmanaged handle from GetHicon on each call keeps repeated redraws
            // from building up handles.
            Form1.DestroyIcon(Hicon);  // destroy icon handel
            
            return returnicon;
        }



    }


}
