internal partial class Module1
{
    /// <summary>
    /// Averages each 4x4 block of a planar frame, giving a quarter-width, quarter-height frame.
    /// pComputeArray must hold at least Width/4 ints, which carry the running column sums over four
    /// source rows. For example, 640x480 luma gives 160x120 = 19200 output bytes.
    /// </summary>
    internal static unsafe void Downsample4(byte* pYV12b, byte* pOutBuffer, int* pComputeArray, int Width, int Height, bool bUseUV)
    {
        int Y, X;
        int Counter1;
        int Counter2;
        int power = 0;
        sbyte* psbOutBuffer;
        sbyte* psbYV12b;
        int* pBase;
        int* pTemp;
        uint j;
        uint jMax;
        int i;
        int k;
        int iWidth;
        int iHeight;
        const int Factor = 4;

        iHeight = Height;
        iWidth = Width;
        pBase = pComputeArray;

        Counter1 = 0;
        Counter2 = 0;
        i = 0;

        jMax = (uint)(Width / Factor);
        power = (int)(Height / Factor);

        // Samples are read as signed bytes, so the sums and the written averages are signed.
        psbYV12b = (sbyte*)pYV12b;
        psbOutBuffer = (sbyte*)pOutBuffer;

        Module1.memset(pComputeArray, 0, jMax * sizeof(int));

        k = 0;
        Y = 0;
        X = 0;

        pTemp = pComputeArray;
        pBase = pComputeArray;

        for (Y = 0; Y < iHeight; Y++)
        {
            Counter1 = 0;
            pTemp = pComputeArray;
            Counter2 = 0;
            k = 0;

            // Each group of four source pixels adds into one slot, and Counter2 counts the pixels
            // in the current group.
            for (X = 0; X < iWidth; X++)
            {
                *pTemp += *psbYV12b;
                Counter2++;

                if (Counter2 >= Factor)
                {
                    Counter2 = 0;
                    Counter1++;
                    pTemp += 1;
                }

                psbYV12b += 1;
            }

            i++;

            // i counts source rows. On every fourth row the sums cover full 4x4 blocks, so they
            // are written out and then cleared for the next band.
            if (i >= Factor)
            {
                i = 0; // End of the line, we can put it in our outbuffer
                pBase = pComputeArray;
                // Dividing by Factor*Factor (16) turns each block sum into its average.
                for (j = 0; j < jMax; j++)
                {
                    *psbOutBuffer = (sbyte)(*(pComputeArray + j) / (Factor * Factor));
                    psbOutBuffer += 1;
                }

                Module1.memset(pComputeArray, 0, jMax * sizeof(int));
            }
        }

        if (bUseUV == false)
        {
            return;
        }

        // UV portion only

        k = 0;

        // The source pointer carries on straight from the luma plane into the first chroma plane,
        // which has Height/2 rows of Width/2 samples. i carries over from the luma loop and is
        // zero here when Height is a multiple of 4.
        for (Y = 0; Y < iHeight / 2; Y++)
        {
            Counter1 = 0;

            pTemp = pComputeArray;
            Counter2 = 0;
            k = 0;

            for (X = 0; X < iWidth / 2; X++)
            {
                *pTemp += *psbYV12b;
                Counter2++;

                if (Counter2 >= Factor)
                {
                    Counter2 = 0;
                    Counter1++;
                    pTemp += 1;
                }

                psbYV12b += 1;
            }

            i++;

            if (i >= Factor)
            {
                i = 0; // End of the line, we can put it in our outbuffer
                pTemp = pComputeArray;
                // A chroma row of Width/2 samples fills jMax/2 slots. At width 640, 320 samples
                // give 80 averages.
                for (j = 0; j < jMax / 2; j++)
                {
                    *psbOutBuffer = (sbyte)(*(pComputeArray+j) / (Factor * Factor));
                    psbOutBuffer += 1;
                }

                Module1.memset(pComputeArray, 0, jMax * sizeof(int));
            }
        }

        k = 0;

        // The second chroma plane follows with the same layout as the first.
        for (Y = 0; Y < iHeight / 2; Y++)
        {
            Counter1 = 0;

            pTemp = pComputeArray;
            Counter2 = 0;
            k = 0;

            for (X = 0; X < iWidth / 2; X++)
            {
                *pTemp += *psbYV12b;
                Counter2++;

                if (Counter2 >= Factor)
                {
                    Counter2 = 0;
                    Counter1++;
                    pTemp += 1;
                }

                psbYV12b += 1;
            }

            i++;
            if (i >= Factor)
            {
                i = 0; // End of the line, we can put it in our outbuffer
                pTemp = pComputeArray;
                for (j = 0; j < jMax / 2; j++)
                {
                    *psbOutBuffer = (sbyte)(*(pComputeArray+j) / (Factor * Factor));
                    psbOutBuffer += 1;
                }

                Module1.memset(pComputeArray, 0, jMax * sizeof(int));
            }
        }
    }

    /// <summary>
    /// Delegates to ippResizeYV12b with both factors 0.5. pComputeArray and bUseUV are not passed
    /// on.
    /// </summary>
    internal static unsafe void Downsample2(byte* pYV12b, byte* pOutBuffer, int* pComputeArray, int Width, int Height, bool bUseUV)
    {
        ippResizeYV12b(pOutBuffer, pYV12b, Width, Height, 0.5f, 0.5f);
    }
    /// <summary>
    /// Delegates with factors 0.5 and 1.0.
    /// </summary>
    internal static unsafe void Downsample21(byte* pYV12b, byte* pOutBuffer, int* pComputeArray, int Width, int Height, bool bUseUV)
    {
        ippResizeYV12b(pOutBuffer, pYV12b, Width, Height, 0.5f, 1.0f);
    }

    /// <summary>
    /// Keeps every other row, halving the height and leaving the width unchanged. Rows are taken as
    /// Width bytes with no padding.
    /// </summary>
    internal static unsafe void Downsample12(byte* pYV12b, byte* pOutBuffer, int Width, int Height, bool bUseUV)
    {
        byte* pbYV12b, pbOutBuffer;
        int i, X, cHeight, cWidth;
        
        int iWidth = Width*2;
        cHeight = Height / 2;

        pbYV12b = pYV12b;
        pbOutBuffer = pOutBuffer;

        for (i = 0; i < cHeight; i++)
        {
            Module1.memcpy(pbOutBuffer, pbYV12b, (uint)Width);
            pbOutBuffer += Width;
            // Each copy skips two rows. After cHeight copies the source has moved Height*Width
            // bytes (for even Height), which is where the chroma planes start.
            pbYV12b += iWidth;
        }

        if (bUseUV)
        {
            cWidth = Width / 2;

            // Each chroma plane has Height/2 rows of Width/2 bytes. Stepping Width bytes skips one
            // chroma row, so Height/4 rows are kept per plane; for 640x480 that is 120 rows of 320
            // bytes.
            cHeight = Height / 4;

            for (X = 0; X < cHeight; X++)
            {
                Module1.memcpy(pbOutBuffer, pbYV12b, (uint)cWidth);
                pbOutBuffer += cWidth;
                pbYV12b += Width;
            }

            for (X = 0; X < cHeight; X++)
            {
                Module1.memcpy(pbOutBuffer, pbYV12b, (uint)cWidth);
                pbOutBuffer += cWidth;
                pbYV12b += Width;
            }
        }
    }
    /// <summary>
    /// Doubles width and height by repeating each sample and each row. With chroma the output needs
    /// 6*Width*Height bytes, four times the 1.5*Width*Height input.
    /// </summary>
    internal static unsafe void Upsample2(byte* pYV12b, byte* pOutBuffer, int Width, int Height, bool bUseUV)
    {
        int i, iWidth, X, pos;
        byte* pbuf;
        byte* pbYV12b;

        iWidth = Width * 2;

        pbYV12b = pYV12b;
        pbuf = pOutBuffer;
        pos = 0;
        i = 0;

        for (i = 0; i < Height; i++)
        {
            // pbuf marks the start of the output row so the finished row can be copied below it.
            pbuf = pOutBuffer;
            pos = 0;

            for (X = 0; X < Width; X++)
            {
                pOutBuffer[0] = pYV12b[0];
                pOutBuffer += 1;
                pOutBuffer[0] = pYV12b[0];
                pOutBuffer += 1;
                pYV12b += 1;
            }

            // This must follow the pixel loop, because it copies the row just produced to make the
            // repeated row.
            Module1.memcpy(pOutBuffer, pbuf, (uint)iWidth);
            pOutBuffer += iWidth;
        }

        if (bUseUV)
        {
            X = Width / 2;
            // One loop of Height rows covers both chroma planes, since U and V each have Height/2
            // rows of Width/2 samples.
            for (i = 0; i < Height; i++)
            {
                pbuf = pOutBuffer;
                pos = 0;

                for (int c = 0; c < X; c++)
                {
                    pOutBuffer[0] = pYV12b[0];
                    pOutBuffer += 1;
                    pOutBuffer[0] = pYV12b[0];
                    pOutBuffer += 1;
                    pYV12b += 1;
                }

                Module1.memcpy(pOutBuffer, pbuf, (uint)Width);
                pOutBuffer += Width;
            }
        }
    }


    /// <summary>
    /// Doubles the height only by copying each row twice.
    /// </summary>
    internal static unsafe void Upsample12(byte* pYV12b, byte* pOutBuffer, int Width, int Height, bool bUseUV)
    {
        byte* pbuf;
        int i, X;
        pbuf = pOutBuffer;

        for (i = 0; i < Height; i++)
        {
            Module1.memcpy(pOutBuffer, pYV12b, (uint)Width);
            pOutBuffer += Width;
            Module1.memcpy(pOutBuffer, pYV12b, (uint)Width);
            pOutBuffer += Width;
            pYV12b += Width;
        }

        if (bUseUV)
        {
            X = Width / 2;

            // Height iterations span both chroma planes, which have Height/2 rows each.
            for (i = 0; i < Height; i++)
            {
                Module1.memcpy(pOutBuffer, pYV12b, (uint)X);
                pOutBuffer += X;
                Module1.memcpy(pOutBuffer, pYV12b, (uint)X);
                pOutBuffer += X;
                pYV12b += X;
            }

        }
    }
    /// <summary>
    /// Delegates to ippResizeYV12 with both factors 0.5. pComputeArray and bUseUV are not passed
    /// on.
    /// </summary>
    internal static unsafe void YV12Downsample2(byte* pYV12, byte* pOutBuffer, int* pComputeArray, int Width, int Height, bool bUseUV)
    {
        ippResizeYV12(pOutBuffer, pYV12, Width, Height, 0.5f, 0.5f);
    }

    /// <summary>
    /// Follows the same steps as Upsample2, so the same sizes and ordering apply.
    /// </summary>
    internal static unsafe void YV12Upsample2(byte* pYV12, byte* pOutBuffer, int Width, int Height, bool bUseUV)
    {
        int X, pos, Y;
        byte* pbuf;
        byte* pbYV12;
        int i;
        int iWidth = Width * 2;

        pbYV12 = pYV12;
        pbuf = pOutBuffer;
        pos = 0;
        Y = 0;

        for (i = 0; i < Height; i++)
        {
            pbuf = pOutBuffer;
            pos = 0;

            for (X = 0; X < Width; X++)
            {
                pOutBuffer[0] = pYV12[0];
                pOutBuffer += 1;
                pOutBuffer[0] = pYV12[0];
                pOutBuffer += 1;
                pYV12 += 1;
            }

            Module1.memcpy(pOutBuffer, pbuf, (uint)iWidth);
            pOutBuffer += iWidth;
        }

        if (bUseUV)
        {
            X = Width / 2;

            for (i = 0; i < Height; i++)
            {
                pbuf = pOutBuffer;
                pos = 0;

                for (Y = 0; Y < X; Y++)
                {
                    pOutBuffer[0] = pYV12[0];
                    pOutBuffer += 1;
                    pOutBuffer[0] = pYV12[0];
                    pOutBuffer += 1;
                    pYV12 += 1;
                }

                Module1.memcpy(pOutBuffer, pbuf, (uint)Width);
                pOutBuffer += Width;
            }
        }
    }

    /// <summary>
    /// Follows the same steps as Upsample12.
    /// </summary>
    internal static unsafe void YV12Upsample12(byte* pYV12, byte* pOutBuffer, int Width, int Height, bool bUseUV)
    {
        int X, Y;
        byte* pbuf;
        pbuf = pOutBuffer;

        for (Y = 0; Y < Height; Y++)
        {
            Module1.memcpy((sbyte*)pOutBuffer, (sbyte*)pYV12, (uint)Width);
            pOutBuffer += Width;
            Module1.memcpy((sbyte*)pOutBuffer, (sbyte*)pYV12, (uint)Width);
            pOutBuffer += Width;
            pYV12 += Width;
        }

        if (bUseUV)
        {
            X = Width / 2;

            for (Y = 0; Y < Height; Y++)
            {
                Module1.memcpy((sbyte*)pOutBuffer, (sbyte*)pYV12, (uint)X);
                pOutBuffer += X;
                Module1.memcpy((sbyte*)pOutBuffer, (sbyte*)pYV12, (uint)X);
                pOutBuffer += X;
                pYV12 += X;
            }

        }
    }

    /// <summary>
    /// Delegates with factors 0.5 and 1.0.
    /// </summary>
    internal static unsafe void YV12Downsample21(byte* pYV12, byte* pOutBuffer, int* pComputeArray, int Width, int Height, bool bUseUV)
    {
        ippResizeYV12(pOutBuffer, pYV12, Width, Height, 0.5f, 1.0f);
    }
    /// <summary>
    /// Averages each 2x2 block of 3-byte pixels. pComputeArray holds one sum per channel per output
    /// pixel, Width/2*3 ints, which is the Width*6 bytes cleared. For example, 640 gives 960 ints =
    /// 3840 bytes.
    /// </summary>
    internal static unsafe void Rgb24Downsample2(byte* pRgb24, byte* pOutBuffer, int* pComputeArray, int Width, int Height)
    {
        int X;
        int Y;
        int iPos = 0;
        int i;
        int g;
        int m = 0;
        
        g = Width / 2;

        Module1.memset(pComputeArray, 0, (uint)(Width * 3 * 2)); 

        // Add up all the values and then later divide them by 4
        Y = 0;

        for (Y = 0; Y < Height; Y++)
        {
            iPos = 0;

            for (X = 0; X < Width; X++)
            {
                pComputeArray[iPos] += (int)pRgb24[0];
                pRgb24 += 1;

                // Green
                pComputeArray[iPos + 1] += (int)pRgb24[0];
                pRgb24 += 1;

                pComputeArray[iPos + 2] += pRgb24[0];
                pRgb24 += 1;

                // Two source pixels share one slot triple, so the index moves on only after every
                // second pixel.
                if ((X + 1) % 2 == 0)
                    iPos += 3;
            }

            iPos = 0;

            // Oops we reached the end of another line - it's time to write pixels
            if ((Y + 1) % 2 == 0)
            {
                // After every second row each sum covers four samples, hence the division by 4.
                // With an odd Height the last row's sums are never written.
                for (i = 0; i < g * 3; i++)
                {
                    *pOutBuffer = (byte)(*(pComputeArray + i) / 4);
                    pOutBuffer += 1;
                }

                Module1.memset(pComputeArray, 0, (uint)(Width * 3 * 2));
            }
        }

    }
    /// <summary>
    /// Keeps every other row of a 2-byte-per-pixel image. The source steps two rows (4*Width bytes)
    /// for each copy.
    /// </summary>
    internal static unsafe void Rgb16Downsample12(byte* pRgb16, byte* pOutBuffer, int Width, int Height)
    {
        int Y;
        int j;
        int g = Height / 2;
        j = Width * 2;

        for (Y = 0; Y < g; Y++)
        {
            Module1.memcpy(pOutBuffer, pRgb16, (uint)j);
            pRgb16 += j * 2;
            pOutBuffer += j;
        }
    }

    /// <summary>
    /// Keeps every other row of 3-byte pixels. The source steps 6*Width bytes for each copy.
    /// </summary>
    internal static unsafe void Rgb24Downsample12(byte* pRgb24, byte* pOutBuffer, int Width, int Height)
    {
        int Y;
        int j;
        int g = Height / 2;
        j = Width * 3;

        for (Y = 0; Y < g; Y++)
        {
            Module1.memcpy(pOutBuffer, pRgb24, (uint)j);
            pRgb24 += j * 2;
            pOutBuffer += j;
        }
    }
    /// <summary>
    /// Keeps every other row of 4-byte pixels. The source steps 8*Width bytes for each copy.
    /// </summary>
    internal static unsafe void Rgb32Downsample12(byte* pRgb32, byte* pOutBuffer, int Width, int Height)
    {
        int Y, j;
        int g = Height / 2;
        j = Width * 4;

        for (Y = 0; Y < g; Y++)
        {
            Module1.memcpy(pOutBuffer, pRgb32, (uint)j);
            pRgb32 += j * 2;
            pOutBuffer += j;
        }
    }
    /// <summary>
    /// Halves the width by averaging adjacent pixel pairs per channel. The shift truncates, so 201
    /// and 100 give 150. Rows are taken as packed, and each row consumes Width/2*6 bytes.
    /// </summary>
    internal static unsafe void Rgb24Downsample21(byte* pRgb24, byte* pOutBuffer, int Width, int Height)
    {
        int Y;
        int X;
        int b;
        int g;
        int r;
        int HalfH = Width / 2;

        b = 0;
        g = 0;
        r = 0;

        Y = 0;

        for (Y = 0; Y < Height; Y++)
        {
            X = 0;

            for (X = 0; X < HalfH; X++)
            {
                b = (int)pRgb24[0];
                pRgb24 += 1;
                g = (int)pRgb24[0];
                pRgb24 += 1;
                r = (int)pRgb24[0];
                pRgb24 += 1;

                b += (int)pRgb24[0];
                b = b >> 1;
                pRgb24 += 1;
                g += (int)pRgb24[0];
                g = g >> 1;
                pRgb24 += 1;
                r += (int)pRgb24[0];
                r = r >> 1;
                pRgb24 += 1;

                pOutBuffer[0] = (byte)b;
                pOutBuffer += 1;
                pOutBuffer[0] = (byte)g;
                pOutBuffer += 1;
                pOutBuffer[0] = (byte)r;
                pOutBuffer += 1;
            }
        }
    }
    /// <summary>
    /// Doubles both dimensions. i is the output row length of Width*6 bytes; for example, 640 gives
    /// 3840.
    /// </summary>
    internal static unsafe void Rgb24Upsample2(byte* pRgb24, byte* pOutBuffer, int Width, int Height)
    {
        int X, Y;
        int i;
        byte* pbuf;
        i = Width * 3 * 2;

        pbuf = pOutBuffer;
        Y = 0;
        X = 0;

        for (Y = 0; Y < Height; Y++)
        {
            pbuf = pOutBuffer;
            X = 0;

            for (X = 0; X < Width; X++)
            {
                pOutBuffer[0] = pRgb24[0];
                pOutBuffer += 1;
                pOutBuffer[0] = pRgb24[1];
                pOutBuffer += 1;
                pOutBuffer[0] = pRgb24[2];
                pOutBuffer += 1;
                pOutBuffer[0] = pRgb24[0];
                pOutBuffer += 1;
                pOutBuffer[0] = pRgb24[1];
                pOutBuffer += 1;
                pOutBuffer[0] = pRgb24[2];
                pOutBuffer += 1;
                pRgb24 += 3;
            }

            // Copies the row just written, starting at pbuf, so it must come after the pixel loop.
            Module1.memcpy(pOutBuffer, pbuf, (uint)i); pOutBuffer += i;
        }
    }
    /// <summary>
    /// Doubles the height by writing each Width*3-byte row twice.
    /// </summary>
    internal static unsafe void Rgb24Upsample12(byte* pRgb24, byte* pOutBuffer, int Width, int Height)
    {
        int Y;
        int i;
        i = Width * 3;

        for (Y = 0; Y < Height; Y++)
        {
            Module1.memcpy(pOutBuffer, pRgb24, (uint)i);
            pOutBuffer += i;
            Module1.memcpy(pOutBuffer, pRgb24, (uint)i);
            pOutBuffer += i;
            pRgb24 += i;
        }
    }
}
