using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace INT810D
{
    public static class GalnetixGraphics
    {
        [DllImport("Coredll.dll", EntryPoint = "GetDC")]
        private static extern IntPtr GetDC(IntPtr hWnd);

        [DllImport("Coredll.dll", EntryPoint = "CreateCompatibleDC")]
        private static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        [DllImport("coredll.dll", EntryPoint = "CreateCompatibleBitmap")]
        private static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int nWidth, int nHeight);

        [DllImport("coredll.dll", EntryPoint = "SelectObject")]
        private static extern IntPtr SelectObject(IntPtr hDC, IntPtr hObject);

        [DllImport("coredll.dll", EntryPoint = "BitBlt")]
        private static extern int BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, uint dwRop);

        [DllImport("coredll.dll", EntryPoint = "DeleteDC")]
        private static extern int DeleteDC(IntPtr hdc);

        [DllImport("coredll.dll", EntryPoint = "ReleaseDC")]
        private static extern IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDC);

        [DllImport("coredll.dll", EntryPoint = "DeleteObject")]
        private static extern IntPtr DeleteObject(IntPtr hObject);

        /// <summary>
        /// These are raster-operation codes passed as the last BitBlt argument; only SRCCOPY is
        /// used here.
        /// </summary>
        public enum TernaryRasterOperations : uint
        {
            /// <summary>Copies the source rectangle directly to the destination rectangle.</summary>
            SRCCOPY = 0x00CC0020,

            /// <summary>Combines the colors of the source and destination rectangles by using the Boolean OR operator.</summary>
            SRCPAINT = 0x00EE0086,

            /// <summary>Combines the colors of the source and destination rectangles by using the Boolean AND operator.</summary>
            SRCAND = 0x008800C6,

            /// <summary>Combines the colors of the source and destination rectangles by using the Boolean XOR operator.</summary>
            SRCINVERT = 0x00660046,

            /// <summary>Combines the inverted colors of the destination rectangle with the colors of the source rectangle by using the Boolean AND operator.</summary>
            SRCERASE = 0x00440328,

            /// <summary>Copies the inverted source rectangle to the destination.</summary>
            NOTSRCCOPY = 0x00330008,

            /// <summary>Combines the colors of the source and destination rectangles by using the Boolean OR operator and then inverts the resultant color.</summary>
            NOTSRCERASE = 0x001100A6,

            /// <summary>Merges the colors of the source rectangle with the brush currently selected in hdcDest, by using the Boolean AND operator.</summary>
            MERGECOPY = 0x00C000CA,

            /// <summary>Merges the colors of the inverted source rectangle with the colors of the destination rectangle by using the Boolean OR operator.</summary>
            MERGEPAINT = 0x00BB0226,

            /// <summary>Copies the brush currently selected in hdcDest, into the destination bitmap.</summary>
            PATCOPY = 0x00F00021,

            /// <summary>Combines the colors of the brush currently selected in hdcDest, with the colors of the inverted source rectangle by using the Boolean OR operator. The result of this operation is combined with the colors of the destination rectangle by using the Boolean OR operator.</summary>
            PATPAINT = 0x00FB0A09,

            /// <summary>Combines the colors of the brush currently selected in hdcDest, with the colors of the destination rectangle by using the Boolean XOR operator.</summary>
            PATINVERT = 0x005A0049,

            /// <summary>Inverts the destination rectangle.</summary>
            DSTINVERT = 0x00550009,

            /// <summary>Fills the destination rectangle using the color associated with index 0 in the physical palette. (This color is black for the default physical palette.)</summary>
            BLACKNESS = 0x00000042,

            /// <summary>Fills the destination rectangle using the color associated with index 1 in the physical palette. (This color is white for the default physical palette.)</summary>
            WHITENESS = 0x00FF0062,
        }

        /// <summary>
        /// 화면을 캡춰합니다.
        /// </summary>
        public static Bitmap CopyFromScreen()
        {
            // Covers only the primary screen, starting at its origin; any other monitors are left
            // out.
            int captureWidth = Screen.PrimaryScreen.Bounds.Width;
            int captureHeight = Screen.PrimaryScreen.Bounds.Height;

            // A null window handle makes GetDC return a context for the whole screen. It is freed
            // with ReleaseDC, not DeleteDC.
            IntPtr hdcSrc = GetDC(IntPtr.Zero);
            // The memory DC and the bitmap are made compatible with the screen DC so BitBlt copies
            // pixels in the screen's format.
            IntPtr hdcDest = CreateCompatibleDC(hdcSrc);
            IntPtr hBitmap = CreateCompatibleBitmap(hdcSrc, captureWidth, captureHeight);

            // When the bitmap cannot be created the method returns null, so callers must check
            // before using the result.
            if (hBitmap != IntPtr.Zero)
            {
                // The bitmap must be selected into the memory DC before BitBlt can draw into it;
                // hOld keeps the previous object so it can be put back.
                IntPtr hOld = SelectObject(hdcDest, hBitmap);
                // SRCCOPY copies the screen pixels unchanged.
                BitBlt(hdcDest, 0, 0, captureWidth, captureHeight, hdcSrc, 0, 0, (uint)TernaryRasterOperations.SRCCOPY);
                // Put the old object back first, because a GDI object should not be deleted while
                // it is still selected into a DC.
                SelectObject(hdcDest, hOld);
                DeleteDC(hdcDest);
                ReleaseDC(IntPtr.Zero, hdcSrc);

                // FromHbitmap builds a separate GDI+ copy, so the GDI bitmap can be deleted right
                // after. The returned Bitmap belongs to the caller, who should dispose it.
                Image img = Image.FromHbitmap(hBitmap);
                DeleteObject(hBitmap);

                return (Bitmap)img;
            }

            return null;
        }
    }
}
