/*
 * Maps a number onto a colour scale and keeps the result in public fields. The caller sets min,
 * max and deg, then calls makeRGB, which writes r, g and b. With the defaults, deg 25 of the range
 * 0 to 100 gives r 0, g 127, b 255.
 */
namespace WindowsFormsApplication1
{
        public class ColorIND
        {
                /// <summary>
                /// max and min bound the input range, and deg is the value to map. makeRGB reads
                /// all three, so set them before calling it.
                /// </summary>
                public double max;
                public double min;
                public double deg;
                /// <summary>
                /// These are the output channels makeRGB writes, each from 0 to 255.
                /// </summary>
                public int r;
                public int g;
                public int b;
                public ColorIND()
                {
                        max = 100;
                        min = 0;
                        deg = 25;
                        r = 0;
                        g = 0;
                        b = 0;
                }
                //色作成関数
                public void makeRGB()
                {
                        double deg2, deg3;
                        double maxmin = max - min;//分母
                        // Values outside the range are clamped, so deg2 runs from 0 to maxmin and
                        // temp stays between 0 and 6.
                        if (deg > max)
                        {
                                deg2 = maxmin;
                        }
                        else if (deg < min)
                        {
                                deg2 = 0;
                        }
                        else
                        {
                                deg2 = deg - min;
                        }
                        // For deg 25 with the default range, temp is 25*6/100 = 1.5. That gives
                        // segment 1 with a fraction of 0.5.
                        double temp = deg2 * 6 / maxmin;//パレットの6個に対応
                        deg3 = temp - (int)temp;//小数点のみ取り出し
                        // Segments go black to blue, blue to cyan, cyan to green, green to yellow,
                        // yellow to red, then red to white. In each segment deg3 moves one channel
                        // up or down.
                        switch ((int)temp)
                        {
                                case 0:
                                        r = 0;
                                        g = 0;
                                        b = (int)(deg3 * 255);
                                        break;
                                case 1:
                                        r = 0;
                                        g = (int)(deg3 * 255);
                                        b = 255;
                                        break;
                                case 2:
                                        r = 0;
                                        g = 255;
                                        b = 255 - (int)(deg3 * 255);
                                        break;
                                case 3:
                                        r = (int)(deg3 * 255);
                                        g = 255;
                                        b = 0;
                                        break;
                                case 4:
                                        r = 255;
                                        g = 255 - (int)(deg3 * 255);
                                        b = 0;
                                        break;
                                case 5:
                                        r = 255;
                                        g = (int)(deg3 * 255);
                                        b = (int)(deg3 * 255);
                                        break;
                                // Case 6 comes up when deg exceeds max: deg2 equals maxmin, so
                                // temp is exactly 6 and the colour is white.
                                case 6:
                                        r = 255;
                                        g = 255;
                                        b = 255;
                                        break;
                                // Any other index gives black.
                                default:
                                        r = 0;
                                        g = 0;
                                        b = 0;
                                        break;
                        }
                }//makeRGB

        }
}
