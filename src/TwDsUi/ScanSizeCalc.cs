/*
 * Turns a paper size, per-edge margins and a device's scannable size into a scan area (offset plus
 * width and height) in a chosen unit, and clips a user-selected area to that result. CalcScanArea
 * takes the margins off the paper, converts every length into the output unit through
 * CConvertUnit, then trims the area so it fits inside the device size. Conversions to or from
 * pixels use the resolution, while conversions between other units do not. CalcSelectedScanArea
 * reuses CalcScanArea as the bounding area and trims the selected area against it. The members are
 * static and keep no state between calls.
 */
namespace ScanSizeCalc
{
    using static TwDsUiSample.TwUiIfDefines;

    //--------------------------------------------------------------------
    // 解像度指定⇔ピクセルを計算するクラス
    //--------------------------------------------------------------------
    public class CScanSize
    {
	    //--------------------------------------------------------------------
        //	用紙サイズ、余白サイズ、スキャン可能領域、出力単位、解像度で指定されたスキャン領域を計算する
        //--------------------------------------------------------------------
        public static TWDSUI_SCANAREA CalcScanArea( 
                    TWDSUI_PAPERSIZE paperSize, //  用紙のサイズ
                    TWDSUI_MARGINSIZE marginSize,  //  余白のサイズ
                    TWDSUI_PAPERSIZE deviceMaxSize,  //  スキャン領域
                    TWDSUI_UNITTYPE outUnit,  //  出力単位
                    int resolution )    //  解像度
        {
            // The left and top margins become the offsets and the paper minus its margins becomes
            // the width and height, so the area starts just inside the margins.
            TWDSUI_SCANAREA outScanArea ;
            TWDSUI_PAPERSIZE workLimit ;
            TWDSUI_RECT marginRect ;

            // Only the width and height of the device size are kept here; its unit is read again
            // from deviceMaxSize whenever it is converted below.
            TWDSUI_AXIS deviceMax = GetValidSize( deviceMaxSize );

            //  余白サイズを考慮した、用紙のサイズ
            workLimit = SubtractMarginSize( paperSize, marginSize, resolution );

            // The unit is set up front because the later steps in both branches fill only the
            // numeric fields.
            outScanArea.unit = outUnit ;

            // Pixel output converts each length to pixels with the resolution from whatever unit
            // it arrives in. Other outputs pick a route per value, depending on whether that value
            // is already in pixels.
            if( outUnit == TWDSUI_UNITTYPE.PIXEL )
            {
                ulong  convWidth, convHeight, offSetX, offSetY ;

                //  MarginSizeをピクセルに丸める
		        CConvertUnit.ConvertToPixles( ( uint )resolution, ( ulong )workLimit.size.x, workLimit.unit, out convWidth );
		        CConvertUnit.ConvertToPixles( ( uint )resolution, ( ulong )workLimit.size.y, workLimit.unit, out convHeight );
		        // The left and top margins become the offsets; the whole margin rect is converted
		        // too because the clipping step compares against its left and top.
		        CConvertUnit.ConvertToPixles( ( uint )resolution, ( ulong )marginSize.rect.left, marginSize.unit, out offSetX );
		        CConvertUnit.ConvertToPixles( ( uint )resolution, ( ulong )marginSize.rect.top, marginSize.unit, out offSetY );
		        CConvertUnit.ConvertToPixles( ( uint )resolution, marginSize.rect, marginSize.unit, out marginRect );
		        // The device size is converted in place, overwriting deviceMax with its pixel
		        // equivalent.
		        CConvertUnit.ConvertToPixles( ( uint )resolution, deviceMax, deviceMaxSize.unit, out deviceMax );

                outScanArea.width   = ( uint )convWidth ;
                outScanArea.height  = ( uint )convHeight ;
                outScanArea.offsetX = ( uint )offSetX ;
                outScanArea.offsetY = ( uint )offSetY ;

                // Trims the offsets, width and height so the area stays within the device size.
                AdjustScanAreaUnderDeviceMaxArea( ref outScanArea, deviceMax, marginRect, resolution );
            }
            else
            {
                ulong  convWidth, convHeight, offSetX, offSetY ;

                //  MarginSize、workLimit、DeviceMaxAreaを指定の単位に変換する
                if( marginSize.unit != TWDSUI_UNITTYPE.PIXEL )
                {
    		        // Margins in a non-pixel unit convert straight to outUnit without the
    		        // resolution.
    		        CConvertUnit.ConvertUnit( ( ulong )( uint )marginSize.rect.left, marginSize.unit, out offSetX, outUnit );
	    	        CConvertUnit.ConvertUnit( ( ulong )( uint )marginSize.rect.top, marginSize.unit, out offSetY, outUnit );
		            CConvertUnit.ConvertUnit( marginSize.rect, marginSize.unit, out marginRect, outUnit );

                    outScanArea.offsetX = ( uint )offSetX ;
                    outScanArea.offsetY = ( uint )offSetY ;
                }
                else
                {
                    // Margins given in pixels need the resolution to become a length in outUnit.
                    CConvertUnit.ConvertPixlesTo( ( uint )resolution,( ulong )marginSize.rect.left, out offSetX, outUnit );
                    CConvertUnit.ConvertPixlesTo( ( uint )resolution,( ulong )marginSize.rect.top, out offSetY, outUnit );
                    CConvertUnit.ConvertPixlesTo( ( uint )resolution, marginSize.rect, out marginRect, outUnit );

                    outScanArea.offsetX = ( uint )offSetX ;
                    outScanArea.offsetY = ( uint )offSetY ;
                }

                // workLimit carries the paper's unit, because SubtractMarginSize keeps it, so this
                // test follows the paper's unit rather than the margin's.
                if( workLimit.unit != TWDSUI_UNITTYPE.PIXEL )
                {
                    CConvertUnit.ConvertUnit( ( ulong)workLimit.size.x, workLimit.unit, out convWidth, outUnit );
                    CConvertUnit.ConvertUnit( ( ulong )workLimit.size.y, workLimit.unit, out convHeight, outUnit );

                    outScanArea.width  = ( uint )convWidth;
                    outScanArea.height = ( uint )convHeight;
                }
                else
                {
                    CConvertUnit.ConvertPixlesTo( ( uint )resolution, ( ulong )workLimit.size.x, out convWidth, outUnit );
                    CConvertUnit.ConvertPixlesTo( ( uint )resolution, ( ulong )workLimit.size.y, out convHeight, outUnit );

                    outScanArea.width  = ( uint )convWidth;
                    outScanArea.height = ( uint )convHeight;
                }
                // The device size goes through the same two-way choice as the margins and paper,
                // overwriting deviceMax in place.
                if( deviceMaxSize.unit != TWDSUI_UNITTYPE.PIXEL )
                {
                    CConvertUnit.ConvertUnit( deviceMax, deviceMaxSize.unit, out deviceMax, outUnit ) ;
                }
                else
                {
                    CConvertUnit.ConvertPixlesTo( ( uint )resolution, deviceMax, out deviceMax, outUnit ) ;
                }

                // In this branch every value passed in is already in outUnit, so the clip compares
                // them directly.
                AdjustScanAreaUnderDeviceMaxArea( ref outScanArea, deviceMax, marginRect, 0 );
            }

            return outScanArea;
        }

	    //--------------------------------------------------------------------
        //	基準スキャン領域を変更して処理的領域を計算
        //--------------------------------------------------------------------
        public static TWDSUI_SCANAREA CalcSelectedScanArea(
                    TWDSUI_PAPERSIZE basePaperSize,		//	基準とする用紙のサイズ
                    TWDSUI_SCANAREA  selectArea,			// 基準に対する処理的領域
                    TWDSUI_MARGINSIZE marginSize,		    // 余白のサイズ
                    TWDSUI_PAPERSIZE deviceMaxSize,		// デバスのスキャン可能領域
                    TWDSUI_UNITTYPE outUnit,			// 出力する単位
                    int resolution )		    // 解像度
        {
            // workScanArea is the full area inside the margins and device size; the selected area
            // is converted to the same unit and then trimmed to lie inside it.
            TWDSUI_SCANAREA retScanArea, workScanArea;

            workScanArea = CalcScanArea( basePaperSize, marginSize, deviceMaxSize, outUnit, resolution );
            retScanArea.unit = outUnit ;

            if( outUnit == TWDSUI_UNITTYPE.PIXEL )
            {
                if( selectArea.unit != TWDSUI_UNITTYPE.PIXEL )
                {
                    CConvertUnit.ConvertToPixles( ( uint )resolution, selectArea, out retScanArea );
                }
                else
                {
                    // A pixel selection with pixel output is copied whole, which keeps its unit as
                    // PIXEL, equal to outUnit.
                    retScanArea = selectArea ;
                }
            }
            else
            {
                if( selectArea.unit != TWDSUI_UNITTYPE.PIXEL )
                {
                    CConvertUnit.ConvertUnit( selectArea, out retScanArea, outUnit );
                }
                else
                {
                    CConvertUnit.ConvertPixlesTo( ( uint )resolution, selectArea, out retScanArea, outUnit ) ;
                }
            }

            // An offset beyond the far edge of the work area is pulled back to the work width; the
            // width is trimmed further down.
            if( retScanArea.offsetX > workScanArea.offsetX + workScanArea.width )
            {
                retScanArea.offsetX = workScanArea.width ;
            }

            if( retScanArea.offsetY > workScanArea.offsetY + workScanArea.height )
            {
                retScanArea.offsetY = workScanArea.height ;
            }

            // Trims the width so the right edge meets the work area's right edge. For example,
            // work offset 100 and width 1000 end at 1100; a selection at 300 with width 900 ends
            // at 1200 and is cut to width 800.
            if( retScanArea.offsetX + retScanArea.width > workScanArea.offsetX + workScanArea.width )
            {
                retScanArea.width = workScanArea.offsetX + workScanArea.width - retScanArea.offsetX ;
            }

            // The same trim for the bottom edge, using the vertical offset and height.
            if( retScanArea.offsetY + retScanArea.height > workScanArea.offsetY + workScanArea.height )
            {
                retScanArea.height = workScanArea.offsetY + workScanArea.height - retScanArea.offsetY ;
            }

            return retScanArea ;
        }

	    //--------------------------------------------------------------------
        //	余白サイズを考慮した用紙サイズを求める
        //--------------------------------------------------------------------
        private static TWDSUI_PAPERSIZE SubtractMarginSize( 
                TWDSUI_PAPERSIZE paperSizeSrc, 
                TWDSUI_MARGINSIZE marginSize,
                int resolution )
        {
		    // Margins are first converted into the paper's unit so the subtraction never mixes
		    // units: to pixels with the resolution, from pixels with the resolution, or unit to
		    // unit without it.
		    TWDSUI_PAPERSIZE	paperSizeDst = new TWDSUI_PAPERSIZE();
		    TWDSUI_RECT rtTemp ;

		    if( paperSizeSrc.unit == TWDSUI_UNITTYPE.PIXEL )
		    {
		        CConvertUnit.ConvertToPixles( ( uint )resolution, marginSize.rect, marginSize.unit, out rtTemp );
		    }
		    else if( marginSize.unit == TWDSUI_UNITTYPE.PIXEL )
		    {
		        CConvertUnit.ConvertPixlesTo( ( uint )resolution, marginSize.rect, out rtTemp, paperSizeSrc.unit );
		    }
		    else
		    {
		        CConvertUnit.ConvertUnit( marginSize.rect, marginSize.unit, out rtTemp, paperSizeSrc.unit );
		    }

		    // Both opposite margins come off each axis; for example, width 8500 with left and
		    // right margins of 250 each gives 8000.
		    paperSizeDst.size.x = paperSizeSrc.size.x - ( uint )rtTemp.left - ( uint )rtTemp.right ;
		    paperSizeDst.size.y = paperSizeSrc.size.y - ( uint )rtTemp.top  - ( uint )rtTemp.bottom ;
		    // The result keeps the source unit, which CalcScanArea checks when choosing how to
		    // convert the width and height.
		    paperSizeDst.unit = paperSizeSrc.unit ;

		    return( paperSizeDst );
        }

	    //--------------------------------------------------------------------
        //	デバイスの設定可能領域と各辺の余白により補正する
        //--------------------------------------------------------------------
        private static void AdjustScanAreaUnderDeviceMaxArea( 
                    ref TWDSUI_SCANAREA pScanArea,	            //	調整するスキャン領域
                    TWDSUI_AXIS deviceMaxSize,	                //	用紙の大きさ
                    TWDSUI_RECT deviceMarginSize,               //	用紙の端の余白
                    int resolution )		                    //	解像度
        {
            // Clips each axis to the device size. An offset at or beyond margin plus device length
            // is set to the device length; then the extent is cut so offset plus extent does not
            // pass the device length. For example, device width 8500 with offset 250 and width
            // 8400 gives 8650, so the width becomes 8250.
            if( deviceMarginSize.left + deviceMaxSize.x <= pScanArea.offsetX )
            {
                pScanArea.offsetX = deviceMaxSize.x ;
            }

		    if( deviceMarginSize.top + deviceMaxSize.y <= pScanArea.offsetY )
		    {
			    pScanArea.offsetY = deviceMaxSize.y ;
		    }

                
		    // When the offset was moved to the device length above, any positive width is cut to
		    // zero here.
		    if( pScanArea.offsetX + pScanArea.width > deviceMaxSize.x )
		    {
                pScanArea.width = deviceMaxSize.x - pScanArea.offsetX ;
		    }

		    // The same trim for the vertical axis, against the device height.
		    if( pScanArea.offsetY + pScanArea.height > deviceMaxSize.y )
		    {
			    pScanArea.height = deviceMaxSize.y - pScanArea.offsetY ;
		    }
        }

        /// <summary>
        /// Returns only the size axis of the device's paper size and drops its unit; callers read
        /// that unit from the original argument.
        /// </summary>
        private static TWDSUI_AXIS GetValidSize( TWDSUI_PAPERSIZE deviceScanSize )
        {
		    return deviceScanSize.size ;
        }
    }
}
