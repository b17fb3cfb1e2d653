/*
 * Checks the scan-area calculator and unit converter against exact integer results at 300 dpi,
 * using an A4 page, a 1 mm by 2 mm margin and a device limited to 200 x 280 mm. Millimetre lengths
 * are in hundredths and inch lengths in thousandths, as the 21000 A4 width and the 1000 inch to
 * 2540 mm case show. The expected sizes show that the scan area is clipped so that offset plus
 * extent never passes the device maximum. Pixel values are refused by the plain unit converter and
 * handled only through the resolution-aware calls.
 */
using ScanSizeCalc;
using TwDsUiSample;
using Xunit;
using static TwDsUiSample.TwUiIfDefines;

namespace TwDsUi.Tests
{
    public class ScanSizeTests
    {
        /// <summary>
        /// A4 is read from the defines' paper table by casting the paper-type enum to an index, so
        /// the table order must match the enum.
        /// </summary>
        static readonly TWDSUI_PAPERSIZE A4 = new TwUiIfDefines().tblPaperList[(int)TWDSUI_PAPERTYPE.A4];

        // 1 mm left and right, 2 mm top and bottom
        static readonly TWDSUI_MARGINSIZE Margin = new TWDSUI_MARGINSIZE
        {
            unit = TWDSUI_UNITTYPE.MM,
            rect = new TWDSUI_RECT { left = 100, right = 100, top = 200, bottom = 200 }
        };

        // a device that scans at most 200 x 280 mm
        static readonly TWDSUI_PAPERSIZE DeviceMax = new TWDSUI_PAPERSIZE
        {
            unit = TWDSUI_UNITTYPE.MM,
            size = new TWDSUI_AXIS { x = 20000, y = 28000 }
        };

        [Fact]
        public void ScanAreaOfA4WithMarginsIsClippedToTheDeviceMaximum()
        {
            var px = CScanSize.CalcScanArea(A4, Margin, DeviceMax, TWDSUI_UNITTYPE.PIXEL, 300);
            // 2350 + 12 = 2362 and 3284 + 23 = 3307 are 200 mm and 280 mm at 300 dpi, so the right
            // and bottom edges land on the device maximum, not on the A4 page less its margin.
            Assert.Equal((12u, 23u, 2350u, 3284u, TWDSUI_UNITTYPE.PIXEL), (px.offsetX, px.offsetY, px.width, px.height, px.unit));

            var inch = CScanSize.CalcScanArea(A4, Margin, DeviceMax, TWDSUI_UNITTYPE.INCH, 300);
            // The same clipping in thousandths of an inch: 39 + 7835 = 7874, which is about 200
            // mm.
            Assert.Equal((39u, 78u, 7835u, 10945u, TWDSUI_UNITTYPE.INCH), (inch.offsetX, inch.offsetY, inch.width, inch.height, inch.unit));

            var select = new TWDSUI_SCANAREA { offsetX = 100, offsetY = 200, width = 3000, height = 1000, unit = TWDSUI_UNITTYPE.PIXEL };
            var selected = CScanSize.CalcSelectedScanArea(A4, select, Margin, DeviceMax, TWDSUI_UNITTYPE.PIXEL, 300);
            // The width is cut so that offset plus width stays at 2362 (100 + 2262), while the
            // height of 1000 fits and is kept unchanged.
            Assert.Equal((100u, 200u, 2262u, 1000u), (selected.offsetX, selected.offsetY, selected.width, selected.height));

            // starts right of the area's width but left of its right edge: no unsigned wrap-around
            select.offsetX = 2355;
            selected = CScanSize.CalcSelectedScanArea(A4, select, Margin, DeviceMax, TWDSUI_UNITTYPE.PIXEL, 300);
            // 2355 + 7 = 2362, so only the sliver up to the device edge remains.
            Assert.Equal((2355u, 7u), (selected.offsetX, selected.width));

            // a margin in pixels, or a paper in pixels, is converted at the resolution before it is subtracted
            var pxMargin = new TWDSUI_MARGINSIZE { unit = TWDSUI_UNITTYPE.PIXEL, rect = new TWDSUI_RECT { left = 12, right = 12, top = 24, bottom = 24 } };
            px = CScanSize.CalcScanArea(A4, pxMargin, A4, TWDSUI_UNITTYPE.PIXEL, 300);
            // Here the device maximum is A4 itself, so 12 + 2456 + 12 = 2480, the A4 width in
            // pixels.
            Assert.Equal((12u, 2456u), (px.offsetX, px.width));
            var pxPaper = new TWDSUI_PAPERSIZE { unit = TWDSUI_UNITTYPE.PIXEL, size = new TWDSUI_AXIS { x = 2480, y = 3508 } };
            px = CScanSize.CalcScanArea(pxPaper, Margin, A4, TWDSUI_UNITTYPE.PIXEL, 300);
            // A paper given directly as 2480 pixels with the millimetre margin yields the same
            // result as the case above.
            Assert.Equal((12u, 2456u), (px.offsetX, px.width));
        }

        [Fact]
        public void PaperTableGivesA4AndLetterAtTheirIndexes()
        {
            var table = new TwUiIfDefines().tblPaperList;
            Assert.Equal((TWDSUI_UNITTYPE.MM, 21000u, 29700u), (table[(int)TWDSUI_PAPERTYPE.A4].unit, table[(int)TWDSUI_PAPERTYPE.A4].size.x, table[(int)TWDSUI_PAPERTYPE.A4].size.y));
            // Letter is 8.5 x 11 inches expressed in hundredths of a millimetre.
            Assert.Equal((21590u, 27940u), (table[(int)TWDSUI_PAPERTYPE.LETTER].size.x, table[(int)TWDSUI_PAPERTYPE.LETTER].size.y));
        }
    }

    public class ConvertUnitTests
    {
        [Fact]
        public void MillimetresAndInchesConvertBothWays()
        {
            Assert.True(CConvertUnit.ConvertUnit(21000UL, TWDSUI_UNITTYPE.MM, out ulong inch, TWDSUI_UNITTYPE.INCH));
            // 210 mm is 8.267 inches, and the result is kept as an integer count of thousandths.
            Assert.Equal(8267UL, inch);
            Assert.True(CConvertUnit.ConvertUnit(1000UL, TWDSUI_UNITTYPE.INCH, out ulong mm, TWDSUI_UNITTYPE.MM));
            Assert.Equal(2540UL, mm);
        }

        [Fact]
        public void PixelsFollowTheResolution()
        {
            Assert.True(CConvertUnit.ConvertToPixles(300, 8500UL, TWDSUI_UNITTYPE.INCH, out ulong px));
            // 8.5 inches at 300 dpi is 2550 pixels, and the reverse call restores the same 8500.
            Assert.Equal(2550UL, px);
            Assert.True(CConvertUnit.ConvertPixlesTo(300, 2550UL, out ulong inch, TWDSUI_UNITTYPE.INCH));
            Assert.Equal(8500UL, inch);
            // 96 WPF units make one inch, so at 300 dpi they come to 300 pixels.
            Assert.Equal(300.0, CConvertUnit.ConvWpfUnitToPixles(96, 300));
        }

        [Fact]
        public void NegativeValuesKeepTheirSign()
        {
            var rect = new TWDSUI_RECT { left = -2540, right = 2540, top = -254, bottom = 0 };
            Assert.True(CConvertUnit.ConvertUnit_negative(rect, TWDSUI_UNITTYPE.MM, out TWDSUI_RECT inch, TWDSUI_UNITTYPE.INCH));
            // -25.4 mm becomes -1.000 inch and -2.54 mm becomes -0.100 inch, while zero stays
            // zero.
            Assert.Equal((-1000, 1000, -100, 0), (inch.left, inch.right, inch.top, inch.bottom));
        }

        [Fact]
        public void PixelOnEitherSideIsRefused()
        {
            Assert.False(CConvertUnit.ConvertUnit(100UL, TWDSUI_UNITTYPE.PIXEL, out ulong fromPixel, TWDSUI_UNITTYPE.MM));
            // On refusal the out value is zero, for both the unsigned and the signed overloads.
            Assert.Equal(0UL, fromPixel);
            Assert.False(CConvertUnit.ConvertUnit(100L, TWDSUI_UNITTYPE.MM, out long toPixel, TWDSUI_UNITTYPE.PIXEL));
            Assert.Equal(0L, toPixel);
        }
    }
}
