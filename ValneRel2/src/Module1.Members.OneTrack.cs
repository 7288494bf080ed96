using System;

namespace OneTrackClient
{
    /// <summary>
    /// The ipp* helpers that OneTrackClient/Module1.cs calls, as managed loops. Output first,
    /// then input. YV12 and YV12b share the plane layout (Y, then two quarter-size chroma planes);
    /// YV12b stores every sample signed (value - 128). YV16 is planar 4:2:2 (Y, then two
    /// half-width, full-height chroma planes).
    /// </summary>
    internal partial class Module1
    {
        unsafe internal static void IppRgb24toYV12(byte* pYV12, byte* pRgb, int Width, int Height)
        {
            global::Module1.IppRgb24toYV12(pYV12, pRgb, Width, Height);
        }

        /// <summary>
        /// Toggles the sign of every sample, so it converts both ways.
        /// </summary>
        unsafe internal static void ippYV12ToYV12b(byte* pOut, byte* pIn, int Width, int Height)
        {
            int count = Width * Height + 2 * (Width / 2) * (Height / 2);
            for (int i = 0; i < count; i++)
            {
                pOut[i] = (byte)(pIn[i] ^ 0x80);
            }
        }

        unsafe internal static void ippYV12ToYV12b(byte* pBuf, int Width, int Height)
        {
            ippYV12ToYV12b(pBuf, pBuf, Width, Height);
        }

        /// <summary>
        /// Luma changes sign; chroma becomes neutral grey (128 unsigned).
        /// </summary>
        unsafe internal static void ippYV12ToYV12bGrayscale(byte* pOut, byte* pIn, int Width, int Height)
        {
            int lumaCount = Width * Height;
            for (int i = 0; i < lumaCount; i++)
            {
                pOut[i] = (byte)(pIn[i] ^ 0x80);
            }
            global::Module1.memset(pOut + lumaCount, 128, (uint)(2 * (Width / 2) * (Height / 2)));
        }

        unsafe internal static void ippYV12ToYV12bGrayscale(byte* pBuf, int Width, int Height)
        {
            ippYV12ToYV12bGrayscale(pBuf, pBuf, Width, Height);
        }

        /// <summary>
        /// Keeps the luma and every other chroma row.
        /// </summary>
        unsafe internal static void ippYV16toYV12(byte* pYV12, byte* pYV16, int nWidth, int nHeight)
        {
            int chromaWidth = nWidth / 2;
            global::Module1.memcpy(pYV12, pYV16, (uint)(nWidth * nHeight));
            for (int plane = 0; plane < 2; plane++)
            {
                byte* pIn = pYV16 + nWidth * nHeight + plane * chromaWidth * nHeight;
                byte* pOut = pYV12 + nWidth * nHeight + plane * chromaWidth * (nHeight / 2);
                for (int j = 0; j < nHeight / 2; j++)
                {
                    global::Module1.memcpy(pOut + j * chromaWidth, pIn + j * 2 * chromaWidth, (uint)chromaWidth);
                }
            }
        }

        /// <summary>
        /// YV16 to top-down R, G, B (BT.601, video range).
        /// </summary>
        unsafe internal static void IppYV16toRgb24(byte* pRgb, byte* pYV16, int Width, int Height)
        {
            byte* pU = pYV16 + Width * Height;
            byte* pV = pU + (Width / 2) * Height;
            for (int j = 0; j < Height; j++)
            {
                for (int i = 0; i < Width; i++)
                {
                    int c = 298 * (pYV16[j * Width + i] - 16);
                    int d = pU[j * (Width / 2) + i / 2] - 128;
                    int e = pV[j * (Width / 2) + i / 2] - 128;
                    byte* p = pRgb + (j * Width + i) * 3;
                    p[0] = Clamp((c + 409 * e + 128) >> 8);
                    p[1] = Clamp((c - 100 * d - 208 * e + 128) >> 8);
                    p[2] = Clamp((c + 516 * d + 128) >> 8);
                }
            }
        }

        /// <summary>
        /// As IppYV16toRgb24, rows written bottom-up.
        /// </summary>
        unsafe internal static void IppYV16toRgb24Reverse(byte* pRgb, byte* pYV16, int Width, int Height)
        {
            IppYV16toRgb24(pRgb, pYV16, Width, Height);
            ippFlipRgb24(pRgb, Width, Height);
        }

        private static byte Clamp(int value)
        {
            return (byte)(value < 0 ? 0 : (value > 255 ? 255 : value));
        }

        /// <summary>
        /// Vertical flip of a 24-bit frame into another buffer.
        /// </summary>
        unsafe internal static void ippFlipRgb24(byte* pOut, byte* pIn, int Width, int Height)
        {
            FlipPlane(pOut, pIn, Width * 3, Height);
        }

        unsafe internal static void ippFlipRgb24(byte* pBuf, int Width, int Height)
        {
            FlipPlane(pBuf, pBuf, Width * 3, Height);
        }

        /// <summary>
        /// Vertical flip of the three planes in place.
        /// </summary>
        unsafe internal static void ippFlipYV12(byte* pYV12, int nWidth, int nHeight)
        {
            FlipPlane(pYV12, pYV12, nWidth, nHeight);
            byte* pU = pYV12 + nWidth * nHeight;
            FlipPlane(pU, pU, nWidth / 2, nHeight / 2);
            byte* pV = pU + (nWidth / 2) * (nHeight / 2);
            FlipPlane(pV, pV, nWidth / 2, nHeight / 2);
        }

        /// <summary>
        /// Rows are swapped pairwise, so pOut may equal pIn.
        /// </summary>
        unsafe private static void FlipPlane(byte* pOut, byte* pIn, int nStride, int nRows)
        {
            for (int top = 0, bottom = nRows - 1; top <= bottom; top++, bottom--)
            {
                for (int k = 0; k < nStride; k++)
                {
                    byte upper = pIn[top * nStride + k];
                    byte lower = pIn[bottom * nStride + k];
                    pOut[top * nStride + k] = lower;
                    pOut[bottom * nStride + k] = upper;
                }
            }
        }
    }
}
