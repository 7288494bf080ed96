/*
 * Converts video frames in unmanaged buffers between packed RGB layouts and planar 4:2:0 YUV, and
 * draws simple overlays on the luma plane. Every planar frame holds a full W×H luma plane followed
 * by two chroma planes of W*H/4 bytes each, so a frame needs W*H*3/2 bytes. There are two sample
 * encodings. The plain form stores 0..255 as unsigned bytes. The b form stores each sample minus
 * 128 as a signed byte, and its decoders add that offset back. Several methods only forward to
 * ipp-prefixed helpers, and the c variants exchange the two chroma planes. The C# loops rely on
 * the caller to size the buffers for the given width and height.
 */
using System;





using System.Security;
using System.Runtime.CompilerServices;

namespace OneTrackClient
{
    internal partial class Module1
    {
        /// <summary>
        /// Encodes 15-bit RGB (red in bits 14..10, green in 9..5, blue in 4..0, top bit unused)
        /// into the signed b form. Each sample is computed as an unsigned 0..255 value, clamped,
        /// and stored minus 128. Chroma comes from the top-left pixel of each 2×2 block and is not
        /// averaged. The input is read as W*H*2 packed bytes from the start, with no row padding.
        /// </summary>
        unsafe internal static void Rgb16atoYV12b(byte* pYV12b, byte* Prgb, int dwWidth, int dwHeight)
        {
            int dwRgb24Width = dwWidth;
            int dwRgb24Height = dwHeight;
            int dwLoop;
            int dwHeightLoop;
            int dwWidthLoop;
            int dwLoopEx;

            ushort wRgb16;
            ushort wRed16;
            ushort wGreen16;
            ushort wBlue16;

            double Y = 0;

            int dwInYUV = 0;
            int dwYCnt = 0;


            sbyte* pYUV = (sbyte*)pYV12b;
            // The first chroma plane starts right after the W*H luma bytes, and the second starts
            // W*H/4 bytes later. For 640×480 these are offsets 307200 and 384000.
            sbyte* pU = (sbyte*)pYV12b + (dwRgb24Width * dwRgb24Height);
            sbyte* pV = pU + (dwRgb24Width * dwRgb24Height) / 4;

            dwHeightLoop = dwRgb24Height;
            dwWidthLoop = dwRgb24Width;

            // Clears the whole frame, W*H luma bytes plus W*H/2 chroma bytes, before the pixel
            // loop. dwLoop is then reused as the row counter.
            dwLoop = dwHeightLoop * dwWidthLoop + (dwHeightLoop * dwWidthLoop / 2);
            for (dwLoopEx = 0; dwLoopEx < dwLoop; dwLoopEx++)
            {
                *(pYUV + dwLoopEx) = 0;
            }

            for (dwLoop = 0; dwLoop < dwHeightLoop; dwLoop++)
            {
                for (dwLoopEx = 0; dwLoopEx < dwWidthLoop; dwLoopEx++)
                {
                    // Reads one 16-bit pixel in native byte order and moves the source on by two
                    // bytes.
                    wRgb16 = *(ushort*)Prgb;
                    Prgb += 2;
                    // Each 5-bit field is widened to 8 bits by a left shift of 3, so 31 becomes
                    // 248. The low three bits stay zero, so white 0x7FFF gives 248 per channel,
                    // not 255.
                    wBlue16 = (ushort)(((wRgb16 & 0x001F) >> 0) << 3);
                    wGreen16 = (ushort)(((wRgb16 & 0x03E0) >> 5) << 3);
                    wRed16 = (ushort)(((wRgb16 & 0x7C00) >> 10) << 3);

                    // BT.601 studio-range luma. With all channels at 248 this gives 0.859*248+16 =
                    // 229.03, which truncates to 229 and is stored as 101 after the -128 offset.
                    Y = 0.257 * wRed16 + 0.504 * wGreen16 + 0.098 * wBlue16 + 16;
                    dwInYUV = (int)Y;
                    // The clamp keeps the truncated value in 0..255 before the offset, so every
                    // stored sample lies in -128..127.
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;

                    *(pYUV + dwYCnt) = (sbyte)(dwInYUV - 128); // scan

                    // Only pixels on even rows and even columns emit chroma. For an even-sized
                    // frame each chroma plane therefore receives exactly W*H/4 samples, in raster
                    // order, through its own advancing pointer.
                    if (dwLoopEx % 2 == 0 && dwLoop % 2 == 0)
                    {
                        // Despite the variable name Y, this is the blue-difference component,
                        // centred on 128. Its three coefficients sum to zero, so a grey pixel
                        // gives 128, which is stored as 0 in the b form.
                        Y = -0.148 * wRed16 - 0.291 * wGreen16 + 0.439 * wBlue16 + 128;
                        dwInYUV = (int)Y;
                        if (dwInYUV < 0)
                            dwInYUV = 0;
                        else if (dwInYUV > 255)
                            dwInYUV = 255;

                        *pU++ = (sbyte)(dwInYUV - 128); // scan u
                    }

                    if (dwLoopEx % 2 == 0 && dwLoop % 2 == 0)
                    {
                        // The red-difference component goes to the second chroma plane. Its
                        // coefficients also sum to zero, so grey input stores 0 here too.
                        Y = 0.439 * wRed16 - 0.368 * wGreen16 - 0.071 * wBlue16 + 128;
                        dwInYUV = (int)Y;
                        if (dwInYUV < 0)
                            dwInYUV = 0;
                        else if (dwInYUV > 255)
                            dwInYUV = 255;

                        *pV++ = (sbyte)(dwInYUV - 128); // scan v
                    }

                    // Every pixel writes exactly one luma sample, so dwYCnt always equals
                    // row*W+column.
                    dwYCnt++;
                }
            }
        }

        /// <summary>
        /// Same conversion as Rgb16atoYV12b, but each source pixel is 4 bytes in B, G, R order with
        /// the fourth byte skipped. The source must therefore hold W*H*4 bytes.
        /// </summary>
        unsafe internal static void Rgb32toYV12b(byte* pYV12b, byte* Prgb, int dwWidth, int dwHeight)
        {
            int dwRgb24Width = dwWidth;
            int dwRgb24Height = dwHeight;
            int dwRgb24LoadCnt = 0;
            int dwLoop;
            int dwHeightLoop;
            int dwWidthLoop;
            int dwLoopEx;

            byte bytB = 0;
            byte bytG = 0;
            byte bytR = 0;

            double Y = 0;

            int dwInYUV = 0;
            int dwYCnt = 0;


            sbyte* pYUV = (sbyte*)pYV12b;
            sbyte* pU = (sbyte*)pYV12b + (dwRgb24Width * dwRgb24Height);
            sbyte* pV = pU + (dwRgb24Width * dwRgb24Height) / 4;

            dwHeightLoop = dwRgb24Height;
            dwWidthLoop = dwRgb24Width;

            dwLoop = dwHeightLoop * dwWidthLoop + (dwHeightLoop * dwWidthLoop / 2);
            for (dwLoopEx = 0; dwLoopEx < dwLoop; dwLoopEx++)
            {
                *(pYUV + dwLoopEx) = 0;
            }

            for (dwLoop = 0; dwLoop < dwHeightLoop; dwLoop++)
            {
                for (dwLoopEx = 0; dwLoopEx < dwWidthLoop; dwLoopEx++)
                {
                    // dwRgb24LoadCnt is a byte offset that grows by four per pixel, so the blue
                    // byte of pixel n is at offset 4n.
                    bytB = *(Prgb + dwRgb24LoadCnt); dwRgb24LoadCnt++;
                    bytG = *(Prgb + dwRgb24LoadCnt); dwRgb24LoadCnt++;
                    bytR = *(Prgb + dwRgb24LoadCnt); dwRgb24LoadCnt++;
                    // Skips the fourth byte of each pixel without reading it.
                    dwRgb24LoadCnt++;

                    // Example: pure red (R=255, G=B=0) gives 0.257*255+16 = 81.5. This truncates
                    // to 81 and is stored as 81-128 = -47.
                    Y = 0.257 * bytR + 0.504 * bytG + 0.098 * bytB + 16;
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;

                    *(pYUV + dwYCnt) = (sbyte)(dwInYUV - 128); // scan

                    if (dwLoopEx % 2 == 0 && dwLoop % 2 == 0)
                    {
                        Y = -0.148 * bytR - 0.291 * bytG + 0.439 * bytB + 128;
                        dwInYUV = (int)Y;
                        if (dwInYUV < 0)
                            dwInYUV = 0;
                        else if (dwInYUV > 255)
                            dwInYUV = 255;

                        *pU++ = (sbyte)(dwInYUV - 128); // scan u
                    }

                    if (dwLoopEx % 2 == 0 && dwLoop % 2 == 0)
                    {
                        Y = 0.439 * bytR - 0.368 * bytG - 0.071 * bytB + 128;
                        dwInYUV = (int)Y;
                        if (dwInYUV < 0)
                            dwInYUV = 0;
                        else if (dwInYUV > 255)
                            dwInYUV = 255;

                        *pV++ = (sbyte)(dwInYUV - 128); // scan v
                    }

                    dwYCnt++;
                }
            }
        }

        /// <summary>
        /// Forwards all four arguments unchanged to IppRgb24toYV12, which does the conversion.
        /// </summary>
        unsafe internal static void Rgb24toYV12(byte* pYV12, byte* Prgb, int dwWidth, int dwHeight)
        {
            IppRgb24toYV12(pYV12, Prgb, dwWidth, dwHeight);
        }

        /// <summary>
        /// Unsigned counterpart of Rgb32toYV12b. The arithmetic is identical, but the clamped
        /// 0..255 values are written without the -128 offset. The sbyte cast keeps the bit pattern,
        /// so 200 is stored as byte 0xC8 and reads back as 200 through a byte pointer.
        /// </summary>
        unsafe internal static void Rgb32toYV12(byte* pYV12, byte* Prgb, int dwWidth, int dwHeight)
        {
            int dwRgb24Width = dwWidth;
            int dwRgb24Height = dwHeight;
            int dwRgb24LoadCnt = 0;
            int dwLoop;
            int dwHeightLoop;
            int dwWidthLoop;
            int dwLoopEx;

            byte bytB = 0;
            byte bytG = 0;
            byte bytR = 0;

            double Y = 0;

            int dwInYUV = 0;
            int dwYCnt = 0;


            sbyte* pYUV = (sbyte*)pYV12;
            sbyte* pU = (sbyte*)pYV12 + (dwRgb24Width * dwRgb24Height);
            sbyte* pV = pU + (dwRgb24Width * dwRgb24Height) / 4;

            dwHeightLoop = dwRgb24Height;
            dwWidthLoop = dwRgb24Width;

            dwLoop = dwHeightLoop * dwWidthLoop + (dwHeightLoop * dwWidthLoop / 2);
            for (dwLoopEx = 0; dwLoopEx < dwLoop; dwLoopEx++)
            {
                *(pYUV + dwLoopEx) = 0;
            }

            for (dwLoop = 0; dwLoop < dwHeightLoop; dwLoop++)
            {
                for (dwLoopEx = 0; dwLoopEx < dwWidthLoop; dwLoopEx++)
                {
                    bytB = *(Prgb + dwRgb24LoadCnt); dwRgb24LoadCnt++;
                    bytG = *(Prgb + dwRgb24LoadCnt); dwRgb24LoadCnt++;
                    bytR = *(Prgb + dwRgb24LoadCnt); dwRgb24LoadCnt++;
                    dwRgb24LoadCnt++;

                    Y = 0.257 * bytR + 0.504 * bytG + 0.098 * bytB + 16;
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;

                    *(pYUV + dwYCnt) = (sbyte)dwInYUV; // scan

                    if (dwLoopEx % 2 == 0 && dwLoop % 2 == 0)
                    {
                        Y = -0.148 * bytR - 0.291 * bytG + 0.439 * bytB + 128;
                        dwInYUV = (int)Y;
                        if (dwInYUV < 0)
                            dwInYUV = 0;
                        else if (dwInYUV > 255)
                            dwInYUV = 255;

                        *pU++ = (sbyte)dwInYUV; // scan u
                    }

                    if (dwLoopEx % 2 == 0 && dwLoop % 2 == 0)
                    {
                        Y = 0.439 * bytR - 0.368 * bytG - 0.071 * bytB + 128;
                        dwInYUV = (int)Y;
                        if (dwInYUV < 0)
                            dwInYUV = 0;
                        else if (dwInYUV > 255)
                            dwInYUV = 255;

                        *pV++ = (sbyte)dwInYUV; // scan v
                    }

                    dwYCnt++;
                }
            }
        }

        /// <summary>
        /// Unsigned counterpart of Rgb16atoYV12b. It reads packed 15-bit pixels and writes plain
        /// 0..255 samples, using the same even-row, even-column chroma selection.
        /// </summary>
        unsafe internal static void Rgb16atoYV12(byte* pYV12, byte* Prgb, int dwWidth, int dwHeight)
        {
            int dwRgb24Width = dwWidth;
            int dwRgb24Height = dwHeight;
            int dwLoop;
            int dwHeightLoop;
            int dwWidthLoop;
            int dwLoopEx;

            ushort wRgb16;
            ushort wRed16;
            ushort wGreen16;
            ushort wBlue16;

            double Y = 0;

            int dwInYUV = 0;
            int dwYCnt = 0;


            sbyte* pYUV = (sbyte*)pYV12;
            sbyte* pU = (sbyte*)pYV12 + (dwRgb24Width * dwRgb24Height);
            sbyte* pV = pU + (dwRgb24Width * dwRgb24Height) / 4;

            dwHeightLoop = dwRgb24Height;
            dwWidthLoop = dwRgb24Width;

            dwLoop = dwHeightLoop * dwWidthLoop + (dwHeightLoop * dwWidthLoop / 2);
            for (dwLoopEx = 0; dwLoopEx < dwLoop; dwLoopEx++)
            {
                *(pYUV + dwLoopEx) = 0;
            }

            for (dwLoop = 0; dwLoop < dwHeightLoop; dwLoop++)
            {
                for (dwLoopEx = 0; dwLoopEx < dwWidthLoop; dwLoopEx++)
                {
                    wRgb16 = *(ushort*)Prgb;
                    Prgb += 2;
                    wBlue16 = (ushort)(((wRgb16 & 0x001F) >> 0) << 3);
                    wGreen16 = (ushort)(((wRgb16 & 0x03E0) >> 5) << 3);
                    wRed16 = (ushort)(((wRgb16 & 0x7C00) >> 10) << 3);

                    Y = 0.257 * wRed16 + 0.504 * wGreen16 + 0.098 * wBlue16 + 16;
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;

                    *(pYUV + dwYCnt) = (sbyte)dwInYUV; // scan

                    if (dwLoopEx % 2 == 0 && dwLoop % 2 == 0)
                    {
                        Y = -0.148 * wRed16 - 0.291 * wGreen16 + 0.439 * wBlue16 + 128;
                        dwInYUV = (int)Y;
                        if (dwInYUV < 0)
                            dwInYUV = 0;
                        else if (dwInYUV > 255)
                            dwInYUV = 255;

                        *pU++ = (sbyte)dwInYUV; // scan u
                    }

                    if (dwLoopEx % 2 == 0 && dwLoop % 2 == 0)
                    {
                        Y = 0.439 * wRed16 - 0.368 * wGreen16 - 0.071 * wBlue16 + 128;
                        dwInYUV = (int)Y;
                        if (dwInYUV < 0)
                            dwInYUV = 0;
                        else if (dwInYUV > 255)
                            dwInYUV = 255;

                        *pV++ = (sbyte)dwInYUV; // scan v
                    }

                    dwYCnt++;
                }
            }
        }

        /// <summary>
        /// Converts from the plain form to the b form through ippYV12ToYV12b, writing into a
        /// separate output buffer.
        /// </summary>
        unsafe internal static void YV12toYV12b(byte* pYV12b, byte* pYV12, int Width, int Height)
        {
            ippYV12ToYV12b(pYV12b, pYV12, Width, Height);
        }

        /// <summary>
        /// Calls the same four-argument ippYV12ToYV12b used for the opposite direction, passing the
        /// output buffer first and the b-form input second.
        /// </summary>
        unsafe internal static void YV12btoYV12(byte* pYV12, byte* pYV12b, int Width, int Height)
        {
            ippYV12ToYV12b(pYV12, pYV12b, Width, Height);
        }

        /// <summary>
        /// In-place overload; rewrites the single buffer through the three-argument ippYV12ToYV12b.
        /// </summary>
        unsafe internal static void YV12btoYV12(byte* pYV12, int Width, int Height)
        {
            ippYV12ToYV12b(pYV12, Width, Height);
        }

        /// <summary>
        /// In-place overload; calls the same three-argument routine as YV12btoYV12(byte*, int,
        /// int).
        /// </summary>
        unsafe internal static void YV12toYV12b(byte* pYuv, int Width, int Height)
        {
            ippYV12ToYV12b(pYuv, Width, Height);
        }

        /// <summary>
        /// Forwards to ippYV12ToYV12bGrayscale, passing the output buffer first.
        /// </summary>
        unsafe internal static void YV12btoYV12Grayscale(byte* pYV12, byte* pYV12b, int Width, int Height)
        {
            ippYV12ToYV12bGrayscale(pYV12, pYV12b, Width, Height);
        }

        /// <summary>
        /// In-place overload of the grayscale forwarding above.
        /// </summary>
        unsafe internal static void YV12btoYV12Grayscale(byte* pYV12, int Width, int Height)
        {
            ippYV12ToYV12bGrayscale(pYV12, Width, Height);
        }

        /// <summary>
        /// Copies a frame while exchanging its two chroma planes. The luma plane is copied
        /// unchanged, the source's first chroma plane goes to the destination's second slot, and
        /// the source's second plane goes to the first. For 4×2, luma is bytes 0..7, source bytes
        /// 8..9 land at destination 10..11, and source bytes 10..11 land at 8..9.
        /// </summary>
        unsafe internal static void YV12toYV12c(byte* pYV12c, byte* pYV12, int nWidth, int nHeight)
        {
            int dwWidthHeight = nWidth * nHeight;
            // Each chroma plane is a quarter of the luma count, truncated by integer division.
            int dwUVSwapCnt = dwWidthHeight / 4;
            sbyte* pVInit;
            sbyte* pVSwap;
            sbyte* pUSwap;
            sbyte* pUInit;

            pVInit = (sbyte*)pYV12 + dwWidthHeight;
            pUSwap = (sbyte*)pYV12c + dwWidthHeight + dwUVSwapCnt;
            pUInit = (sbyte*)pYV12 + dwWidthHeight + dwUVSwapCnt;
            pVSwap = (sbyte*)pYV12c + dwWidthHeight;

            global::Module1.memcpy(pYV12c, pYV12, (uint)dwWidthHeight);
            global::Module1.memcpy(pUSwap, pVInit, (uint)dwUVSwapCnt);
            global::Module1.memcpy(pVSwap, pUInit, (uint)dwUVSwapCnt);
        }

        /// <summary>
        /// In-place variant. Swaps the two chroma planes byte by byte through a temporary and
        /// leaves luma untouched, so running it twice restores the original layout.
        /// </summary>
        unsafe internal static void YV12toYV12c(byte* pYuv, int nWidth, int nHeight)
        {
            int dwWidthHeight = nWidth * nHeight;
            int dwUVSwapCnt = dwWidthHeight / 4;
            sbyte* pVSwap;
            sbyte* pUSwap;
            sbyte byteTemp;
            int loop;

            pVSwap = (sbyte*)pYuv + dwWidthHeight;
            pUSwap = (sbyte*)pYuv + dwWidthHeight + dwUVSwapCnt;

            byteTemp = 0;
            for (loop = 0; loop < dwUVSwapCnt; loop++)
            {
                byteTemp = *pVSwap;
                *pVSwap = *pUSwap;
                *pUSwap = byteTemp;
                pVSwap++;
                pUSwap++;
            }
        }

        /// <summary>
        /// Builds the plane-swapped copy in pYV12c exactly as YV12toYV12c does, then converts
        /// pYV12c in place from the b form to the plain form. The result is both swapped and
        /// unsigned.
        /// </summary>
        unsafe internal static void YV12btoYV12c(byte* pYV12c, byte* pYV12b, int nWidth, int nHeight)
        {
            int dwWidthHeight = nWidth * nHeight;
            int dwUVSwapCnt = dwWidthHeight / 4;
            sbyte* pVInit;
            sbyte* pVSwap;
            sbyte* pUSwap;
            sbyte* pUInit;

            pVInit = (sbyte*)pYV12b + dwWidthHeight;
            pUSwap = (sbyte*)pYV12c + dwWidthHeight + dwUVSwapCnt;
            pUInit = (sbyte*)pYV12b + dwWidthHeight + dwUVSwapCnt;
            pVSwap = (sbyte*)pYV12c + dwWidthHeight;

            global::Module1.memcpy(pYV12c, pYV12b, (uint)dwWidthHeight);
            global::Module1.memcpy(pUSwap, pVInit, (uint)dwUVSwapCnt);
            global::Module1.memcpy(pVSwap, pUInit, (uint)dwUVSwapCnt);

            // The conversion runs only on the destination, after the copies, so the b-form input
            // buffer is only read and is left unchanged.
            Module1.YV12btoYV12(pYV12c, nWidth, nHeight);
        }

        /// <summary>
        /// In-place counterpart. Swaps the chroma planes of one buffer, then converts that same
        /// buffer from the b form to the plain form.
        /// </summary>
        unsafe internal static void YV12btoYV12c(byte* pYuv, int nWidth, int nHeight)
        {

            int dwWidthHeight = nWidth * nHeight;
            int dwUVSwapCnt = dwWidthHeight / 4;
            sbyte* pVSwap;
            sbyte* pUSwap;
            sbyte byteTemp;
            int loop;

            pVSwap = (sbyte*)pYuv + dwWidthHeight;
            pUSwap = (sbyte*)pYuv + dwWidthHeight + dwUVSwapCnt;

            byteTemp = 0;
            for (loop = 0; loop < dwUVSwapCnt; loop++)
            {
                byteTemp = *pVSwap;
                *pVSwap = *pUSwap;
                *pUSwap = byteTemp;
                pVSwap++;
                pUSwap++;
            }

            Module1.YV12btoYV12(pYuv, nWidth, nHeight);
        }

        /// <summary>
        /// Forwards all arguments unchanged to ippYV16toYV12.
        /// </summary>
        unsafe internal static void YV16toYV12(byte* pYV12, byte* pYV16, int nWidth, int nHeight)
        {
            ippYV16toYV12(pYV12, pYV16, nWidth, nHeight);
        }

        /// <summary>
        /// Same-format copy of a planar frame, W*H*3/2 bytes. The size is computed in int before
        /// the cast to uint.
        /// </summary>
        unsafe internal static void YV12btoYV12b(byte* pYV12bOut, byte* pYV12bIn, int Width, int Height)
        {
            global::Module1.memcpy(pYV12bOut, pYV12bIn, (uint)(Width * Height + Width * Height / 2));
        }

        unsafe internal static void YV12toYV12(byte* pYV12Out, byte* pYV12In, int Width, int Height)
        {

            global::Module1.memcpy(pYV12Out, pYV12In, (uint)(Width * Height + Width * Height / 2));
        }

        /// <summary>
        /// Copies two bytes per pixel.
        /// </summary>
        unsafe internal static void Rgb16toRgb16(byte* pRGB16Out, byte* pRGB16In, int Width, int Height)
        {

            global::Module1.memcpy(pRGB16Out, pRGB16In, (uint)(Width * Height * 2));
        }

        /// <summary>
        /// Copies three bytes per pixel.
        /// </summary>
        unsafe internal static void Rgb24toRgb24(byte* pRGB24Out, byte* pRGB24In, int Width, int Height)
        {

            global::Module1.memcpy(pRGB24Out, pRGB24In, (uint)(Width * Height * 3));
        }

        /// <summary>
        /// Copies four bytes per pixel.
        /// </summary>
        unsafe internal static void Rgb32toRgb32(byte* pRGB32Out, byte* pRGB32In, int Width, int Height)
        {

            global::Module1.memcpy(pRGB32Out, pRGB32In, (uint)(Width * Height * 4));
        }

        /// <summary>
        /// Forwards to ippFlipRgb24 with separate output and input buffers.
        /// </summary>
        unsafe internal static void Rgb24toRgb24Reverse(byte* pRGB24Out, byte* pRGB24In, int Width, int Height)
        {
            ippFlipRgb24(pRGB24Out, pRGB24In, Width, Height);
        }

        /// <summary>
        /// In-place overload of the same flip routine.
        /// </summary>
        unsafe internal static void Rgb24InlineReverse(byte* pRGB24, int Width, int Height)
        {
            ippFlipRgb24(pRGB24, Width, Height);
        }

        /// <summary>
        /// Forwards to ippFlipYV12 to flip a planar frame in place.
        /// </summary>
        unsafe internal static void YV12InlineReverse(byte* pYV12, int nWidth, int nHeight)
        {
            ippFlipYV12(pYV12, nWidth, nHeight);
        }

        #region Full

        /// <summary>
        /// Decodes a b-form planar frame into 32-bit pixels written as B, G, R and a zero fourth
        /// byte, W*H*4 bytes in all. Luma is restored by adding 128 back. Chroma is used directly
        /// as a signed offset from centre, which is why 128 is not subtracted from it. The inverse
        /// BT.601 studio-range coefficients scale luma by 1.164 after removing the 16 offset.
        /// </summary>
        unsafe internal static void YV12btoRgb32(byte* pRgb, byte* pYV12b, int Width, int Height)
        {
            double Y = 0;
            int dwInYUV = 0;

            sbyte* pY = (sbyte*)pYV12b;
            sbyte* pU = (sbyte*)pYV12b + Width * Height;
            sbyte* pV = pU + Width * Height / 4;
            int loop;
            int loop2;
            // Each chroma row has W/2 samples and serves two luma rows. i = loop/2 maps columns 0
            // and 1 to chroma sample 0, columns 2 and 3 to sample 1, and so on.
            int chromaRowWidth = Width / 2;
            int i;

            dwInYUV = 0;
            i = 0;

            for (loop2 = 0; loop2 < Height; loop2++)
            {
                for (loop = 0; loop < Width; loop++)
                {
                    #region Get Pixel Colors

                    i = loop / 2;

                    #region B
                    // Example: luma byte 107 (235 unsigned) with zero chroma gives 1.164*219 =
                    // 254.9, which truncates to 254 in all three channels.
                    Y = 1.164 * ((*pY) + 128 - 16) + 2.018 * *(pU + i);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    byte B = (byte)dwInYUV;
                    #endregion

                    #region G
                    // Green subtracts both chroma contributions, so with zero chroma it equals the
                    // luma term alone.
                    Y = 1.164 * ((*pY) + 128 - 16) + -0.813 * *(pV + i) + -0.391 * *(pU + i);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    byte G = (byte)dwInYUV;
                    #endregion

                    #region R
                    Y = 1.164 * ((*pY) + 128 - 16) + 1.596 * *(pV + i);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    byte R = (byte)dwInYUV;
                    #endregion


                    #endregion

                    #region Apply Pixel to RGB Buffer
                    *pRgb = B;
                    pRgb++;
                    *pRgb = G;
                    pRgb++;
                    *pRgb = R;
                    pRgb++;
                    *(sbyte*)pRgb = (sbyte)0; pRgb++;
                    #endregion


                    pY++;
                }
                // The chroma pointers advance only after odd rows, so rows 0 and 1 share chroma
                // row 0 and rows 2 and 3 share chroma row 1. pY needs no such step because it
                // advances once per pixel.
                if ((loop2 + 1) % 2 == 0)
                {
                    pU = pU + chromaRowWidth;
                    pV = pV + chromaRowWidth;
                }
            }
        }

        /// <summary>
        /// Decodes a b-form frame the same way as YV12btoRgb32, but packs each pixel into 16 bits
        /// as 5-5-5. Red occupies bits 14..10, green 9..5 and blue 4..0, with the top bit zero. The
        /// output needs W*H*2 bytes.
        /// </summary>
        unsafe internal static void YV12btoRgb16(byte* pRgb, byte* pYV12b, int Width, int Height)
        {
            double Y = 0;
            int dwInYUV = 0;

            sbyte* pY = (sbyte*)pYV12b;
            sbyte* pU = (sbyte*)pYV12b + Width * Height;
            sbyte* pV = pU + Width * Height / 4;
            int loop;
            int loop2;
            int chromaRowWidth = Width / 2;
            int i;

            ushort Out16_0 = 0;
            ushort Out16_1 = 0;
            ushort Out16_2 = 0;
            ushort OutRGB16 = 0;
            ushort shift_B = 3;
            ushort shift_G = 3;
            ushort shift_R = 3;
            ushort* pRGB;

            dwInYUV = 0;
            i = 0;

            for (loop2 = 0; loop2 < Height; loop2++)
            {
                for (loop = 0; loop < Width; loop++)
                {
                    #region Get Pixel Colors

                    i = loop / 2;

                    #region B
                    Y = 1.164 * ((*pY) + 128 - 16) + 2.018 * *(pU + i);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;

                    Out16_0 = (ushort)((byte)dwInYUV);
                    // Dropping the low three bits maps 0..255 onto 0..31, so 255 becomes 31 and 7
                    // becomes 0.
                    Out16_0 = (ushort)(Out16_0 >> shift_B);
                    #endregion

                    #region G
                    Y = 1.164 * ((*pY) + 128 - 16) + -0.813 * *(pV + i) + -0.391 * *(pU + i);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    Out16_1 = (ushort)((byte)dwInYUV);
                    Out16_1 = (ushort)(Out16_1 >> shift_G);
                    #endregion

                    #region R
                    Y = 1.164 * ((*pY) + 128 - 16) + 1.596 * *(pV + i);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    Out16_2 = (ushort)((byte)dwInYUV);
                    Out16_2 = (ushort)(Out16_2 >> shift_R);
                    #endregion

                    // Assembles the pixel. For R=255, G=128, B=0 the fields are 31, 16 and 0,
                    // giving 0x7C00 | 0x0200 = 0x7E00.
                    OutRGB16 = 0;
                    Out16_2 = (ushort)(Out16_2 << 10);
                    OutRGB16 = (ushort)(OutRGB16 | Out16_2);
                    Out16_1 = (ushort)(Out16_1 << 5);
                    OutRGB16 = (ushort)(OutRGB16 | Out16_1);
                    OutRGB16 = (ushort)(OutRGB16 | Out16_0);

                    #endregion

                    #region Apply Pixel to RGB Buffer
                    // Stores the value in native byte order through a ushort pointer, then moves
                    // the byte pointer on by two.
                    pRGB = (ushort*)pRgb;
                    *pRGB = OutRGB16;
                    pRgb += 2;

                    #endregion


                    pY++;
                }
                if ((loop2 + 1) % 2 == 0)
                {
                    pU = pU + chromaRowWidth;
                    pV = pV + chromaRowWidth;
                }
            }
        }

        /// <summary>
        /// Unsigned counterpart of YV12btoRgb32. Luma is read as 0..255, and 128 is subtracted from
        /// each chroma sample before the same coefficients are applied. For Y=81 and V=240, red is
        /// 1.164*65 + 1.596*112 = 75.7 + 178.8 = 254.4, which truncates to 254.
        /// </summary>
        unsafe internal static void YV12toRgb32(byte* pRgb, byte* pYV12, int Width, int Height)
        {
            double Y = 0;
            int dwInYUV = 0;

            byte* pY = pYV12;
            byte* pU = pYV12 + Width * Height;
            byte* pV = pU + Width * Height / 4;
            int loop;
            int loop2;
            int chromaRowWidth = Width / 2;
            int i;

            dwInYUV = 0;
            i = 0;

            for (loop2 = 0; loop2 < Height; loop2++)
            {
                for (loop = 0; loop < Width; loop++)
                {
                    #region Get Pixel Colors

                    i = loop / 2;

                    #region B
                    Y = 1.164 * ((*pY) - 16) + 2.018 * (*(pU + i) - 128);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    byte B = (byte)dwInYUV;
                    #endregion

                    #region G
                    Y = 1.164 * ((*pY) - 16) + -0.813 * (*(pV + i) - 128) + -0.391 * (*(pU + i) - 128);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    byte G = (byte)dwInYUV;
                    #endregion

                    #region R
                    Y = 1.164 * ((*pY) - 16) + 1.596 * (*(pV + i) - 128);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    byte R = (byte)dwInYUV;
                    #endregion


                    #endregion

                    #region Apply Pixel to RGB Buffer
                    *pRgb = B;
                    pRgb++;
                    *pRgb = G;
                    pRgb++;
                    *pRgb = R;
                    pRgb++;
                    *(sbyte*)pRgb = (sbyte)0; pRgb++;
                    #endregion


                    pY++;
                }
                if ((loop2 + 1) % 2 == 0)
                {
                    pU = pU + chromaRowWidth;
                    pV = pV + chromaRowWidth;
                }
            }

        }

        /// <summary>
        /// Unsigned counterpart of YV12btoRgb16. Produces the same 5-5-5 packing from a plain-form
        /// frame, subtracting 128 from chroma as YV12toRgb32 does.
        /// </summary>
        unsafe internal static void YV12toRgb16(byte* pRgb, byte* pYV12, int Width, int Height)
        {
            double Y = 0;
            int dwInYUV = 0;

            byte* pY = pYV12;
            byte* pU = pYV12 + Width * Height;
            byte* pV = pU + Width * Height / 4;
            int loop;
            int loop2;
            int chromaRowWidth = Width / 2;
            int i;

            ushort Out16_0 = 0;
            ushort Out16_1 = 0;
            ushort Out16_2 = 0;
            ushort OutRGB16 = 0;
            ushort shift_B = 3;
            ushort shift_G = 3;
            ushort shift_R = 3;
            ushort* pRGB;

            dwInYUV = 0;
            i = 0;

            for (loop2 = 0; loop2 < Height; loop2++)
            {
                for (loop = 0; loop < Width; loop++)
                {
                    #region Get Pixel Colors

                    i = loop / 2;

                    #region B
                    Y = 1.164 * ((*pY) - 16) + 2.018 * (*(pU + i) - 128);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;

                    Out16_0 = (ushort)((byte)dwInYUV);
                    Out16_0 = (ushort)(Out16_0 >> shift_B);
                    #endregion

                    #region G
                    Y = 1.164 * ((*pY) - 16) + -0.813 * (*(pV + i) - 128) + -0.391 * (*(pU + i) - 128);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    Out16_1 = (ushort)((byte)dwInYUV);
                    Out16_1 = (ushort)(Out16_1 >> shift_G);
                    #endregion

                    #region R
                    Y = 1.164 * ((*pY) - 16) + 1.596 * (*(pV + i) - 128);
                    dwInYUV = (int)Y;
                    if (dwInYUV < 0)
                        dwInYUV = 0;
                    else if (dwInYUV > 255)
                        dwInYUV = 255;
                    Out16_2 = (ushort)((byte)dwInYUV);
                    Out16_2 = (ushort)(Out16_2 >> shift_R);
                    #endregion

                    OutRGB16 = 0;
                    Out16_2 = (ushort)(Out16_2 << 10);
                    OutRGB16 = (ushort)(OutRGB16 | Out16_2);
                    Out16_1 = (ushort)(Out16_1 << 5);
                    OutRGB16 = (ushort)(OutRGB16 | Out16_1);
                    OutRGB16 = (ushort)(OutRGB16 | Out16_0);

                    #endregion

                    #region Apply Pixel to RGB Buffer
                    pRGB = (ushort*)pRgb;
                    *pRGB = OutRGB16;
                    pRgb += 2;

                    #endregion


                    pY++;
                }
                if ((loop2 + 1) % 2 == 0)
                {
                    pU = pU + chromaRowWidth;
                    pV = pV + chromaRowWidth;
                }
            }

        }

        /// <summary>
        /// Forwards all arguments unchanged to IppYV16toRgb24.
        /// </summary>
        unsafe internal static void YV16toRgb24(byte* pRgb, byte* pYV16, int Width, int Height)
        {
            IppYV16toRgb24(pRgb, pYV16, Width, Height);
        }

        /// <summary>
        /// Forwards all arguments unchanged to IppYV16toRgb24Reverse.
        /// </summary>
        unsafe internal static void YV16toRgb24Reverse(byte* pRgb, byte* pYV16, int Width, int Height)
        {
            IppYV16toRgb24Reverse(pRgb, pYV16, Width, Height);
        }

        #endregion

        #region Drawing Support

        /// <summary>
        /// Draws a shadowed rectangle outline on the luma plane of a b-form frame. The edges from
        /// (x1,y1) to (x2,y2) are set to -127, which decodes near black. A second outline, shifted
        /// one pixel right and down, is set to 127, which decodes near white. Returns false for a
        /// zero dimension or a null buffer and true otherwise. The chroma planes are not touched.
        /// </summary>
        unsafe internal static bool YV12BHighlightZone(byte* pYV12B, uint dwWidth, uint dwHeight, int x1, int y1, int x2, int y2)
        {
            int loop_width;
            int loop_height;
            int temp;

            sbyte* pYByte;

            bool result = true;

            if (dwWidth == 0 || dwHeight == 0)
                return false;

            if (pYV12B == null)
                return false;

            // Ordering the corners lets callers pass them either way round, so (10,20)-(5,8) draws
            // the same rectangle as (5,8)-(10,20).
            if (x2 < x1)
            {
                // swapping for the value handling
                int tempSwap = x1;
                x1 = x2;
                x2 = tempSwap;
            }

            if (y2 < y1)
            {
                // swapping for the value handling
                temp = y1;
                y1 = y2;
                y2 = temp;
            }


            pYByte = (sbyte*)pYV12B;

            // Every luma pixel is tested against the edges. Coordinates outside the image simply
            // match nothing, so writes stay within the first W*H bytes.
            for (loop_height = 0; loop_height < dwHeight; loop_height++)
            {
                for (loop_width = 0; loop_width < dwWidth; loop_width++)
                {
                    // The dark-outline tests come first in the else-if chain. Where both outlines
                    // reach the same pixel, such as (x2, y1+1) when y2 > y1, the dark value wins.
                    if (loop_width == x1 && loop_height >= y1 && loop_height <= y2)
                        *(pYByte + loop_width) = -127;
                    else if (loop_width == x2 && loop_height >= y1 && loop_height <= y2)
                        *(pYByte + loop_width) = -127;
                    else if (loop_height == y1 && loop_width >= x1 && loop_width <= x2)
                        *(pYByte + loop_width) = -127;
                    else if (loop_height == y2 && loop_width >= x1 && loop_width <= x2)
                        *(pYByte + loop_width) = -127;
                    else if (loop_width == x1 + 1 && loop_height >= y1 + 1 && loop_height <= y2 + 1)
                        *(pYByte + loop_width) = 127;
                    else if (loop_width == x2 + 1 && loop_height >= y1 + 1 && loop_height <= y2 + 1)
                        *(pYByte + loop_width) = 127;
                    else if (loop_height == y1 + 1 && loop_width >= x1 + 1 && loop_width <= x2 + 1)
                        *(pYByte + loop_width) = 127;
                    else if (loop_height == y2 + 1 && loop_width >= x1 + 1 && loop_width <= x2 + 1)
                        *(pYByte + loop_width) = 127;
                }
                // Moves to the next row, which is assumed to be exactly dwWidth bytes with no
                // padding.
                pYByte += dwWidth;
            }
            return result;
        }

        /// <summary>
        /// Draws a two-pixel-wide cross through the centre of a b-form luma plane. A dark line
        /// (-127) goes one row above and one column right of centre, then a bright line (127) goes
        /// on the centre row and column. For 640×480 the dark lines are row 239 and column 321, and
        /// the bright lines are row 240 and column 320. Returns false for a zero dimension or a
        /// null buffer.
        /// </summary>
        unsafe internal static bool YV12BDrawCenterCross(byte* pYV12B, uint dwWidth, uint dwHeight)
        {
            sbyte* pYV12B_Scan;

            int j;
            int i;

            bool result = true;

            if (dwWidth == 0 || dwHeight == 0)
                return false;

            if (pYV12B == null)
                return false;

            int loop_width;
            int loop_height;

            loop_height = (int)dwHeight;
            loop_width = (int)dwWidth;


            pYV12B_Scan = (sbyte*)pYV12B;

            // The dark horizontal line sits on row H/2-1, just above the bright one drawn later.
            i = (int)dwHeight / 2 - 1;

            pYV12B_Scan = (sbyte*)pYV12B + ((int)dwWidth * i);

            for (j = 0; j < loop_width; j++)
            {
                *pYV12B_Scan = -127;
                pYV12B_Scan++;
            }

            pYV12B_Scan = (sbyte*)pYV12B;

            // The dark vertical line sits one column right of the bright one at W/2.
            j = (int)dwWidth / 2 + 1;

            for (i = 0; i < loop_height; i++)
            {
                // Each row's pixel is addressed directly as row*W+column instead of stepping the
                // scan pointer.
                pYV12B_Scan = (sbyte*)pYV12B + (i * dwWidth + j);

                *pYV12B_Scan = -127;
            }

            // The bright lines are drawn last, so they win where the lines cross. At row H/2 the
            // dark column W/2+1 becomes bright, and at column W/2 the dark row H/2-1 becomes
            // bright.
            i = (int)dwHeight / 2;

            pYV12B_Scan = (sbyte*)pYV12B + ((int)dwWidth * i);

            for (j = 0; j < loop_width; j++)
            {
                *pYV12B_Scan = 127;
                pYV12B_Scan++;
            }

            pYV12B_Scan = (sbyte*)pYV12B;

            j = (int)dwWidth / 2;

            for (i = 0; i < loop_height; i++)
            {
                pYV12B_Scan = (sbyte*)pYV12B + (i * dwWidth + j);

                *pYV12B_Scan = 127;
            }
            return result;
        }

        #endregion
    }
}
