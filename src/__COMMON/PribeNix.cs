///
/// 共通ヘッダ。自社で制御できるものはここに定義する。
/// 
namespace TwDsUi.PribeNix
{
    /// <summary>
    /// Holds tblPaperListMm, a per-instance array of 33 SSUC_RECTSIZE entries, every one tagged
    /// UNIT_MM. Entries are found by position, and a few are named by inline labels, such as the
    /// INITIAL entry at position 0, whose width and height are both zero, and the A4 entry at
    /// position 4. Two entries have a width but a zero height. Several later entries repeat earlier
    /// sizes with width and height swapped, for example 21000 by 29700 at position 4 and 29700 by
    /// 21000 near the end.
    /// </summary>
    public class DocSizeTbl
    {
        public void test()
        {
           
        }

        /// <summary>
        /// One width and height pair plus the unit it is measured in. As a struct, each array
        /// element stores these values inline.
        /// </summary>
        public struct SSUC_RECTSIZE
        {
            /// <summary>
            /// Stored as double although the constructor takes long. Every table value is a whole
            /// number far below 2^53, so each converts exactly.
            /// </summary>
            public double lWidth;
            public double lHeight;
            public SSUC_SIZEUNIT eUnit;

            /// <summary>
            /// Copies the arguments into the fields, and the implicit long-to-double conversion
            /// happens here.
            /// </summary>
            public SSUC_RECTSIZE(long Width, long Height, SSUC_SIZEUNIT ss)
            {
                lWidth = Width;
                lHeight = Height;
                eUnit = ss;
            }
        }
        /// <summary>
        /// The units a size can be given in. By declaration order UNIT_MM is 0, UNIT_INCH is 1 and
        /// UNIT_PIXEL is 2, and the table uses only UNIT_MM.
        /// </summary>
        public enum SSUC_SIZEUNIT
        {
            UNIT_MM,
            UNIT_INCH,
            UNIT_PIXEL,
        }
        /* 送受信スキャン保存共用既定領域 */
        public SSUC_RECTSIZE[] tblPaperListMm = {
            //                                   横　　　　　　　　　    縦
            new SSUC_RECTSIZE(0, 0,  SSUC_SIZEUNIT.UNIT_MM),        //SS_PAPERSZ_INITIAL
            new SSUC_RECTSIZE(29700, 42000, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(27940, 43180, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(25700, 36400, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(21000, 29700, SSUC_SIZEUNIT.UNIT_MM), //SS_PAPERSZ_A4
            new SSUC_RECTSIZE(18200, 25700, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(21590, 27940, SSUC_SIZEUNIT.UNIT_MM), //SS_PAPERSZ_LETTER
            new SSUC_RECTSIZE(21590, 35560, SSUC_SIZEUNIT.UNIT_MM), //SS_PAPERSZ_LEGAL
            new SSUC_RECTSIZE(14800, 21000, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(12800, 18200, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(10500, 14800, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(18415, 26670, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(9000,  6000,  SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(6000,  9000,  SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(9000,  6000,  SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(6000,  9000,  SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(10160, 15240, SSUC_SIZEUNIT.UNIT_MM), //SS_PAPERSZ_6x4
            new SSUC_RECTSIZE(12700, 20320, SSUC_SIZEUNIT.UNIT_MM), //SS_PAPERSZ_8x5
            new SSUC_RECTSIZE( 8900, 12700, SSUC_SIZEUNIT.UNIT_MM), //SS_PAPERSZ_3_5x5
            new SSUC_RECTSIZE(12700, 17780, SSUC_SIZEUNIT.UNIT_MM), //SS_PAPERSZ_5x7
            new SSUC_RECTSIZE(10000, 14800, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(14800, 20000, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(21590, 33020, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(21590, 33985, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(21500, 34500, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(10795, 0,  SSUC_SIZEUNIT.UNIT_MM),

            new SSUC_RECTSIZE(21590,    0, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(  29700, 21000, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(25700,    18200, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(27940,  21590, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(26670,  18415, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(21000, 29700, SSUC_SIZEUNIT.UNIT_MM),
            new SSUC_RECTSIZE(29700, 21000, SSUC_SIZEUNIT.UNIT_MM),
        };

    }
}
