/*
 * Converts raw frame buffers held in unmanaged memory between pixel layouts: three- and four-byte
 * RGB, packed 15-bit RGB, planar YV12 and a signed variant of it, and the packed YUY2, UYVY and
 * six-bytes-per-pixel-pair layouts. It also draws play and pause marks into a luma plane and
 * shrinks a frame by 4x4 box averaging. Every routine walks raw pointers without range checks, so
 * the caller must size both buffers for the given width and height. Planar YV12 here is a
 * Width*Height luma plane followed by two quarter-size chroma planes, read first as V and then as
 * U. Routines with a trailing b treat samples as signed bytes and add or subtract 0x80 when moving
 * to or from the unsigned packed formats.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Draws two solid vertical bars into the luma plane only, covering columns 6–9 and 16–19 and
    /// rows 4–23, and leaves the chroma planes untouched. The plane must be at least 20 wide and 24
    /// tall, because dwHeight is only checked against zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool YV12BDrawPauseIcon(byte* pYV12B, uint dwWidth, uint dwHeight)
    {
        // Returns false without writing when either dimension is zero or the pointer is null, and
        // true once drawing is done.
        if (dwWidth == 0 || dwHeight == 0)
            return false;

        if (pYV12B == null)
            return false;

        sbyte* p = null;
        int jj;
        int nY;

        p = (sbyte*)pYV12B;
        // Y 
        for (jj = 6; jj < 10; jj++)
        {
            for (nY = 4; nY < 24; nY++)
            {
                // The sample address is the row times the width plus the column, so a plane packed
                // without row padding is assumed; 0x7F is the largest signed value, the brightest
                // luma in the signed layout.
                p = (sbyte*)(pYV12B + (nY * (int)dwWidth + jj));
                p[0] = 0x7F;
            }
        }

        for (jj = 16; jj < 20; jj++)
        {
            for (nY = 4; nY < 24; nY++)
            {
                p = (sbyte*)(pYV12B + (nY * (int)dwWidth + jj));
                p[0] = 0x7F;
            }
        }

        return true;
    }

    /// <summary>
    /// Draws a filled right-pointing triangle into the luma plane, one column at a time from column
    /// 6 to column 23, and returns false on a zero size or a null pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool YV12BDrawPlayIcon(byte* pYV12B, uint dwWidth, uint dwHeight)
    {
        if (dwWidth == 0 || dwHeight == 0)
            return false;

        if (pYV12B == null)
            return false;

        int n = 0;
        int j = 0;

        sbyte* p = null;
        int yy, yyy;

        p = (sbyte*)pYV12B;
        // The column's row span is [yy, yyy). It starts as rows 4–23 and shrinks by one row at
        // each end after every even column: columns 6 and 7 cover rows 4–23 and 5–22, and column
        // 23 covers only rows 13–14.
        yy = 4; yyy = 24;
        // Y 
        for (n = 6; n < 24; n++)
        {
            for (j = yy; j < yyy; j++)
            {
                p = (sbyte*)(pYV12B + (j * (int)dwWidth + n));
                p[0] = 0x7F;
            }

            // Shrinking only on even columns makes the slope one row per two columns, giving the
            // triangle its width.
            if (n % 2 == 0)
            {
                yy = yy + 1;
                yyy = yyy - 1;
            }
        }

        return true;
    }

    /// <summary>
    /// Copies each three-byte pixel unchanged and appends a zero fourth byte, with no channel
    /// reordering. The destination needs 4*nWidth*nHeight bytes.
    /// </summary>
    internal unsafe static void Rgb24toRgb32(byte* pRGB32, byte* pRGB24, int nWidth, int nHeight)
    {
        int i = 0;
        int t = nWidth * nHeight;

        for (i = 0; i < t; i++)
        {
            pRGB32[0] = pRGB24[0]; pRGB32++; pRGB24++;
            pRGB32[0] = pRGB24[0]; pRGB32++; pRGB24++;
            pRGB32[0] = pRGB24[0]; pRGB32++; pRGB24++;
            (pRGB32++)[0] = 0;
        }
    }

    /// <summary>
    /// The reverse of Rgb24toRgb32: keeps the first three bytes of each four-byte pixel and drops
    /// the fourth.
    /// </summary>
    internal unsafe static void Rgb32toRgb24(byte* pRGB24, byte* pRGB32, int nWidth, int nHeight)
    {
        int i = 0;
        int t = nWidth * nHeight;


        for (i = 0; i < t; i++)
        {
            pRGB24[0] = pRGB32[0]; pRGB32++; pRGB24++;
            pRGB24[0] = pRGB32[0]; pRGB32++; pRGB24++;
            pRGB24[0] = pRGB32[0]; pRGB32++; pRGB24++;
            pRGB32++;
        }
    }

    /// <summary>
    /// Expands each 16-bit pixel into three bytes, so 2*nWidth*nHeight source bytes become
    /// 3*nWidth*nHeight.
    /// </summary>
    internal unsafe static void Rgb16atoRgb24(byte* pRGB24, byte* pRGB16, int nWidth, int nHeight)
    {
        short pixel = 0;
        ushort nR, nG, nB;
        int i = 0, n = 0;
        ushort* STemp;

        n = nWidth * nHeight;

        i = 0;
        STemp = (ushort*)pRGB16;
        pixel = 0;
        for (i = 0; i < n; i++)
        {
            pixel = (short)STemp[0];
            // The low 5 bits go to the first output byte, bits 5–9 to the second and bits 10–14 to
            // the third, each shifted to the top of its byte, so 31 becomes 248. Bit 15 is masked
            // away, so the sign of pixel does not matter.
            nR = (ushort)((pixel & 0x001f) << 3);
            nG = (ushort)((pixel & 0x03e0) >> 2);
            nB = (ushort)((pixel & 0x7c00) >> 7);

            STemp++;
            (pRGB24++)[0] = (byte)nR;
            (pRGB24++)[0] = (byte)nG;
            (pRGB24++)[0] = (byte)nB;

        }
    }

    internal unsafe static void Rgb16atoRgb32(byte* pRGB32, byte* pRGB16, int nWidth, int nHeight)
    {
        short dib = 0;
        ushort nR, nG, nB;
        int i = 0, n = 0;
        ushort* STemp;

        n = nWidth * nHeight;

        i = 0;
        STemp = (ushort*)pRGB16;
        dib = 0;
        for (i = 0; i < n; i++)
        {
            dib = (short)STemp[0];
            nR = (ushort)((dib & 0x001f) << 3);
            nG = (ushort)((dib & 0x03e0) >> 2);
            nB = (ushort)((dib & 0x7c00) >> 7);

            STemp++;
            (pRGB32++)[0] = (byte)nR;
            (pRGB32++)[0] = (byte)nG;
            (pRGB32++)[0] = (byte)nB;
            (pRGB32++)[0] = 0;
        }
    }

    /// <summary>
    /// Packs three bytes into one 16-bit word by keeping the top five bits of each channel, the
    /// reverse of Rgb16atoRgb24. The low three bits are lost, so 255 becomes 31 and expands back to
    /// 248.
    /// </summary>
    internal unsafe static void Rgb24toRgb16a(byte* pRGB16, byte* pRGB24, int nWidth, int nHeight)
    {
        short dib = 0;
        ushort nR, nG, nB;
        int i = 0, n = 0;
        ushort* STemp;

        n = nWidth * nHeight;

        i = 0;
        STemp = (ushort*)pRGB16;
        dib = 0;

        for (i = 0; i < n; i++)
        {
            nR = pRGB24[0]; pRGB24++;
            nG = pRGB24[0]; pRGB24++;
            nB = pRGB24[0]; pRGB24++;
            dib = 0;
            // The third byte goes to bits 10–14, the second to bits 5–9 and the first to bits 0–4,
            // and bit 15 stays zero.
            dib |= (short)((nB >> 3) << 10);
            dib |= (short)((nG >> 3) << 5);
            dib |= (short)(nR >> 3);
            STemp[0] = (ushort)dib;
            STemp++;
        }
    }

    /// <summary>
    /// Works like Rgb24toRgb16a, but the source pixels are four bytes wide.
    /// </summary>
    internal unsafe static void Rgb32toRgb16a(byte* pRGB16, byte* pRGB32, int nWidth, int nHeight)
    {
        short dib = 0;
        ushort nR, nG, nB;
        int i = 0, n = 0;
        ushort* STemp;

        n = nWidth * nHeight;

        i = 0;
        STemp = (ushort*)pRGB16;
        dib = 0;
        for (i = 0; i < n; i++)
        {
            nR = pRGB32[0]; pRGB32++;
            nG = pRGB32[0]; pRGB32++;
            nB = pRGB32[0]; pRGB32++;
            // Skips the fourth byte of each source pixel.
            pRGB32++;
            dib = 0;
            dib |= (short)((nB >> 3) << 10);
            dib |= (short)((nG >> 3) << 5);
            dib |= (short)(nR >> 3);
            STemp[0] = (ushort)dib;
            STemp++;
        }
    }

    /// <summary>
    /// Both overloads only forward their arguments to ippBgr24ToRgb24: this one with separate
    /// destination and source buffers, the next with a single buffer.
    /// </summary>
    internal unsafe static void Bgr24toRgb24(byte* pRGB24, byte* pBGR24, int nWidth, int nHeight)
    {
         ippBgr24ToRgb24(pRGB24, pBGR24, nWidth, nHeight);
    }

    internal unsafe static void Bgr24toRgb24(byte* pImg, int nWidth, int nHeight)
    {
        ippBgr24ToRgb24(pImg, nWidth, nHeight);
    }

    /// <summary>
    /// Copies nHeight rows of nSrcStride bytes each, then moves each pointer by its own stride. Any
    /// bytes past nSrcStride in a destination row are not written, so nDstStride must be at least
    /// nSrcStride.
    /// </summary>
    internal unsafe static void RgbToPaddedRgb(byte* pDst, byte* pSrc, int nDstStride, int nSrcStride, int nHeight)
    {
        int i = 0;

        for (i = 0; i < nHeight; i++)
        {
            memcpy(pDst, pSrc, (uint)nSrcStride);

            pSrc += nSrcStride;
            pDst += nDstStride;
        }
    }

    /// <summary>
    /// Interleaves planar YV12 into four-byte groups for each pixel pair: Y0, a sample from the
    /// first chroma plane, Y1, then a sample from the second chroma plane. Width is expected to be
    /// even, and Pitch plays no part.
    /// </summary>
    internal unsafe static void YV12toYUY2(byte* pYUY2, byte* pYV12, int Width, int Height, int Pitch)
    {
        byte* y;
        byte* u;
        byte* v;
        int i, j;

        y = pYV12;
        // The first chroma plane starts right after the Width*Height luma plane; with Width 4 and
        // Height 2 it is at offset 8.
        v = pYV12 + Width * Height;
        // The second chroma plane starts a quarter of the luma size later; in the same example
        // that is offset 10.
        u = pYV12 + Width * Height + Width * Height / 4;

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            // Chroma is indexed by j rather than advanced, so both pixels of a pair and both rows
            // of a row pair read the same chroma sample.
            for (j = 0; j < Width / 2; j++)
            {
                (pYUY2++)[0] = (y++)[0];
                (pYUY2++)[0] = (v + j)[0];
                (pYUY2++)[0] = (y++)[0];
                (pYUY2++)[0] = (u + j)[0];
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                // Runs after rows 1, 3, 5 and so on, so each chroma row of Width/2 samples serves
                // two image rows.
                v = v + Width / 2;
                u = u + Width / 2;
            }
        }
    }

    /// <summary>
    /// Splits four-byte YUY2 groups back into YV12 planes. The even and odd row of each pair write
    /// the same chroma row, so the odd row's chroma is what remains.
    /// </summary>
    internal unsafe static void YUY2toYV12(byte* pYV12, byte* pYUY2, int Width, int Height)
    {
        byte* py;
        byte* pv;
        byte* pu;
        int i, j;

        py = pYV12;
        pv = pYV12 + Width * Height;
        pu = pYV12 + Width * Height + Width * Height / 4;

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                (py++)[0] = (pYUY2++)[0];
                (pv + j)[0] = (pYUY2++)[0];
                (py++)[0] = (pYUY2++)[0];
                (pu + j)[0] = (pYUY2++)[0];
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                pv = pv + Width / 2;
                pu = pu + Width / 2;
            }
        }
    }

    /// <summary>
    /// Does the same as YV12toYUY2, but the source samples are signed: adding 0x80 maps -128..127
    /// onto 0..255, so a stored 0 becomes 128.
    /// </summary>
    internal unsafe static void YV12btoYUY2(byte* pYUY2, byte* pYV12b, int Width, int Height, int Pitch)
    {
        sbyte* py;
        sbyte* pu;
        sbyte* pv;
        int i, j;

        py = (sbyte*)pYV12b;
        pv = (sbyte*)(pYV12b + Width * Height);
        pu = (sbyte*)(pYV12b + Width * Height + Width * Height / 4);

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                (pYUY2++)[0] = (byte)(py[0] + 0x80);
                // Luma advances by one after each of the two luma reads, so a row consumes Width
                // samples.
                py = py + 1;
                (pYUY2++)[0] = (byte)((pv + j)[0] + 0x80);
                (pYUY2++)[0] = (byte)(py[0] + 0x80);
                py = py + 1;
                (pYUY2++)[0] = (byte)((pu + j)[0] + 0x80);
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                pv = pv + Width / 2;
                pu = pu + Width / 2;
            }
        }
    }

    /// <summary>
    /// Writes six bytes per pixel pair, giving each pixel its own Y, V and U with the pair's chroma
    /// repeated, and converts signed samples to unsigned by adding 0x80.
    /// </summary>
    internal unsafe static void YV12btoYUV1(byte* pYUV1, byte* pYV12b, int Width, int Height, int Pitch)
    {
        sbyte* py;
        sbyte* pu;
        sbyte* pv;
        int i, j;

        py = (sbyte*)pYV12b;
        pv = (sbyte*)(pYV12b + Width * Height);
        pu = (sbyte*)(pYV12b + Width * Height + Width * Height / 4);

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                (pYUV1++)[0] = (byte)(py[0] + 0x80);
                py = py + 1;
                (pYUV1++)[0] = (byte)((pv + j)[0] + 0x80);
                (pYUV1++)[0] = (byte)((pu + j)[0] + 0x80);


                (pYUV1++)[0] = (byte)(py[0] + 0x80);
                py = py + 1;
                (pYUV1++)[0] = (byte)((pv + j)[0] + 0x80);
                (pYUV1++)[0] = (byte)((pu + j)[0] + 0x80);
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                pv = pv + Width / 2;
                pu = pu + Width / 2;
            }
        }
    }

    /// <summary>
    /// The reverse of YV12btoYUV1: from each six-byte group it takes Y0, V, U and Y1, subtracting
    /// 0x80, and skips the last two bytes, so each pair's chroma comes from its first pixel. As in
    /// YUY2toYV12, the odd row of a pair overwrites the chroma its even row wrote.
    /// </summary>
    internal unsafe static void YUV1toYV12b(byte* pYV12b, byte* pYUV1, int Width, int Height)
    {
        sbyte* py;
        sbyte* pu;
        sbyte* pv;
        int i, j;

        py = (sbyte*)pYV12b;
        pv = (sbyte*)(pYV12b + Width * Height);
        pu = (sbyte*)(pYV12b + Width * Height + Width * Height / 4);

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                (py++)[0] = (sbyte)((pYUV1++)[0] - 0x80);
                (pv + j)[0] = (sbyte)((pYUV1++)[0] - 0x80);
                (pu + j)[0] = (sbyte)((pYUV1++)[0] - 0x80);
                (py++)[0] = (sbyte)((pYUV1++)[0] - 0x80);
                // These two increments step over the second pixel's V and U to reach the next
                // group.
                pYUV1++;
                pYUV1++;
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                pv = pv + Width / 2;
                pu = pu + Width / 2;
            }
        }
    }

    /// <summary>
    /// Unsigned version of YV12btoYUV1: each pixel pair becomes Y0 V U Y1 V U with no offset
    /// applied.
    /// </summary>
    internal unsafe static void YV12toYUV1(byte* pYUV1, byte* pYV12, int Width, int Height, int Pitch)
    {
        byte* py;
        byte* pu;
        byte* pv;
        int i, j;

        py = pYV12;
        pv = pYV12 + Width * Height;
        pu = pYV12 + Width * Height + Width * Height / 4;

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                 pYUV1++[0] = py++[0];
                 pYUV1++[0] = (pv + j)[0];
                 pYUV1++[0] = (pu + j)[0];
                 pYUV1++[0] = py++[0];
                 pYUV1++[0] = (pv + j)[0];
                 pYUV1++[0] = (pu + j)[0];
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                pv = pv + Width / 2;
                pu = pu + Width / 2;
            }
        }
    }

    /// <summary>
    /// Produces the same bytes as YV12btoYUY2, but starts from the bottom source row, so the output
    /// is flipped vertically.
    /// </summary>
    internal unsafe static void YV12btoYUY2Reverse(byte* pYUY2, byte* pYV12b, int Width, int Height, int Pitch)
    {
        sbyte* py;
        sbyte* pu;
        sbyte* pv;
        int i, j, jj;

        jj = Width / 2;
        // Starts luma at the first sample of the last row.
        py = (sbyte*)(pYV12b + Width * (Height - 1));
        // The start of the last row of the first chroma plane, one half-width row before that
        // plane ends.
        pv = (sbyte*)(pYV12b + Width * Height + Width * Height / 4 - jj);
        // The start of the last row of the second chroma plane, which ends at Width*Height*3/2.
        pu = (sbyte*)(pYV12b + Width * Height + Width * Height / 2 - jj);

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < jj; j++)
            {
                (pYUY2++)[0] = (byte)(py[0] + 0x80);
                py = py + 1;
                (pYUY2++)[0] = (byte)((pv + j)[0] + 0x80);
                (pYUY2++)[0] = (byte)(py[0] + 0x80);
                py = py + 1;
                (pYUY2++)[0] = (byte)((pu + j)[0] + 0x80);
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                // The chroma rows step upward after every second image row, mirroring the forward
                // walk.
                pv = pv - jj;
                pu = pu - jj;
            }

            // The inner loop moved luma forward one full row, so stepping back two rows lands on
            // the start of the row above.
            py = py - Width * 2;
        }
    }

    /// <summary>
    /// Packs planar YV12 into four-byte groups in the order first-plane chroma, Y0, second-plane
    /// chroma, Y1 for each pixel pair.
    /// </summary>
    internal unsafe static void YV12toUYVY(byte* pUYVY, byte* pYV12, int Width, int Height, int Pitch)
    {
        byte* y;
        byte* u;
        byte* v;
        int i, j;

        y = pYV12;
        v = pYV12 + Width * Height;
        u = pYV12 + Width * Height + Width * Height / 4;

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                (pUYVY++)[0] = (v + j)[0];
                (pUYVY++)[0] = (y++)[0];
                (pUYVY++)[0] = (u + j)[0];
                (pUYVY++)[0] = (y++)[0];
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                v = v + Width / 2;
                u = u + Width / 2;
            }
        }
    }

    /// <summary>
    /// Unpacks UYVY groups into YV12 planes; the odd row of each row pair overwrites the chroma its
    /// even row wrote.
    /// </summary>
    internal unsafe static void UYVYtoYV12(byte* pYV12, byte* pUYVY, int Width, int Height)
    {
        byte* py;
        byte* pv;
        byte* pu;
        int i, j;

        py = pYV12;
        pv = pYV12 + Width * Height;
        pu = pYV12 + Width * Height + Width * Height / 4;

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                (pv + j)[0] = (pUYVY++)[0];
                (py++)[0] = (pUYVY++)[0];
                (pu + j)[0] = (pUYVY++)[0];
                (py++)[0] = (pUYVY++)[0];
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                pv = pv + Width / 2;
                pu = pu + Width / 2;
            }
        }
    }

    /// <summary>
    /// Signed-source version of YV12toUYVY that adds 0x80 to every sample.
    /// </summary>
    internal unsafe static void YV12btoUYVY(byte* pUYVY, byte* pYV12b, int Width, int Height, int Pitch)
    {
        sbyte* py;
        sbyte* pu;
        sbyte* pv;
        int i, j;

        py = (sbyte*)pYV12b;
        pv = (sbyte*)(pYV12b + Width * Height);
        pu = (sbyte*)(pYV12b + Width * Height + Width * Height / 4);

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                (pUYVY++)[0] = (byte)((pv + j)[0] + 0x80);
                (pUYVY++)[0] = (byte)(py[0] + 0x80);
                py = py + 1;
                (pUYVY++)[0] = (byte)((pu + j)[0] + 0x80);
                (pUYVY++)[0] = (byte)(py[0] + 0x80);
                py = py + 1;
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                pv = pv + Width / 2;
                pu = pu + Width / 2;
            }
        }
    }

    /// <summary>
    /// Unpacks UYVY into the signed planar layout, subtracting 0x80, so a byte of 128 is stored as
    /// 0.
    /// </summary>
    internal unsafe static void UYVYtoYV12b(byte* pYV12b, byte* pUYVY, int Width, int Height)
    {
        sbyte* py;
        sbyte* pu;
        sbyte* pv;
        int i, j;

        py = (sbyte*)pYV12b;
        pv = (sbyte*)(pYV12b + Width * Height);
        pu = (sbyte*)(pYV12b + Width * Height + Width * Height / 4);

        // line of YUYV
        for (i = 0; i < Height; i++)
        {
            for (j = 0; j < Width / 2; j++)
            {
                (pv + j)[0] = (sbyte)((pUYVY++)[0] - 0x80);
                (py++)[0] = (sbyte)((pUYVY++)[0] - 0x80);
                (pu + j)[0] = (sbyte)((pUYVY++)[0] - 0x80);
                (py++)[0] = (sbyte)((pUYVY++)[0] - 0x80);
            }

            // V420
            if (((i + 1) % 2) == 0)
            {
                pv = pv + Width / 2;
                pu = pu + Width / 2;
            }
        }
    }

    /// <summary>
    /// Shrinks a signed planar frame by four in each direction, writing the luma results first and,
    /// when bUseUV is set, both chroma planes after them in the same order as the source.
    /// pComputeArray must hold at least Width/4 ints and holds one running sum per output column.
    /// For Width 16 and Height 8, the luma part gives 4 columns times 2 rows, which is 8 bytes.
    /// </summary>
    internal unsafe static void Downsample(byte* pYV12b, byte* pOutBuffer, int* pComputeArray, int Width, int Height, [MarshalAs(UnmanagedType.U1)] bool bUseUV)
    {
        int i, j, jj, kk;
        uint k;
        int* p;
        sbyte* py;
        sbyte* pOut;
        uint dwWidth4;

        jj = 0;
        kk = 0;

        // 推概 幗啃 斬簸 0.25蛤噢 掘и棻.
        dwWidth4 = (uint)(Width / 4);

        // py runs straight through luma and then into the chroma planes, because the planes sit
        // back to back in the source.
        py = (sbyte*)pYV12b;
        pOut = (sbyte*)pOutBuffer;
        // Clears Width/4 four-byte ints before the first band of rows.
        memset(pComputeArray, 0, dwWidth4 * 4);

        // Y
        for (i = 0; i < Height; i++)
        {
            p = pComputeArray;
            jj = 0;
            for (j = 0; j < Width; j++)
            {
                // Adds each sample into the sum for its block, and the sum index moves to the next
                // block after every four samples in the row.
                p[0] = p[0] + py[0];

                jj = jj + 1;
                if (jj >= 4)
                {
                    jj = 0;
                    p = p + 1;
                }

                py = py + 1;
            }

            kk = kk + 1;
            // After every fourth row, each sum covers a 4x4 block. It is divided by 16 to give the
            // block mean, written out, and the sums are then cleared for the next band.
            if (kk >= 4)
            {
                kk = 0;
                for (k = 0; k < dwWidth4; k++)
                {
                    pOut[0] = (sbyte)(pComputeArray[k] / 16);
                    pOut = pOut + 1;
                }
                memset(pComputeArray, 0, dwWidth4 * 4);
            }
        }

        // kk carries over from the luma loop, so when Height is a multiple of 4 the chroma bands
        // start fresh.
        if (bUseUV)
        {
            // V
            for (i = 0; i < Height / 2; i++)
            {
                p = pComputeArray;
                jj = 0;
                // Each chroma row is Width/2 samples long, giving Width/8 sums per row.
                for (j = 0; j < Width / 2; j++)
                {
                    p[0] = p[0] + py[0];

                    jj = jj + 1;
                    if (jj >= 4)
                    {
                        jj = 0;
                        p = p + 1;
                    }

                    py = py + 1;
                }

                kk = kk + 1;
                if (kk >= 4)
                {
                    kk = 0;
                    // Only the first Width/8 sums are written per band of chroma rows, each again
                    // the mean of 16 samples.
                    for (k = 0; k < dwWidth4 / 2; k++)
                    {
                        pOut[0] = (sbyte)(pComputeArray[k] / 16);
                        pOut = pOut + 1;
                    }
                    memset(pComputeArray, 0, dwWidth4 * 4);
                }
            }

            // U
            for (i = 0; i < Height / 2; i++)
            {
                p = pComputeArray;
                jj = 0;

                for (j = 0; j < Width / 2; j++)
                {
                    p[0] = p[0] + py[0];

                    jj = jj + 1;
                    if (jj >= 4)
                    {
                        jj = 0;
                        p = p + 1;
                    }

                    py = py + 1;
                }

                kk = kk + 1;
                if (kk >= 4)
                {
                    kk = 0;
                    for (k = 0; k < dwWidth4 / 2; k++)
                    {
                        pOut[0] = (sbyte)(pComputeArray[k] / 16);
                        pOut = pOut + 1;
                    }
                    memset(pComputeArray, 0, dwWidth4 * 4);
                }
            }
        }

        return;
    }
}
