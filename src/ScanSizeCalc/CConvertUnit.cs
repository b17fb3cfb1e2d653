/*
 * Converts scan lengths, points, rectangles and scan areas between millimetres, inches and pixels
 * at a given resolution, and between pixels and WPF device-independent units. The struct overloads
 * send each field through a scalar ConvertUnit, ConvertToPixles or ConvertPixlesTo overload. They
 * write the converted fields only if every field succeeded; otherwise they return false with
 * zeroed output. The scalar overloads choose a path by unit pair and call the low-level Conv*
 * methods, which do fixed-point integer arithmetic, check range limits and report failure through
 * their bool result. Millimetre–pixel conversions go through inches in two steps, so their integer
 * rounding applies twice, and every member is static, so no state is shared.
 */
using System;
using static TwDsUiSample.TwUiIfDefines;

namespace ScanSizeCalc
{
   /// <summary>
   /// The integer arithmetic treats inch values as thousandths of an inch and millimetre values as
   /// hundredths of a millimetre: 1000 inch units become 2540 mm units and, at 300 dpi, 300 pixels.
   /// </summary>
   public class CConvertUnit
    {
        #region 定数
        /// <summary>
        /// Its value equals uint.MaxValue; the pixel/inch conversions reject results above it so
        /// that the callers' casts to uint keep the full value.
        /// </summary>
        private const ulong ULONG_MAX = 4294967295;
        /// <summary>
        /// WPF device-independent units per inch, used only by the two WPF conversions at the end.
        /// </summary>
        private const ulong WPFUNIT = 96;

        /// <summary>
        /// Multiplier for inch/millimetre arithmetic; together with the ×100 and /1000/10 scaling
        /// it yields the 2.54 factor between the two fixed-point units.
        /// </summary>
        private const long SSUC_INCH_MM = 254;
        /// <summary>
        /// Exclusive upper bound on inch input for ConvInchToMillimeter; values at or above it fail
        /// and give 0.
        /// </summary>
        private const long SSUC_INCH_MAX = 16909320;

        /// <summary>
        /// Exclusive upper bound on millimetre input for ConvMillimeterToInch, applied to the
        /// magnitude in the signed overload.
        /// </summary>
        private const long SSUC_MM_MAX = 42949672;
        #endregion

        #region 単位変換(レジストリSave・Load)
        /// <summary>
        /// Converts both coordinates with the ulong ConvertUnit, y only if x succeeded. Any
        /// failure, including PIXEL on either side, leaves both outputs 0 and returns false.
        /// </summary>
        public static bool ConvertUnit(TWDSUI_AXIS sSrcAxis, TWDSUI_UNITTYPE srcUnit, out TWDSUI_AXIS lpCnvAxis, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;
            ulong ullX;
            ulong ullY;

            if (ConvertUnit((ulong)sSrcAxis.x, srcUnit, out ullX, cnvUnit) && ConvertUnit((ulong)sSrcAxis.y, srcUnit, out ullY, cnvUnit))
            {
                lpCnvAxis.x = (uint)ullX;
                lpCnvAxis.y = (uint)ullY;
                bResult = true;
            }
            else
            {
                lpCnvAxis.x = 0;
                lpCnvAxis.y = 0;
            }

            return bResult;
        }
        /// <summary>
        /// Converts the edges in the order left, right, top, bottom and stops at the first failure;
        /// the result is all-or-nothing, so one out-of-range edge zeroes the whole rectangle. Edges
        /// are cast to ulong, so this overload expects non-negative coordinates;
        /// ConvertUnit_negative keeps the sign.
        /// </summary>
        public static bool ConvertUnit(TWDSUI_RECT sSrcRect, TWDSUI_UNITTYPE srcUnit, out TWDSUI_RECT lpCnvRect, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;
            ulong ullLeft;
            ulong ullRight;
            ulong ullTop;
            ulong ullBottom;

            if (ConvertUnit((ulong)sSrcRect.left, srcUnit, out ullLeft, cnvUnit)
                && ConvertUnit((ulong)sSrcRect.right, srcUnit, out ullRight, cnvUnit)
                && ConvertUnit((ulong)sSrcRect.top, srcUnit, out ullTop, cnvUnit)
                && ConvertUnit((ulong)sSrcRect.bottom, srcUnit, out ullBottom, cnvUnit))
            {
                lpCnvRect.left = (int)ullLeft;
                lpCnvRect.right = (int)ullRight;
                lpCnvRect.top = (int)ullTop;
                lpCnvRect.bottom = (int)ullBottom;
                bResult = true;
            }
            else
            {
                lpCnvRect.left = 0;
                lpCnvRect.right = 0;
                lpCnvRect.top = 0;
                lpCnvRect.bottom = 0;
            }

            return bResult;
        }

        /// <summary>
        /// Same as the rectangle ConvertUnit but through the long overloads, which convert the
        /// magnitude and restore the sign, e.g. a left edge of -2540 in MM becomes -1000 in INCH.
        /// </summary>
        public static bool ConvertUnit_negative(TWDSUI_RECT sSrcRect, TWDSUI_UNITTYPE srcUnit, out TWDSUI_RECT lpCnvRect, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;
            long lLeft;
            long lRight;
            long lTop;
            long lBottom;

            if (ConvertUnit(sSrcRect.left, srcUnit, out lLeft, cnvUnit)
                && ConvertUnit(sSrcRect.right, srcUnit, out lRight, cnvUnit)
                && ConvertUnit(sSrcRect.top, srcUnit, out lTop, cnvUnit)
                && ConvertUnit(sSrcRect.bottom, srcUnit, out lBottom, cnvUnit))
            {
                lpCnvRect.left = (int)lLeft;
                lpCnvRect.right = (int)lRight;
                lpCnvRect.top = (int)lTop;
                lpCnvRect.bottom = (int)lBottom;
                bResult = true;
            }
            else
            {
                lpCnvRect.left = 0;
                lpCnvRect.right = 0;
                lpCnvRect.top = 0;
                lpCnvRect.bottom = 0;
            }

            return bResult;
        }

        /// <summary>
        /// The output unit is set to cnvUnit up front, so even a failed result carries the
        /// requested unit with zero offsets and size.
        /// </summary>
        public static bool ConvertUnit(TWDSUI_SCANAREA sSrcSize, out TWDSUI_SCANAREA lpCnvSize, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;

            lpCnvSize.offsetX = 0;
            lpCnvSize.offsetY = 0;
            lpCnvSize.width = 0;
            lpCnvSize.height = 0;
            lpCnvSize.unit = cnvUnit;


            // Pixel areas need a resolution and are not handled here; PIXEL on either side returns
            // false.
            if ((sSrcSize.unit != TWDSUI_UNITTYPE.PIXEL) && (lpCnvSize.unit != TWDSUI_UNITTYPE.PIXEL))
            {
                ulong ofsx;
                ulong ofsy;
                ulong wdth;
                ulong hght;

                if ((sSrcSize.unit == TWDSUI_UNITTYPE.MM) && (lpCnvSize.unit == TWDSUI_UNITTYPE.INCH))
                {
                    if (ConvMillimeterToInch(sSrcSize.offsetX, out ofsx)
                        && ConvMillimeterToInch(sSrcSize.offsetY, out ofsy)
                        && ConvMillimeterToInch(sSrcSize.width, out wdth)
                        && ConvMillimeterToInch(sSrcSize.height, out hght))
                    {
                        lpCnvSize.offsetX = (uint)ofsx;
                        lpCnvSize.offsetY = (uint)ofsy;
                        lpCnvSize.width = (uint)wdth;
                        lpCnvSize.height = (uint)hght;
                        bResult = true;
                    }
                }
                else if ((sSrcSize.unit == TWDSUI_UNITTYPE.INCH) && (lpCnvSize.unit == TWDSUI_UNITTYPE.MM))
                {
                    if (ConvInchToMillimeter(sSrcSize.offsetX, out ofsx)
                        && ConvInchToMillimeter(sSrcSize.offsetY, out ofsy)
                        && ConvInchToMillimeter(sSrcSize.width, out wdth)
                        && ConvInchToMillimeter(sSrcSize.height, out hght))
                    {
                        lpCnvSize.offsetX = (uint)ofsx;
                        lpCnvSize.offsetY = (uint)ofsy;
                        lpCnvSize.width = (uint)wdth;
                        lpCnvSize.height = (uint)hght;
                        bResult = true;
                    }
                }
                else
                {
                    // Any other non-pixel pair, such as MM to MM, copies the whole struct,
                    // including the source unit field.
                    lpCnvSize = sSrcSize;
                    bResult = true;
                }
            }

            return bResult;
        }

        /// <summary>
        /// Scalar core of the ConvertUnit overloads. Example: 2540 MM to INCH gives 1000, and 1000
        /// INCH to MM gives 2540; any pair involving PIXEL returns false with 0.
        /// </summary>
        public static bool ConvertUnit(ulong src, TWDSUI_UNITTYPE srcUnit, out ulong pCnv, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;
            pCnv = 0;


            if ((srcUnit != TWDSUI_UNITTYPE.PIXEL) && (cnvUnit != TWDSUI_UNITTYPE.PIXEL))
            {
                if ((srcUnit == TWDSUI_UNITTYPE.MM) && (cnvUnit == TWDSUI_UNITTYPE.INCH))
                {
                    if (ConvMillimeterToInch(src, out pCnv))
                    {
                        bResult = true;
                    }
                }
                else if ((srcUnit == TWDSUI_UNITTYPE.INCH) && (cnvUnit == TWDSUI_UNITTYPE.MM))
                {
                    if (ConvInchToMillimeter(src, out pCnv))
                    {
                        bResult = true;
                    }
                }
                else
                {
                    // Any non-pixel pair other than MM/INCH, such as INCH to INCH, passes the
                    // value through unchanged.
                    pCnv = src;
                    bResult = true;
                }
            }
            return bResult;
        }
        /// <summary>
        /// Signed twin of the ulong overload, used by ConvertUnit_negative; the bound checks of the
        /// signed Conv* methods apply.
        /// </summary>
        public static bool ConvertUnit(long src, TWDSUI_UNITTYPE srcUnit, out long pCnv, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;
            pCnv = 0;

            if ((srcUnit != TWDSUI_UNITTYPE.PIXEL) && (cnvUnit != TWDSUI_UNITTYPE.PIXEL))
            {
                if ((srcUnit == TWDSUI_UNITTYPE.MM) && (cnvUnit == TWDSUI_UNITTYPE.INCH))
                {
                    if (ConvMillimeterToInch(src, out pCnv))
                    {
                        bResult = true;
                    }
                }
                else if ((srcUnit == TWDSUI_UNITTYPE.INCH) && (cnvUnit == TWDSUI_UNITTYPE.MM))
                {
                    if (ConvInchToMillimeter(src, out pCnv))
                    {
                        bResult = true;
                    }
                }
                else
                {
                    pCnv = src;
                    bResult = true;
                }
            }
            return bResult;
        }
        #endregion

        #region 単位変換(スキャンパラメータ取得)
        /// <summary>
        /// Converts a point to pixels at nResolution through the scalar ConvertToPixles; both
        /// coordinates must succeed, or both outputs are 0 and false is returned.
        /// </summary>
        public static bool ConvertToPixles(uint nResolution, TWDSUI_AXIS sSrcAxis, TWDSUI_UNITTYPE srcUnit, out TWDSUI_AXIS lpPixAxis)
        {
            bool bResult = false;
            ulong cnvX;
            ulong cnvY;

            if (ConvertToPixles(nResolution, sSrcAxis.x, srcUnit, out cnvX) && ConvertToPixles(nResolution, sSrcAxis.y, srcUnit, out cnvY))
            {
                lpPixAxis.x = (uint)cnvX;
                lpPixAxis.y = (uint)cnvY;
                bResult = true;
            }
            else
            {
                lpPixAxis.x = 0;
                lpPixAxis.y = 0;
            }

            return bResult;
        }
        /// <summary>
        /// Rectangle form: all four edges must convert, or the output is zeroed and false is
        /// returned. Edges are cast to ulong, so non-negative coordinates are expected.
        /// </summary>
        public static bool ConvertToPixles(uint nResolution, TWDSUI_RECT sSrcRect, TWDSUI_UNITTYPE srcUnit, out TWDSUI_RECT lpPixRect)
        {
            bool bResult = false;
            ulong left;
            ulong right;
            ulong top;
            ulong bottom;

            if (ConvertToPixles(nResolution, (ulong)sSrcRect.left, srcUnit, out left)
                && ConvertToPixles(nResolution, (ulong)sSrcRect.right, srcUnit, out right)
                && ConvertToPixles(nResolution, (ulong)sSrcRect.top, srcUnit, out top)
                && ConvertToPixles(nResolution, (ulong)sSrcRect.bottom, srcUnit, out bottom))
            {
                lpPixRect.left = (int)left;
                lpPixRect.right = (int)right;
                lpPixRect.top = (int)top;
                lpPixRect.bottom = (int)bottom;
                bResult = true;
            }
            else
            {
                lpPixRect.left = 0;
                lpPixRect.right = 0;
                lpPixRect.top = 0;
                lpPixRect.bottom = 0;
            }

            return bResult;
        }

        /// <summary>
        /// The output is marked PIXEL up front, so a failed conversion returns a zero-sized PIXEL
        /// area.
        /// </summary>
        public static bool ConvertToPixles(uint nResolution, TWDSUI_SCANAREA sSrcSize, out TWDSUI_SCANAREA lpPixSize)
        {
            bool bResult = false;

            lpPixSize.offsetX = 0;
            lpPixSize.offsetY = 0;
            lpPixSize.width = 0;
            lpPixSize.height = 0;
            lpPixSize.unit = TWDSUI_UNITTYPE.PIXEL;

            ulong ofsx;
            ulong ofsy;
            ulong wdth;
            ulong hght;

            // Example: an MM area 2540 wide at 300 dpi becomes 1000 inch units and then 300
            // pixels.
            if (sSrcSize.unit == TWDSUI_UNITTYPE.MM)
            {
                if (ConvMillimeterToPixles(nResolution, sSrcSize.offsetX, out ofsx)
                    && ConvMillimeterToPixles(nResolution, sSrcSize.offsetY, out ofsy)
                    && ConvMillimeterToPixles(nResolution, sSrcSize.width, out wdth)
                    && ConvMillimeterToPixles(nResolution, sSrcSize.height, out hght))
                {
                    lpPixSize.offsetX = (uint)ofsx;
                    lpPixSize.offsetY = (uint)ofsy;
                    lpPixSize.width = (uint)wdth;
                    lpPixSize.height = (uint)hght;
                    bResult = true;
                }
            }
            else if (sSrcSize.unit == TWDSUI_UNITTYPE.INCH)
            {
                if (ConvInchToPixels(nResolution, sSrcSize.offsetX, out ofsx)
                    && ConvInchToPixels(nResolution, sSrcSize.offsetY, out ofsy)
                    && ConvInchToPixels(nResolution, sSrcSize.width, out wdth)
                    && ConvInchToPixels(nResolution, sSrcSize.height, out hght))
                {
                    lpPixSize.offsetX = (uint)ofsx;
                    lpPixSize.offsetY = (uint)ofsy;
                    lpPixSize.width = (uint)wdth;
                    lpPixSize.height = (uint)hght;
                    bResult = true;
                }
            }
            else
            {
                // A source that is neither MM nor INCH, such as one already in PIXEL, is copied as
                // is and keeps its own unit field.
                lpPixSize = sSrcSize;
                bResult = true;
            }


            return bResult;
        }

        /// <summary>
        /// Scalar core of ConvertToPixles; unlike ConvertUnit, it accepts a PIXEL source and
        /// returns the value unchanged.
        /// </summary>
        public static bool ConvertToPixles(uint nResolution, ulong src, TWDSUI_UNITTYPE srcUnit, out ulong pPixCnv)
        {
            bool bResult = false;

            if (srcUnit == TWDSUI_UNITTYPE.MM)
            {
                if (ConvMillimeterToPixles(nResolution, src, out pPixCnv))
                {
                    bResult = true;
                }
            }
            else if (srcUnit == TWDSUI_UNITTYPE.INCH)
            {
                if (ConvInchToPixels(nResolution, src, out pPixCnv))
                {
                    bResult = true;
                }
            }
            else
            {
                pPixCnv = src;
                bResult = true;
            }

            return bResult;
        }
        #endregion

        #region 単位変換(画像操作)
        /// <summary>
        /// Converts a pixel point to MM or INCH. A PIXEL target fails with zeros here, while the
        /// scalar and scan-area ConvertPixlesTo overloads pass pixel values through. nResolution
        /// must be non-zero for MM or INCH, or the division in ConvPixelsToInch throws
        /// DivideByZeroException.
        /// </summary>
        public static bool ConvertPixlesTo(uint nResolution, TWDSUI_AXIS sPixSize, out TWDSUI_AXIS lpCnvSize, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;

            lpCnvSize.x = 0;
            lpCnvSize.y = 0;

            if (cnvUnit != TWDSUI_UNITTYPE.PIXEL)
            {
                ulong x;
                ulong y;

                if (cnvUnit == TWDSUI_UNITTYPE.MM)
                {
                    if (ConvPixlesToMillimeter(nResolution, sPixSize.x, out x)
                        && ConvPixlesToMillimeter(nResolution, sPixSize.y, out y))
                    {
                        lpCnvSize.x = (uint)x;
                        lpCnvSize.y = (uint)y;
                        bResult = true;
                    }
                }
                else if (cnvUnit == TWDSUI_UNITTYPE.INCH)
                {
                    if (ConvPixelsToInch(nResolution, sPixSize.x, out x)
                        && ConvPixelsToInch(nResolution, sPixSize.y, out y))
                    {
                        lpCnvSize.x = (uint)x;
                        lpCnvSize.y = (uint)y;
                        bResult = true;
                    }
                }
                else
                {
                    lpCnvSize = sPixSize;
                    bResult = true;
                }
            }

            return bResult;
        }
        /// <summary>
        /// Rectangle form of the pixel-to-unit conversion; a PIXEL target also returns false, and
        /// any failed edge zeroes all four.
        /// </summary>
        public static bool ConvertPixlesTo(uint nResolution, TWDSUI_RECT sPixSize, out TWDSUI_RECT lpCnvSize, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;

            lpCnvSize.left = 0;
            lpCnvSize.right = 0;
            lpCnvSize.top = 0;
            lpCnvSize.bottom = 0;

            if (cnvUnit != TWDSUI_UNITTYPE.PIXEL)
            {
                ulong left;
                ulong right;
                ulong top;
                ulong bottom;

                if (cnvUnit == TWDSUI_UNITTYPE.MM)
                {
                    if (ConvPixlesToMillimeter(nResolution, (ulong)sPixSize.left, out left)
                        && ConvPixlesToMillimeter(nResolution, (ulong)sPixSize.right, out right)
                        && ConvPixlesToMillimeter(nResolution, (ulong)sPixSize.top, out top)
                        && ConvPixlesToMillimeter(nResolution, (ulong)sPixSize.bottom, out bottom))
                    {
                        lpCnvSize.left = (int)left;
                        lpCnvSize.right = (int)right;
                        lpCnvSize.top = (int)top;
                        lpCnvSize.bottom = (int)bottom;
                        bResult = true;
                    }
                }
                else if (cnvUnit == TWDSUI_UNITTYPE.INCH)
                {
                    if (ConvPixelsToInch(nResolution, (ulong)sPixSize.left, out left)
                        && ConvPixelsToInch(nResolution, (ulong)sPixSize.right, out right)
                        && ConvPixelsToInch(nResolution, (ulong)sPixSize.top, out top)
                        && ConvPixelsToInch(nResolution, (ulong)sPixSize.bottom, out bottom))
                    {
                        lpCnvSize.left = (int)left;
                        lpCnvSize.right = (int)right;
                        lpCnvSize.top = (int)top;
                        lpCnvSize.bottom = (int)bottom;
                        bResult = true;
                    }
                }
                else
                {
                    lpCnvSize = sPixSize;
                    bResult = true;
                }
            }

            return bResult;
        }

        /// <summary>
        /// Requires the source area to be in PIXEL; any other source unit returns false with a
        /// zeroed area carrying cnvUnit.
        /// </summary>
        public static bool ConvertPixlesTo(uint nResolution, TWDSUI_SCANAREA sPixSize, out TWDSUI_SCANAREA lpCnvSize, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;

            lpCnvSize.offsetX = 0;
            lpCnvSize.offsetY = 0;
            lpCnvSize.width = 0;
            lpCnvSize.height = 0;
            lpCnvSize.unit = cnvUnit;

            if (sPixSize.unit == TWDSUI_UNITTYPE.PIXEL)
            {
                ulong ofsx;
                ulong ofsy;
                ulong wdth;
                ulong hght;

                if (cnvUnit == TWDSUI_UNITTYPE.MM)
                {
                    if (ConvPixlesToMillimeter(nResolution, sPixSize.offsetX, out ofsx)
                        && ConvPixlesToMillimeter(nResolution, sPixSize.offsetY, out ofsy)
                        && ConvPixlesToMillimeter(nResolution, sPixSize.width, out wdth)
                        && ConvPixlesToMillimeter(nResolution, sPixSize.height, out hght))
                    {
                        lpCnvSize.offsetX = (uint)ofsx;
                        lpCnvSize.offsetY = (uint)ofsy;
                        lpCnvSize.width = (uint)wdth;
                        lpCnvSize.height = (uint)hght;
                        bResult = true;
                    }
                }
                else if (cnvUnit == TWDSUI_UNITTYPE.INCH)
                {
                    if (ConvPixelsToInch(nResolution, sPixSize.offsetX, out ofsx)
                        && ConvPixelsToInch(nResolution, sPixSize.offsetY, out ofsy)
                        && ConvPixelsToInch(nResolution, sPixSize.width, out wdth)
                        && ConvPixelsToInch(nResolution, sPixSize.height, out hght))
                    {
                        lpCnvSize.offsetX = (uint)ofsx;
                        lpCnvSize.offsetY = (uint)ofsy;
                        lpCnvSize.width = (uint)wdth;
                        lpCnvSize.height = (uint)hght;
                        bResult = true;
                    }
                }
                else
                {
                    // PIXEL to PIXEL copies the area, so unlike the point and rectangle overloads
                    // this one succeeds for a PIXEL target.
                    lpCnvSize = sPixSize;
                    bResult = true;
                }
            }

            return bResult;
        }

        /// <summary>
        /// Scalar pixel-to-unit conversion; a PIXEL target, or any target other than MM and INCH,
        /// returns the pixel count unchanged. Example: 300 px at 300 dpi gives 1000 INCH units or
        /// 2540 MM units.
        /// </summary>
        public static bool ConvertPixlesTo(uint nResolution, ulong srcPix, out ulong pCnv, TWDSUI_UNITTYPE cnvUnit)
        {
            bool bResult = false;

            if (cnvUnit == TWDSUI_UNITTYPE.MM)
            {
                if (ConvPixlesToMillimeter(nResolution, srcPix, out pCnv))
                {
                    bResult = true;
                }
            }
            else if (cnvUnit == TWDSUI_UNITTYPE.INCH)
            {
                if (ConvPixelsToInch(nResolution, srcPix, out pCnv))
                {
                    bResult = true;
                }
            }
            else
            {
                pCnv = srcPix;
                bResult = true;
            }

            return bResult;
        }
        #endregion

        #region 単位変換
        /// <summary>
        /// Truncates at each integer division: 1000 becomes 25400000 / 1000 = 25400, then 2540,
        /// while 1 becomes 25400 / 1000 = 25, then 2, dropping the 0.54.
        /// </summary>
        public static bool ConvInchToMillimeter(ulong lInch, out ulong plMillimeter)
        {
            bool bResult = false;

            if (lInch < SSUC_INCH_MAX)
            {
                plMillimeter = lInch * SSUC_INCH_MM * 100 / 1000 / 10;
                bResult = true;
            }
            else
            {
                plMillimeter = 0;
            }

            return bResult;
        }
        /// <summary>
        /// Signed version: the magnitude is converted and the sign reapplied, so truncation goes
        /// toward zero for both signs, e.g. -1 gives -2 and -1000 gives -2540.
        /// </summary>
        public static bool ConvInchToMillimeter(long lInch, out long plMillimeter)
        {
            bool bResult = false;
            bool bNegative = false;
            long absInch = Math.Abs(lInch);

            if (lInch < 0)
            {
                bNegative = true;
            }

            if (lInch < SSUC_INCH_MAX)
            {
                plMillimeter = absInch * SSUC_INCH_MM * 100 / 1000 / 10;
                bResult = true;
                if (bNegative)
                {
                    plMillimeter = plMillimeter * -1;
                }
            }
            else
            {
                plMillimeter = 0;
            }

            return bResult;
        }
        /// <summary>
        /// Scales by 10000, divides by 254, adds 5 and divides by 100. Example: 2540 gives
        /// 25400000, then 100000, 100005 and finally 1000, and 100 gives 1000000, 3937, 3942 and
        /// 39. Inputs at or above SSUC_MM_MAX return false with 0.
        /// </summary>
        public static bool ConvMillimeterToInch(ulong lMillimeter, out ulong plInch)
        {
            ulong temp;
            bool bResult = false;

            if (lMillimeter < SSUC_MM_MAX)
            {
                temp = lMillimeter * 1000 * 10;
                temp = temp / SSUC_INCH_MM + 5;
                temp = temp / 100;
                plInch = temp;
                bResult = true;
            }
            else
            {
                plInch = 0;
            }

            return bResult;
        }
        /// <summary>
        /// Signed version: the bound is checked on the magnitude, the magnitude is converted as in
        /// the ulong overload, and the sign is restored, e.g. -2540 gives -1000.
        /// </summary>
        public static bool ConvMillimeterToInch(long lMillimeter, out long plInch)
        {
            long temp;
            bool bResult = false;
            bool bNegative = false;
            long absMm = Math.Abs(lMillimeter);

            if (lMillimeter < 0)
            {
                bNegative = true;
            }

            if (absMm < SSUC_MM_MAX)
            {
                temp = absMm * 1000 * 10;
                temp = temp / SSUC_INCH_MM + 5;
                temp = temp / 100;
                plInch = temp;
                bResult = true;
                if (bNegative)
                {
                    plInch = plInch * -1;
                }
            }
            else
            {
                plInch = 0;
            }

            return bResult;
        }
        #endregion

        #region 単位変換(INCH, pixel原点)
        /// <summary>
        /// Adding 5000 before dividing by 10000 gives lInch * nDpi / 1000 rounded half up. Example
        /// at 300 dpi: 8500 gives 25505000 / 10000 = 2550, and 2 gives 11000 / 10000 = 1.
        /// </summary>
        public static bool ConvInchToPixels(uint nDpi, ulong lInch, out ulong lplPixels)
        {
            ulong temp;
            bool bResult = false;

            temp = lInch * nDpi * 10 + 5000;
            temp /= 10000;
            // Results above ULONG_MAX are rejected so that the callers' casts to uint keep the
            // value.
            if (temp <= ULONG_MAX)
            {
                lplPixels = temp;
                bResult = true;
            }
            else
            {
                lplPixels = 0;
            }

            return bResult;
        }

        /// <summary>
        /// Truncates: 2550 pixels at 300 dpi give 2550000 / 300 = 8500, and 1 pixel gives 3. nDpi
        /// must be non-zero, because ulong division by zero throws DivideByZeroException.
        /// </summary>
        public static bool ConvPixelsToInch(uint nDpi, ulong lPixels, out ulong plInch)
        {
            ulong temp;
            bool bResult = false;

            temp = lPixels * 1000 / nDpi;
            if (temp <= ULONG_MAX)
            {
                plInch = temp;
                bResult = true;
            }
            else
            {
                plInch = 0;
            }

            return bResult;
        }
        #endregion

        #region 単位変換(MM, pixel原点)
        /// <summary>
        /// Goes millimetres → inches → pixels, applying each step's integer arithmetic in turn; if
        /// the first step fails, the second is skipped and the result stays 0. Example at 300 dpi:
        /// 2540 → 1000 → 300.
        /// </summary>
        public static bool ConvMillimeterToPixles(uint nDpi, ulong lMillimeter, out ulong plPixels)
        {
            ulong pulInch = 0;
            bool bResult = false;

            plPixels = 0;

            bResult = ConvMillimeterToInch(lMillimeter, out pulInch);
            if (bResult == true)
            {
                bResult = ConvInchToPixels(nDpi, pulInch, out plPixels);
            }

            return bResult;
        }

        /// <summary>
        /// Goes pixels → inches → millimetres and truncates in both steps, e.g. 300 pixels at 300
        /// dpi give 1000 and then 2540. The inch value must also be below ConvInchToMillimeter's
        /// SSUC_INCH_MAX bound.
        /// </summary>
        public static bool ConvPixlesToMillimeter(uint nDpi, ulong lPixels, out ulong plMillimeter)
        {
            ulong pulInch = 0;
            bool bResult = false;

            plMillimeter = 0;
            bResult = ConvPixelsToInch(nDpi, lPixels, out pulInch);
            if (bResult == true)
            {
                bResult = ConvInchToMillimeter(pulInch, out plMillimeter);
            }

            return bResult;
        }
        #endregion

        #region 単位変換(端末→ドライバ MM, pixel原点)
        /// <summary>
        /// Scales a device millimetre value by 10 with no range check or failure result, e.g. 254
        /// becomes 2540.
        /// </summary>
        public static ulong ConvDeviceMillimeterToDriverMillimeter(ulong lMillimeter)
        {
            return lMillimeter * 10;
        }
        #endregion

        #region 単位変換(WPF)
        /// <summary>
        /// WPF units are 1/96 inch, so 96 units at 300 dpi give 300 pixels; the double arithmetic
        /// does no rounding.
        /// </summary>
        public static double ConvWpfUnitToPixles(double wpfpx, uint resolution)
        {
            return (wpfpx / WPFUNIT) * resolution;
        }

        /// <summary>
        /// Inverse of ConvWpfUnitToPixles: 300 pixels at 300 dpi give 96 units. A zero resolution
        /// gives infinity or NaN rather than an exception, because the division is in double.
        /// </summary>
        public static double ConvPixlesToWpfUnit(double Pixels, uint resolution)
        {
            return (Pixels * WPFUNIT) / resolution;
        }
        #endregion 
    }
}
