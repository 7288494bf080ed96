/*
 * Converts packed 16-, 24- and 32-bit RGB frames into packed 4:2:2 YUV, in two byte orders, using
 * one caller-built int table that holds per-channel contribution lookups and clipping tables. It
 * also turns the first plane of a planar buffer into 24-bit gray and draws rectangle outlines into
 * 16-, 32- and 24-bit pixel buffers. Every converter reads the source starting from its last row
 * and writes output from the first row, so the result is vertically flipped relative to the input.
 * The thick outline painters visit every pixel and paint a border band of the rectangle. The thin
 * ones clamp the corners and then make four or eight calls to DrawVerticalLineRGB24 and
 * DrawHorizontalLineRGB24.
 */
using System.Windows.Forms;
using ClientInterface;

partial class Module1
{
    /// <summary>
    /// Each source pixel takes 3 bytes, and the first byte is used as R, the second as G and the
    /// third as B. Each pair of pixels becomes 4 output bytes in the order Y0 U Y1 V, so yuv must
    /// hold width*height*2 bytes. Rows are assumed to be exactly width*3 bytes with no padding, and
    /// width is expected to be even because pixels are consumed in pairs.
    /// </summary>
    internal static unsafe void Rgb24toYUY2Conversion(byte* rgb, byte* yuv, int width, int height, int* pTable)
    {
        /************************************************************************/
        /* lookup tables used for conversion                                    */
        /************************************************************************/
        int Y, U, V;
        // pTable begins with nine consecutive 256-entry int lookups: the B, G and R contributions
        // to Y, then to U, then to V. The colour weights therefore live entirely in the table, and
        // this method only sums three lookups per component.
        int* pBtoY = pTable;
        int* pGtoY = pTable + 256;
        int* pRtoY = pTable + 512;
        int* pBtoU = pTable + 768;
        int* pGtoU = pTable + 1024;
        int* pRtoU = pTable + 1280;
        int* pBtoV = pTable + 1536;
        int* pGtoV = pTable + 1792;
        int* pRtoV = pTable + 2048;

        /* clipping table for y */
        uint* pClipY = (uint*)(pTable + 2304) + 320;
        /* clipping table for u */
        uint* pClipU = (uint*)(pTable + 2304 + 1024) + 320;
        /* clipping table for v */
        uint* pClipV = (uint*)(pTable + 2304 + 2048) + 320;
        // The three clipping tables start at int offsets 2304, 3328 and 4352, 1024 entries apart.
        // Each pointer is moved 320 entries in, so a scaled sum from -320 to 703 stays inside its
        // table, and pTable must hold at least 5376 ints. Entries are read as uint and the (byte)
        // cast keeps only the low byte.
        int i, j;

        /* starting at last line */
        rgb += (height - 1) * width * 3;
        // The start pointer is moved to the last source row at byte offset (height-1)*width*3. For
        // example, with width 4 and height 2 it starts at byte 12, so output row 0 comes from the
        // bottom source row.
        for (i = 0; i < height; i++)
        {
            // Each Y is the sum of three lookups divided by 32768, truncating toward zero. A sum
            // of 3,276,800 therefore selects clip entry 100. U and V add the lookups of both
            // pixels and halve the total, so the two pixels share one chroma pair.
            for (j = 0; j < width; j += 2)
            {
                /************************************************************************/
                /* Pixel 01                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R1 = *rgb++;
                int G1 = *rgb++;
                int B1 = *rgb++;

                /************************************************************************/
                /* Pixel 02                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R2 = *rgb++;
                int G2 = *rgb++;
                int B2 = *rgb++;

                /* save 8 bits Y of pixel 01 */
                Y = pBtoY[B1] + pGtoY[G1] + pRtoY[R1];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits U of both pixels */
                U = (pBtoU[B1] + pGtoU[G1] + pRtoU[R1] + pBtoU[B2] + pGtoU[G2] + pRtoU[R2]) / 2;
                *yuv++ = (byte)pClipU[U / 32768];

                /* save 8 bits Y of pixel 02 */
                Y = pBtoY[B2] + pGtoY[G2] + pRtoY[R2];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits V of both pixels */
                V = (pBtoV[B1] + pGtoV[G1] + pRtoV[R1] + pBtoV[B2] + pGtoV[G2] + pRtoV[R2]) / 2;
                *yuv++ = (byte)pClipV[V / 32768];
            }
            // After a row the pointer sits at the start of the following row, so stepping back two
            // rows lands on the start of the previous one. Continuing the 4x2 example: the pointer
            // is at 24 after the row, and 24 - 24 = 0, the top source row.
            rgb -= width * 2 * 3;
        }
    }

    /// <summary>
    /// Same conversion and Y0 U Y1 V output as the 24-bit version, but each source pixel takes 4
    /// bytes: R, G and B in the first three, and the fourth is skipped. The source is assumed to be
    /// width*4 bytes per row.
    /// </summary>
    internal static unsafe void Rgb32toYUY2Conversion(byte* rgb, byte* yuv, int width, int height, int* pTable)
    {
        /************************************************************************/
        /* lookup tables used for conversion                                    */
        /************************************************************************/
        int Y, U, V;
        int* pBtoY = pTable;
        int* pGtoY = pTable + 256;
        int* pRtoY = pTable + 512;
        int* pBtoU = pTable + 768;
        int* pGtoU = pTable + 1024;
        int* pRtoU = pTable + 1280;
        int* pBtoV = pTable + 1536;
        int* pGtoV = pTable + 1792;
        int* pRtoV = pTable + 2048;

        /* clipping table for y */
        uint* pClipY = (uint*)(pTable + 2304) + 320;
        /* clipping table for u */
        uint* pClipU = (uint*)(pTable + 2304 + 1024) + 320;
        /* clipping table for v */
        uint* pClipV = (uint*)(pTable + 2304 + 2048) + 320;
        int i, j;

        /* starting at last line */
        rgb += (height - 1) * width * 4;
        // The start pointer is moved to offset (height-1)*width*4, the first byte of the bottom
        // row.
        for (i = 0; i < height; i++)
        {
            for (j = 0; j < width; j += 2)
            {
                /************************************************************************/
                /* Pixel 01                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R1 = *rgb++;
                int G1 = *rgb++;
                int B1 = *rgb++;
                // The fourth byte of each pixel is stepped over and never read.
                rgb++;

                /************************************************************************/
                /* Pixel 02                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R2 = *rgb++;
                int G2 = *rgb++;
                int B2 = *rgb++;
                rgb++;

                /* save 8 bits Y of pixel 01 */
                Y = pBtoY[B1] + pGtoY[G1] + pRtoY[R1];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits U of both pixels */
                U = (pBtoU[B1] + pGtoU[G1] + pRtoU[R1] + pBtoU[B2] + pGtoU[G2] + pRtoU[R2]) / 2;
                *yuv++ = (byte)pClipU[U / 32768];

                /* save 8 bits Y of pixel 02 */
                Y = pBtoY[B2] + pGtoY[G2] + pRtoY[R2];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits V of both pixels */
                V = (pBtoV[B1] + pGtoV[G1] + pRtoV[R1] + pBtoV[B2] + pGtoV[G2] + pRtoV[R2]) / 2;
                *yuv++ = (byte)pClipV[V / 32768];
            }
            // A row advances the pointer width*4 bytes, so subtracting width*8 lands on the
            // previous row. For example, with width 2 the pointer goes from +8 back to -8 relative
            // to the row just read.
            rgb -= width * 2 * 4;
        }
    }

    /// <summary>
    /// Each source pixel is one 16-bit word. R comes from bits 0-4, G from bits 5-9 and B from bits
    /// 10-14, and bit 15 is ignored. Every 5-bit field is shifted to the top of an 8-bit range, so
    /// channel values are multiples of 8 from 0 to 248 and always index inside the 256-entry
    /// lookups.
    /// </summary>
    internal static unsafe void Rgb16toYUY2Conversion(byte* rgb, byte* yuv, int width, int height, int* pTable)
    {
        /************************************************************************/
        /* lookup tables used for conversion                                    */
        /************************************************************************/
        int Y, U, V;
        int* pBtoY = pTable;
        int* pGtoY = pTable + 256;
        int* pRtoY = pTable + 512;
        int* pBtoU = pTable + 768;
        int* pGtoU = pTable + 1024;
        int* pRtoU = pTable + 1280;
        int* pBtoV = pTable + 1536;
        int* pGtoV = pTable + 1792;
        int* pRtoV = pTable + 2048;

        /* clipping table for y */
        uint* pClipY = (uint*)(pTable + 2304) + 320;
        /* clipping table for u */
        uint* pClipU = (uint*)(pTable + 2304 + 1024) + 320;
        /* clipping table for v */
        uint* pClipV = (uint*)(pTable + 2304 + 2048) + 320;
        int i, j;

        /* convert to RGB16 data */
        ushort* rgb16 = (ushort*)rgb;
        /* starting at last line */
        rgb16 += (height - 1) * width;

        // Pointer arithmetic here is in ushort units, so (height-1)*width and the later width*2
        // count pixels, not bytes.
        for (i = 0; i < height; i++)
        {
            for (j = 0; j < width; j += 2)
            {
                /************************************************************************/
                /* Pixel 01                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R1 = (*rgb16 & 0x1F) << 3;
                // For the word 0x7FFF: R = 0x1F<<3 = 248, G = 0x3E0>>2 = 248 and B = 0x7C00>>7 =
                // 248. A pixel with all fields at maximum therefore maps to 248 in each channel,
                // not 255.
                int G1 = (*rgb16 & 0x3E0) >> 2;
                int B1 = (*rgb16 & 0x7C00) >> 7;
                rgb16++;

                /************************************************************************/
                /* Pixel 02                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R2 = (*rgb16 & 0x1F) << 3;
                int G2 = (*rgb16 & 0x3E0) >> 2;
                int B2 = (*rgb16 & 0x7C00) >> 7;
                rgb16++;

                /* save 8 bits Y of pixel 01 */
                Y = pBtoY[B1] + pGtoY[G1] + pRtoY[R1];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits U of both pixels */
                U = (pBtoU[B1] + pGtoU[G1] + pRtoU[R1] + pBtoU[B2] + pGtoU[G2] + pRtoU[R2]) / 2;
                *yuv++ = (byte)pClipU[U / 32768];

                /* save 8 bits Y of pixel 02 */
                Y = pBtoY[B2] + pGtoY[G2] + pRtoY[R2];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits V of both pixels */
                V = (pBtoV[B1] + pGtoV[G1] + pRtoV[R1] + pBtoV[B2] + pGtoV[G2] + pRtoV[R2]) / 2;
                *yuv++ = (byte)pClipV[V / 32768];
            }
            // Moves back two rows of pixels, which is the row just read plus one, to reach the
            // start of the previous source row.
            rgb16 -= width * 2;
        }
    }

    /// <summary>
    /// Reads 24-bit pixels exactly like Rgb24toYUY2Conversion and uses the same table layout. The
    /// only difference is the output order, U Y0 V Y1, per pixel pair. The output is still
    /// width*height*2 bytes.
    /// </summary>
    internal static unsafe void Rgb24toUYVYConversion(byte* rgb, byte* yuv, int width, int height, int* pTable)
    {
        /************************************************************************/
        /* lookup tables used for conversion                                    */
        /************************************************************************/
        int Y, U, V;
        int* pBtoY = pTable;
        int* pGtoY = pTable + 256;
        int* pRtoY = pTable + 512;
        int* pBtoU = pTable + 768;
        int* pGtoU = pTable + 1024;
        int* pRtoU = pTable + 1280;
        int* pBtoV = pTable + 1536;
        int* pGtoV = pTable + 1792;
        int* pRtoV = pTable + 2048;

        /* clipping table for y */
        uint* pClipY = (uint*)(pTable + 2304) + 320;
        /* clipping table for u */
        uint* pClipU = (uint*)(pTable + 2304 + 1024) + 320;
        /* clipping table for v */
        uint* pClipV = (uint*)(pTable + 2304 + 2048) + 320;
        int i, j;

        /* starting at last line */
        rgb += (height - 1) * width * 3;
        for (i = 0; i < height; i++)
        {
            // Same two-pixel step as the YUY2 variant. Only the order of the four stores differs:
            // the shared U comes first, then Y of pixel 1, the shared V, and Y of pixel 2.
            for (j = 0; j < width; j += 2)
            {
                /************************************************************************/
                /* Pixel 01                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R1 = *rgb++;
                int G1 = *rgb++;
                int B1 = *rgb++;

                /************************************************************************/
                /* Pixel 02                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R2 = *rgb++;
                int G2 = *rgb++;
                int B2 = *rgb++;

                /* save 8 bits U of both pixels */
                U = (pBtoU[B1] + pGtoU[G1] + pRtoU[R1] + pBtoU[B2] + pGtoU[G2] + pRtoU[R2]) / 2;
                *yuv++ = (byte)pClipU[U / 32768];

                /* save 8 bits Y of pixel 01 */
                Y = pBtoY[B1] + pGtoY[G1] + pRtoY[R1];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits V of both pixels */
                V = (pBtoV[B1] + pGtoV[G1] + pRtoV[R1] + pBtoV[B2] + pGtoV[G2] + pRtoV[R2]) / 2;
                *yuv++ = (byte)pClipV[V / 32768];

                /* save 8 bits Y of pixel 02 */
                Y = pBtoY[B2] + pGtoY[G2] + pRtoY[R2];
                *yuv++ = (byte)pClipY[Y / 32768];
            }
            // Rewinds to the start of the previous 24-bit source row, as in the YUY2 variant.
            rgb -= width * 2 * 3;
        }
    }

    /// <summary>
    /// 32-bit source, as in Rgb32toYUY2Conversion, but written in U Y0 V Y1 order.
    /// </summary>
    internal static unsafe void Rgb32toUYVYConversion(byte* rgb, byte* yuv, int width, int height, int* pTable)
    {
        /************************************************************************/
        /* lookup tables used for conversion                                    */
        /************************************************************************/
        int Y, U, V;
        int* pBtoY = pTable;
        int* pGtoY = pTable + 256;
        int* pRtoY = pTable + 512;
        int* pBtoU = pTable + 768;
        int* pGtoU = pTable + 1024;
        int* pRtoU = pTable + 1280;
        int* pBtoV = pTable + 1536;
        int* pGtoV = pTable + 1792;
        int* pRtoV = pTable + 2048;

        /* clipping table for y */
        uint* pClipY = (uint*)(pTable + 2304) + 320;
        /* clipping table for u */
        uint* pClipU = (uint*)(pTable + 2304 + 1024) + 320;
        /* clipping table for v */
        uint* pClipV = (uint*)(pTable + 2304 + 2048) + 320;
        int i, j;

        /* starting at last line */
        rgb += (height - 1) * width * 4;
        for (i = 0; i < height; i++)
        {
            for (j = 0; j < width; j += 2)
            {
                /************************************************************************/
                /* Pixel 01                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R1 = *rgb++;
                int G1 = *rgb++;
                int B1 = *rgb++;
                // The fourth source byte is skipped.
                rgb++;

                /************************************************************************/
                /* Pixel 02                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R2 = *rgb++;
                int G2 = *rgb++;
                int B2 = *rgb++;
                rgb++;

                /* save 8 bits U of both pixels */
                U = (pBtoU[B1] + pGtoU[G1] + pRtoU[R1] + pBtoU[B2] + pGtoU[G2] + pRtoU[R2]) / 2;
                *yuv++ = (byte)pClipU[U / 32768];

                /* save 8 bits Y of pixel 01 */
                Y = pBtoY[B1] + pGtoY[G1] + pRtoY[R1];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits V of both pixels */
                V = (pBtoV[B1] + pGtoV[G1] + pRtoV[R1] + pBtoV[B2] + pGtoV[G2] + pRtoV[R2]) / 2;
                *yuv++ = (byte)pClipV[V / 32768];

                /* save 8 bits Y of pixel 02 */
                Y = pBtoY[B2] + pGtoY[G2] + pRtoY[R2];
                *yuv++ = (byte)pClipY[Y / 32768];
            }
            // Rewinds two rows of 4-byte pixels to the start of the previous source row.
            rgb -= width * 2 * 4;
        }
    }

    /// <summary>
    /// 16-bit source, unpacked exactly as in Rgb16toYUY2Conversion, with the output written in U Y0
    /// V Y1 order.
    /// </summary>
    internal static unsafe void Rgb16toUYVYConversion(byte* rgb, byte* yuv, int width, int height, int* pTable)
    {
        /************************************************************************/
        /* lookup tables used for conversion                                    */
        /************************************************************************/
        int Y, U, V;
        int* pBtoY = pTable;
        int* pGtoY = pTable + 256;
        int* pRtoY = pTable + 512;
        int* pBtoU = pTable + 768;
        int* pGtoU = pTable + 1024;
        int* pRtoU = pTable + 1280;
        int* pBtoV = pTable + 1536;
        int* pGtoV = pTable + 1792;
        int* pRtoV = pTable + 2048;

        /* clipping table for y */
        uint* pClipY = (uint*)(pTable + 2304) + 320;
        /* clipping table for u */
        uint* pClipU = (uint*)(pTable + 2304 + 1024) + 320;
        /* clipping table for v */
        uint* pClipV = (uint*)(pTable + 2304 + 2048) + 320;
        int i, j;

        /* convert to RGB16 data */
        ushort* rgb16 = (ushort*)rgb;
        /* starting at last line */
        rgb16 += (height - 1) * width;

        for (i = 0; i < height; i++)
        {
            // Two 16-bit pixels are read per step, so width is expected to be even.
            for (j = 0; j < width; j += 2)
            {
                /************************************************************************/
                /* Pixel 01                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R1 = (*rgb16 & 0x1F) << 3;
                int G1 = (*rgb16 & 0x3E0) >> 2;
                int B1 = (*rgb16 & 0x7C00) >> 7;
                rgb16++;

                /************************************************************************/
                /* Pixel 02                                                             */
                /************************************************************************/
                /* get 8 bits RGB data */
                int R2 = (*rgb16 & 0x1F) << 3;
                int G2 = (*rgb16 & 0x3E0) >> 2;
                int B2 = (*rgb16 & 0x7C00) >> 7;
                rgb16++;

                /* save 8 bits U of both pixels */
                U = (pBtoU[B1] + pGtoU[G1] + pRtoU[R1] + pBtoU[B2] + pGtoU[G2] + pRtoU[R2]) / 2;
                *yuv++ = (byte)pClipU[U / 32768];

                /* save 8 bits Y of pixel 01 */
                Y = pBtoY[B1] + pGtoY[G1] + pRtoY[R1];
                *yuv++ = (byte)pClipY[Y / 32768];

                /* save 8 bits V of both pixels */
                V = (pBtoV[B1] + pGtoV[G1] + pRtoV[R1] + pBtoV[B2] + pGtoV[G2] + pRtoV[R2]) / 2;
                *yuv++ = (byte)pClipV[V / 32768];

                /* save 8 bits Y of pixel 02 */
                Y = pBtoY[B2] + pGtoY[G2] + pRtoY[R2];
                *yuv++ = (byte)pClipY[Y / 32768];
            }
            // Moves back two rows, counted in 16-bit pixels.
            rgb16 -= width * 2;
        }
    }

    /// <summary>
    /// Zeroes the region that follows the first Width*Height-byte plane, leaving that first plane
    /// unchanged.
    /// </summary>
    internal static unsafe void GrayScaleYV12b(byte* pYV12b, int Width, int Height)
    {
        // The region starts right after Width*Height bytes and spans Width*Height/2 bytes, which
        // is the size of two quarter-size planes. For example, at 640x480 it skips 307200 bytes
        // and zeroes 153600. The product is computed as int before the cast to uint.
        byte* pYV12b_U = pYV12b + Width * Height;
        memset(pYV12b_U, 0, (uint)(Width * Height / 2));
    }

    /// <summary>
    /// Writes one 3-byte pixel per source byte of the first plane, with all three bytes equal. pRgb
    /// must hold Width*Height*3 bytes. Rows are produced in source order with no vertical flip and
    /// no row padding.
    /// </summary>
    internal static unsafe void YV12btoRgb24Grayscale(byte* pRgb, byte* pYV12b, int Width, int Height)
    {
        // pUData walks the first Width*Height bytes of the buffer, reading each byte as a signed
        // value from -128 to 127.
        sbyte* pUData = (sbyte*)pYV12b;
        sbyte* pUData_End = (sbyte*)(pYV12b + Width * Height);
        sbyte* pVData = pUData_End + (Width * Height) / 4;


        sbyte* pUData_Current = pUData_End;
        sbyte* pVData_Current = pVData;

        double dbTemp = 0;
        double dbTemp2 = 0;
        int ntemp = 0;
        int halfWidth = Width / 2;

        for (int y = 0; y < Height; y++)
        {
            for (int x = 0; x < Width; x++)
            {

                // Adding 128 maps the signed byte back to 0-255, then 16 is subtracted and the
                // result is scaled by 1.164. For example, -128 gives -18.6, 0 gives 130.4 and 127
                // gives 278.2.
                dbTemp = 1.164 * ((*(pUData)) + 128 - 16);
                dbTemp2 = dbTemp;
                // The int cast truncates toward zero, so 130.4 becomes 130 and -18.6 becomes -18.
                // The checks below clamp the result to 0 to 255, so -18 becomes 0 and 278 becomes
                // 255.
                ntemp = (int)dbTemp2;
                if (ntemp < 0)
                {
                    ntemp = 0;
                }
                else if (ntemp > 255)
                {
                    ntemp = 255;
                }
                byte nCurGray = (byte)ntemp;
                *(pRgb) = nCurGray;
                *(pRgb + 1) = nCurGray;
                *(pRgb + 2) = nCurGray;
                // The output advances 3 bytes per pixel and the source advances 1 byte.
                pRgb += 3;
                pUData++;
                if ((x + 1) % 2 == 0)
                {
                    pUData_Current++;
                    pVData_Current++;
                }
            }
            if ((y + 1) % 2 == 0)
            {
                pUData_End += halfWidth;
                pVData += halfWidth;
            }
            pUData_Current = pUData_End;
            pVData_Current = pVData;
        }
    }

    /// <summary>
    /// Paints a rectangle outline into a 16-bit-per-pixel buffer whose rows are exactly width*2
    /// bytes, with row 0 first in memory. The pixels inside the border band keep their values.
    /// </summary>
    internal static unsafe void DrawRectInRGB16(byte* pRgb, int width, int height, int x1, int y1, int x2, int y2, int nColor)
    {

        // Each corner coordinate is clamped on its own into 0 to width-1 or 0 to height-1. The
        // corners are not swapped, so if x1 > x2 or y1 > y2 after clamping, no pixel passes the
        // inside test and nothing is painted.
        if (x1 < 0)
        {
            x1 = 0;
        }
        if (x1 >= width)
        {
            x1 = width - 1;
        }

        if (y1 < 0)
        {
            y1 = 0;
        }
        if (y1 >= height)
        {
            y1 = height - 1;
        }

        if (x2 < 0)
        {
            x2 = 0;
        }
        if (x2 >= width)
        {
            x2 = width - 1;
        }

        if (y2 < 0)
        {
            y2 = 0;
        }
        if (y2 >= height)
        {
            y2 = height - 1;
        }


        int i, j;

        // When the rectangle is narrower than 8 pixels, the border bands overlap and the whole
        // rectangle is filled. For example, with x1 = 0 and x2 = 6 the left band covers 0-3 and
        // the right band covers 3-6.
        int borderThickness = 3;

        byte R, G, B;
        R = 0x00;
        G = 0x00;
        B = 0x00;

        // nColor selects the channel values: 1 sets all three to 0xff, 2 only B, 3 only G, 4 only
        // R, 5 all to 0x80, and 6 R and G. Any other value leaves all three at 0.
        switch (nColor)
        {
            case 1:
                R = 0xff;
                G = 0xff;
                B = 0xff;
                break;

            case 2:
                R = 0x00;
                G = 0x00;
                B = 0xff;
                break;

            case 3:
                R = 0x00;
                G = 0xff;
                B = 0x00;
                break;

            case 4:
                R = 0xff;
                G = 0x00;
                B = 0x00;
                break;

            case 5:
                R = 0x80;
                G = 0x80;
                B = 0x80;
                break;

            case 6:
                R = 0xff;
                G = 0xff;
                B = 0x00;
                break;

            default:
                break;

        }

        byte* pRGB_Data = pRgb;

        bool b_Fill_Continue = false;
        bool b_Fill_Line = false;
        short wColor = 0;

        // Every pixel of the whole image is visited, not only the rectangle, so the cost grows
        // with width*height.
        for (i = 0; i < height; i++)
        {
            for (j = 0; j < width; j++)
            {
                b_Fill_Continue = false;
                b_Fill_Line = false;

                // The corner bounds are inclusive on both ends.
                if (i >= y1 && i <= y2 && j >= x1 && j <= x2)
                {
                    b_Fill_Continue = true;
                }
                if (b_Fill_Continue)
                {

                    // The bounds are inclusive, so each border band covers borderThickness + 1 = 4
                    // rows or columns.
                    if (i >= y1 && i <= y1 + borderThickness)
                    {
                        b_Fill_Line = true;
                    }
                    else if (i >= y2 - borderThickness && i <= y2)
                    {
                        b_Fill_Line = true;
                    }
                    else if (j >= x1 && j <= x1 + borderThickness)
                    {
                        b_Fill_Line = true;
                    }
                    else if (j >= x2 - borderThickness && j <= x2)
                    {
                        b_Fill_Line = true;
                    }

                    if (b_Fill_Line)
                    {
                        // The colour is packed as 5 bits each, with B in bits 10-14, G in bits 5-9
                        // and R in bits 0-4, the same layout the 16-bit converters read. For
                        // example, code 6 (R = G = 0xff, B = 0) gives (31<<5)|31 = 0x03FF.
                        wColor = (short)(((B >> 3) << 10) | ((G >> 3) << 5) | (R >> 3));
                        *(short*)pRGB_Data = wColor;
                    }
                }
                // The pointer advances 2 bytes for every pixel, painted or not, so it stays in
                // step with i and j.
                pRGB_Data = pRGB_Data + 2;
            }
        }
    }

    /// <summary>
    /// Same border logic as DrawRectInRGB16, including clamping, the four-pixel bands and the
    /// colour codes, but on a buffer of 4 bytes per pixel with rows exactly width*4 bytes.
    /// </summary>
    internal static unsafe void DrawRectInRGB32(byte* pRgb, int width, int height, int x1, int y1, int x2, int y2, int nColor)
    {

        // Coordinates are clamped independently into the image, and the corners are not reordered.
        if (x1 < 0)
        {
            x1 = 0;
        }
        if (x1 >= width)
        {
            x1 = width - 1;
        }

        if (y1 < 0)
        {
            y1 = 0;
        }
        if (y1 >= height)
        {
            y1 = height - 1;
        }

        if (x2 < 0)
        {
            x2 = 0;
        }
        if (x2 >= width)
        {
            x2 = width - 1;
        }

        if (y2 < 0)
        {
            y2 = 0;
        }
        if (y2 >= height)
        {
            y2 = height - 1;
        }


        int i, j;

        int borderThickness = 3;

        byte R, G, B;
        R = 0x00;
        G = 0x00;
        B = 0x00;

        switch (nColor)
        {
            case 1:
                R = 0xff;
                G = 0xff;
                B = 0xff;
                break;

            case 2:
                R = 0x00;
                G = 0x00;
                B = 0xff;
                break;

            case 3:
                R = 0x00;
                G = 0xff;
                B = 0x00;
                break;

            case 4:
                R = 0xff;
                G = 0x00;
                B = 0x00;
                break;

            case 5:
                R = 0x80;
                G = 0x80;
                B = 0x80;
                break;

            case 6:
                R = 0xff;
                G = 0xff;
                B = 0x00;
                break;

            default:
                break;

        }

        byte* pRGB_Data = pRgb;

        bool b_Fill_Continue = false;
        bool b_Fill_Line = false;

        for (i = 0; i < height; i++)
        {
            for (j = 0; j < width; j++)
            {
                b_Fill_Continue = false;
                b_Fill_Line = false;

                if (i >= y1 && i <= y2 && j >= x1 && j <= x2)
                {
                    b_Fill_Continue = true;
                }
                if (b_Fill_Continue)
                {

                    if (i >= y1 && i <= y1 + borderThickness)
                    {
                        b_Fill_Line = true;
                    }
                    else if (i >= y2 - borderThickness && i <= y2)
                    {
                        b_Fill_Line = true;
                    }
                    else if (j >= x1 && j <= x1 + borderThickness)
                    {
                        b_Fill_Line = true;
                    }
                    else if (j >= x2 - borderThickness && j <= x2)
                    {
                        b_Fill_Line = true;
                    }

                    // R goes to byte 0, G to byte 1 and B to byte 2, the order the 32-bit
                    // converters read. Byte 3 of each pixel is left unchanged.
                    if (b_Fill_Line)
                    {
                        *(pRGB_Data) = R;
                        *(pRGB_Data + 1) = G;
                        *(pRGB_Data + 2) = B;
                    }
                }
                // Advances one 4-byte pixel whether or not it was painted.
                pRGB_Data = pRGB_Data + 4;
            }
        }
    }

    /// <summary>
    /// Draws a one-pixel outline in a 24-bit buffer using four line calls.
    /// </summary>
    internal static unsafe void DrawThinRectInRGB24(byte* pRgb, int width, int height, int x1, int y1, int x2, int y2, int nColor)
    {
        // The two passes of checks together clamp every coordinate into the image. For example, x2
        // = -5 passes the first check and is set to 0 by the second, and x1 = width + 3 ends as
        // width-1.
        if (x1 < 0)
        {
            x1 = 0;
        }
        if (y1 < 0)
        {
            y1 = 0;
        }
        if (x2 >= width)
        {
            x2 = width - 1;
        }
        if (y2 >= height)
        {
            y2 = height - 1;
        }

        if (x2 < 0)
        {
            x2 = 0;
        }
        if (y2 < 0)
        {
            y2 = 0;
        }
        if (x1 >= width)
        {
            x1 = width - 1;
        }
        if (y1 >= height)
        {
            y1 = height - 1;
        }


        byte R, G, B;
        R = 0x00;
        G = 0x00;
        B = 0x00;

        // The colour codes here differ from the thick painters. Code 5 leaves all channels at 0,
        // and code 7 sets R and B to 0xff.
        switch (nColor)
        {
            case 1:
                R = 0xff;
                G = 0xff;
                B = 0xff;
                break;

            case 2:
                R = 0x00;
                G = 0x00;
                B = 0xff;
                break;

            case 3:
                R = 0x00;
                G = 0xff;
                B = 0x00;
                break;

            case 4:
                R = 0xff;
                G = 0x00;
                B = 0x00;
                break;

            case 5:
                break;

            case 6:
                R = 0xff;
                G = 0xff;
                B = 0x00;
                break;

            case 7:
                R = 0xff;
                G = 0x00;
                B = 0xff;
                break;

            default:
                break;

        }

        // The colour is passed as B, G, R to both line helpers. The corner pixels are covered by
        // both a vertical and a horizontal call.
        DrawVerticalLineRGB24(pRgb, width, height, x1, y1, y2, B, G, R);
        DrawVerticalLineRGB24(pRgb, width, height, x2, y1, y2, B, G, R);
        DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y1, B, G, R);
        DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y2, B, G, R);
    }

    /// <summary>
    /// The caller supplies the colour bytes directly. When bCanBeOutside is true, no clamping is
    /// done, and negative or too-large coordinates reach the line helpers unchanged.
    /// </summary>
    internal static unsafe void DrawThinRectInRGB24(byte* pRgb, int width, int height, int x1, int y1, int x2, int y2, byte r, byte g, byte b, bool bCanBeOutside)
    {
        if (!bCanBeOutside)
        {
            if (x1 < 0)
            {
                x1 = 0;
            }
            if (y1 < 0)
            {
                y1 = 0;
            }
            if (x2 >= width)
            {
                x2 = width - 1;
            }
            if (y2 >= height)
            {
                y2 = height - 1;
            }

            if (x2 < 0)
            {
                x2 = 0;
            }
            if (y2 < 0)
            {
                y2 = 0;
            }
            if (x1 >= width)
            {
                x1 = width - 1;
            }
            if (y1 >= height)
            {
                y1 = height - 1;
            }
        }

        // The colour is passed as r, g, b in that order to all four line calls.
        DrawVerticalLineRGB24(pRgb, width, height, x1, y1, y2, r, g, b);
        DrawVerticalLineRGB24(pRgb, width, height, x2, y1, y2, r, g, b);
        DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y1, r, g, b);
        DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y2, r, g, b);
    }

    /// <summary>
    /// Draws a two-pixel outline by drawing each edge twice, the second line one pixel inward.
    /// Clamping and colour codes are the same as in the nColor overload of DrawThinRectInRGB24.
    /// </summary>
    internal static unsafe void DrawDoubleThinRectInRGB24(byte* pRgb, int width, int height, int x1, int y1, int x2, int y2, int nColor)
    {
        if (x1 < 0)
        {
            x1 = 0;
        }
        if (y1 < 0)
        {
            y1 = 0;
        }
        if (x2 >= width)
        {
            x2 = width - 1;
        }
        if (y2 >= height)
        {
            y2 = height - 1;
        }

        if (x2 < 0)
        {
            x2 = 0;
        }
        if (y2 < 0)
        {
            y2 = 0;
        }
        if (x1 >= width)
        {
            x1 = width - 1;
        }
        if (y1 >= height)
        {
            y1 = height - 1;
        }


        byte R, G, B;
        R = 0x00;
        G = 0x00;
        B = 0x00;

        switch (nColor)
        {
            case 1:
                R = 0xff;
                G = 0xff;
                B = 0xff;
                break;

            case 2:
                R = 0x00;
                G = 0x00;
                B = 0xff;
                break;

            case 3:
                R = 0x00;
                G = 0xff;
                B = 0x00;
                break;

            case 4:
                R = 0xff;
                G = 0x00;
                B = 0x00;
                break;

            case 5:
                break;

            case 6:
                R = 0xff;
                G = 0xff;
                B = 0x00;
                break;

            case 7:
                R = 0xff;
                G = 0x00;
                B = 0xff;
                break;

            default:
                break;

        }

        // With x1 = 10, x2 = 20, y1 = 5 and y2 = 15, this paints columns 10, 11, 19 and 20 across
        // rows 5-15, and rows 5, 6, 14 and 15 across columns 10-20. If x2 is x1 + 1, the inner and
        // outer vertical lines land on the same columns.
        DrawVerticalLineRGB24(pRgb, width, height, x1, y1, y2, B, G, R);
        DrawVerticalLineRGB24(pRgb, width, height, x1 + 1, y1, y2, B, G, R);
        DrawVerticalLineRGB24(pRgb, width, height, x2, y1, y2, B, G, R);
        DrawVerticalLineRGB24(pRgb, width, height, x2 - 1, y1, y2, B, G, R);
        DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y1, B, G, R);
        DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y1 + 1, B, G, R);
        DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y2, B, G, R);
        DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y2 - 1, B, G, R);
    }
}
