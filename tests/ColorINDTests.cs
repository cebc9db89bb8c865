/*
 * xUnit tests pin the r, g and b values that makeRGB yields, once with ColorIND's untouched
 * defaults and once per theory row, comparing all three channels as one array.
 */
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
        public class ColorINDTests
        {
                //既定値 (min 0, max 100, deg 25) は帯1の中間
                [Fact]
                public void DefaultsGiveHalfWayFromBlueToCyan()
                {
                        ColorIND color = new ColorIND();
                        color.makeRGB();
                        // The theory's min-100 row expects this same triple, since its reading 250
                        // sits 150 above min, as 150 does in a 0–600 range.
                        Assert.Equal(new[] { 0, 127, 255 }, new[] { color.r, color.g, color.b });
                }

                //各帯の中間、max ちょうど、範囲外、min が0でない範囲
                [Theory]
                [InlineData(0, 600, 50, 0, 0, 127)]
                [InlineData(100, 700, 250, 0, 127, 255)]
                [InlineData(0, 600, 250, 0, 255, 128)]
                [InlineData(0, 600, 350, 127, 255, 0)]
                [InlineData(0, 600, 450, 255, 128, 0)]
                [InlineData(0, 600, 550, 255, 127, 127)]
                [InlineData(0, 600, 600, 255, 255, 255)]
                [InlineData(0, 600, 700, 255, 255, 255)]
                [InlineData(0, 600, -10, 0, 0, 0)]
                public void ReadingGivesBandColour(double min, double max, double deg, int r, int g, int b)
                {
                        ColorIND color = new ColorIND();
                        color.min = min;
                        color.max = max;
                        color.deg = deg;
                        // makeRGB runs after all three fields are set. Rows at max 600 and at 700
                        // both expect white, and the row at -10, below min, expects black.
                        color.makeRGB();
                        Assert.Equal(new[] { r, g, b }, new[] { color.r, color.g, color.b });
                }
        }
}
