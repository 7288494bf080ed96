internal unsafe partial class Module1
{
    // Function Name: YUY2toUYVY
    //
    // Parameters
    // byte *pUYVY [out] - pointer to UYVY image.
    // byte *pYUY2 [in] - pointer to YUY2 (YUYV) image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    //
    // Description
    // This function converts a YUY2 (YUYV) 4:2:2 packed image to a UYVY 4:2:2 packed image.

    internal static unsafe void YUY2toUYVY(byte* pUYVY, byte* pYUY2, int Width, int Height)
    {
        // Both buffers are Width * Height * 2 bytes, 4 bytes for every pair of pixels. Each output
        // byte is written before every input byte is read, so the buffers must not overlap.
        int x, y;
        // Integer division: an odd Width such as 641 converts 320 pairs per row and never touches
        // the last pixel.
        int Width2 = Width / 2;

        for (y = 0; y < Height; y++)
            for (x = 0; x < Width2; x++)
            {
                // Y0 U0 Y1 V0 to U0 Y0 V0 Y1
                *pUYVY = *(pYUY2 + 1);
                *(pUYVY + 1) = *pYUY2;
                *(pUYVY + 2) = *(pYUY2 + 3);
                *(pUYVY + 3) = *(pYUY2 + 2);

                // Both pointers run straight through every row, so rows must be packed with a
                // stride of exactly Width * 2 bytes.
                pYUY2 += 4;
                pUYVY += 4;
            }
    }

    // Function Name: UYVYtoYUY2
    //
    // Parameters
    // byte *pYUY2 [out] - pointer to YUY2 (YUYV) image.
    // byte *pUYVY [in] - pointer to UYVY image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    //
    // Description
    // This function converts a UYVY 4:2:2 packed image to a YUY2 (YUYV) 4:2:2 packed image.

    internal static unsafe void UYVYtoYUY2(byte* pYUY2, byte* pUYVY, int Width, int Height)
    {
        int x, y;
        // As in YUY2toUYVY, an odd Width drops the last pixel of each row, and the two buffers
        // must not overlap.
        int Width2 = Width / 2;

        for (y = 0; y < Height; y++)
            for (x = 0; x < Width2; x++)
            {
                // U0 Y0 V0 Y1 to Y0 U0 Y1 V0
                *pYUY2 = *(pUYVY + 1);
                *(pYUY2 + 1) = *pUYVY;
                *(pYUY2 + 2) = *(pUYVY + 3);
                *(pYUY2 + 3) = *(pUYVY + 2);

                // Rows must be packed with no padding, because the pointers never skip at a row
                // end.
                pYUY2 += 4;
                pUYVY += 4;
            }
    }

    // Function Name: CreateYuvtoRgbConversionTable
    //
    // Parameters
    // int *pTable [out] - pointer to table containing the lookup table.
    //
    // Description
    // This function creates the table of YUV to RGB conversion coefficients and stores it in pTable.
    // The table should be 4352 ints long.

    internal static unsafe void CreateYuvtoRgbConversionTable(int* pTable)
    {
        int i;
        int* pY1164Table, pVrTable, pUbTable, pUgTable, pVgTable;
        double yTemp, vrTemp, ubTemp, ugTemp, vgTemp;

        // Layout of five 256-int blocks: Y at 0, Ub 256, Ug 512, Vg 768, Vr 1024, then three
        // 1024-entry clamp tables at 1280, 2304 and 3328. Readers index by these offsets, so the
        // order must not change.
        pY1164Table = ((int*)pTable) + 0 * 256;
        pUbTable = ((int*)pTable) + 1 * 256;
        pVrTable = ((int*)pTable) + 4 * 256;
        pUgTable = ((int*)pTable) + 2 * 256;
        pVgTable = ((int*)pTable) + 3 * 256;

        // Create 1.164 * (Y - 16) lookup table
        for (i = 0; i < 256; i++)
        {
            yTemp = 1.164 * (i - 16);
            // The value is scaled by 32768 and the (int) cast truncates toward zero. For example,
            // i = 0 gives 1.164 * -16 = -18.624, stored as -610271, and i = 255 gives 278.196,
            // stored as 9115926.
            int yTemp2 = (int)(yTemp * 32768);
            // Save the Y in the Y table.
            pY1164Table[i] = yTemp2;
        }

        // Create 2.018 * (U - 128) lookup table
        for (i = 0; i < 256; i++)
        {
            // i = 0 gives -258.304, stored scaled by 32768 as -8464105. The entry is negative
            // below 128 and zero at 128.
            ubTemp = (i - 128) * 2.018;
            int ubTemp2 = (int)(ubTemp * 32768);
            // Save the ub in the ub table.
            pUbTable[i] = ubTemp2;
        }

        // Create 0.391 * (U - 128) lookup table
        for (i = 0; i < 256; i++)
        {
            ugTemp = (i - 128) * 0.391;
            int ugTemp2 = (int)(ugTemp * 32768);
            // Save the ug in the ug table.
            pUgTable[i] = ugTemp2;
        }

        // Create 0.813 * (V - 128) lookup table
        for (i = 0; i < 256; i++)
        {
            vgTemp = (i - 128) * 0.813;
            int vgTemp2 = (int)(vgTemp * 32768);
            // Save the vg in the vg table.
            pVgTable[i] = vgTemp2;
        }

        // Create 1.596 * (V - 128) lookup table
        for (i = 0; i < 256; i++)
        {
            vrTemp = (i - 128) * 1.596;
            int vrTemp2 = (int)(vrTemp * 32768);
            // Save the vr in the vr table.
            pVrTable[i] = vrTemp2;
        }

        // Clamp tables for blue, green and red, entered 192, 192 and 320 entries in: entry k holds
        // k - 192 (k - 320 for red) clamped to 0..255 and moved to that colour's byte of the pixel.
        uint* pClampTable = (uint*)(pTable + 1280);
        for (i = 0; i < 1024; i++)
        {
            pClampTable[i] = ClampByte(i - 192);
            pClampTable[1024 + i] = (uint)ClampByte(i - 192) << 8;
            pClampTable[2048 + i] = (uint)ClampByte(i - 320) << 16;
        }
    }

    // Function Name: YV12btoRgb32Ex
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYV12b [in] - pointer to YV12B image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YV12B image (also known as I420 or IYUV) to 32-bit RGB image.

    internal static unsafe void YV12btoRgb32Ex(byte* pRgb, byte* pYV12b, int Width, int Height, int* pTable)
    {
        // Setup pointers to individual YUV arrays.
        byte* pYV12bY = pYV12b;
        // Planar layout is Y, then U, then V, at 1.5 * Width * Height bytes in all. For example,
        // 640x480 gives 307200 Y bytes and 76800 bytes for each chroma plane.
        byte* pYV12bU = pYV12b + Width * Height;
        byte* pYV12bV = pYV12bU + ((Width * Height) >> 2);

        // The 32-bit output is one 4-byte word per pixel, so pRgb needs Width * Height * 4 bytes.
        YV12btoRgb32Conversion(pYV12bY, pYV12bU, pYV12bV, Width, Height, (uint*)pRgb, pTable);
    }

    // Function Name: YV12btoRgb24Ex
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYV12b [in] - pointer to YV12B image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YV12B image (also known as I420 or IYUV) to 24-bit RGB image.

    internal static unsafe void YV12btoRgb24Ex(byte* pRgb, byte* pYV12b, int Width, int Height, int* pTable)
    {
        // Setup pointers to individual YUV arrays.
        byte* pYV12bY = pYV12b;
        byte* pYV12bU = pYV12b + Width * Height;
        byte* pYV12bV = pYV12bU + ((Width * Height) >> 2);

        YV12btoRgb24Conversion(pYV12bY, pYV12bU, pYV12bV, Width, Height, pRgb, pTable);
    }

    // Function Name: YV12btoRgb16Ex
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYV12b [in] - pointer to YV12B image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YV12B image (also known as I420 or IYUV) to 16-bit RGB image.

    internal static unsafe void YV12btoRgb16Ex(byte* pRgb, byte* pYV12b, int Width, int Height, int* pTable)
    {
        // setup pointers to individual YUV arrays
        byte* pYV12bY = pYV12b;
        byte* pYV12bU = pYV12b + Width * Height;
        byte* pYV12bV = pYV12bU + (Width * Height >> 2);

        YV12btoRgb16Conversion(pYV12bY, pYV12bU, pYV12bV, Width, Height, pRgb, pTable);
    }

    // Function Name: YV12toRgb32Ex
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYV12 [in] - pointer to YV12 image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YV12 image to 32-bit RGB image.

    internal static unsafe void YV12toRgb32Ex(byte* pRgb, byte* pYV12, int Width, int Height, int* pTable)
    {
        // Setup pointers to individual YUV arrays.
        byte* pYY = pYV12;
        // Here the plane right after luma is named V and the one after it U, the opposite of the
        // YV12b wrappers.
        byte* pYV = pYV12 + Width * Height;
        byte* pYU = pYV + ((Width * Height) >> 2);

        YV12toRgb32Conversion(pYY, pYV, pYU, Width, Height, (uint*)pRgb, pTable);
    }

    // Function Name: YV12toRgb24Ex
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYV12 [in] - pointer to YV12 image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YV12 image to 24-bit RGB image.

    internal static unsafe void YV12toRgb24Ex(byte* pRgb, byte* pYV12, int Width, int Height, int* pTable)
    {
        IppYV12toRgb24(pRgb, pYV12, Width, Height);
    }

    // Function Name: YV12toRgb16Ex
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYV12 [in] - pointer to YV12 image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YV12 image to 16-bit RGB image.

    internal static unsafe void YV12toRgb16Ex(byte* pRgb, byte* pYV12, int Width, int Height, int* pTable)
    {
        // setup pointers to individual YUV arrays
        byte* pYV12bY = pYV12;
        // Same offsets as YV12toRgb32Ex, but the plane after luma is named U here.
        byte* pYV12bU = pYV12 + Width * Height;
        byte* pYV12bV = pYV12bU + (Width * Height >> 2);

        YV12toRgb16Conversion(pYV12bY, pYV12bU, pYV12bV, Width, Height, pRgb, pTable);
    }

    // Function Name: YUY2toRgb32Ex
    //
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYUY2 [in] - pointer to YUY2 image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YUV422 interleaved (YUY2) image to 32-bit RGB image.

    internal static unsafe void YUY2toRgb32Ex(byte* pRgb, byte* pYUY2, int Width, int Height, int* pTable)
    {
        // The output is one 4-byte word per pixel, and the input YUY2 is Width * Height * 2 bytes.
        YUY2toRgb32Conversion(pYUY2, Width, Height, (uint*)pRgb, pTable);
    }

    // Function Name: YUY2toRgb24Ex
    //
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYUY2 [in] - pointer to YUY2 image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YUV422 interleaved (YUY2) image to 24-bit RGB image.

    internal static unsafe void YUY2toRgb24Ex(byte* pRgb, byte* pYUY2, int Width, int Height, int* pTable)
    {
        YUY2toRgb24Conversion(pYUY2, Width, Height, pRgb, pTable);
    }

    // Function Name: YUY2toRgb16Ex
    //
    // Parameters
    // byte *pRgb [out] - pointer to Rgb image.
    // byte *pYUY2 [in] - pointer to YUY2 image.
    // int Width [in] - width of image in pixels (must be even).
    // int Height [in] - height of image in pixels (must be even).
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors.
    //                    Suggested YUV->RGB conversion factors are in CreateYuvtoRgbConversionTable() function.
    //
    // Description
    // This function converts YUV422 interleaved (YUY2) image to 16-bit RGB image.

    internal static unsafe void YUY2toRgb16Ex(byte* pRgb, byte* pYUY2, int Width, int Height, int* pTable)
    {
        YUY2toRgb16Conversion(pYUY2, Width, Height, pRgb, pTable);
    }

    internal static unsafe void UYVYtoRgb32Ex(byte* pRgb, byte* pUYVY, int Width, int Height, int* pTable)
    {
        UYVYtoRgb32Conversion(pUYVY, Width, Height, (uint*)pRgb, pTable);
    }

    internal static unsafe void UYVYtoRgb24Ex(byte* pRgb, byte* pUYVY, int Width, int Height, int* pTable)
    {
        UYVYtoRgb24Conversion(pUYVY, Width, Height, pRgb, pTable);
    }

    internal static unsafe void UYVYtoRgb16Ex(byte* pRgb, byte* pUYVY, int Width, int Height, int* pTable)
    {
        UYVYtoRgb16Conversion(pUYVY, Width, Height, pRgb, pTable);
    }

    internal static unsafe void Rgb24toYV12Ex(byte* pYV12, byte* pRgb, int Width, int Height, int* pTable)
    {
        IppRgb24toYV12(pYV12, pRgb, Width, Height);
    }

    internal static unsafe void Rgb24toYV12bEx(byte* pYV12b, byte* pRgb, int Width, int Height, int* pTable)
    {
        IppRgb24toYV12b(pYV12b, pRgb, Width, Height);
    }

    internal static unsafe void Bgr24toYV12bEx(byte* pYV12b, byte* pBgr, int Width, int Height, int* pTable)
    {
        IppBgr24toYV12b(pYV12b, pBgr, Width, Height);
    }

    internal static unsafe void Rgb32toYV12Ex(byte* pYV12, byte* pRgb, int Width, int Height, int* pTable)
    {
        byte* pInterleaved = pYV12;
        // Output planes start at 0, Width * Height and 1.25 * Width * Height, so pYV12 needs 1.5 *
        // Width * Height bytes.
        byte* pSemiPlanarU = pYV12 + (Width * Height);
        byte* pSemiPlanarV = pSemiPlanarU + (Width * Height >> 2);

        Rgb32toYV12Conversion(pRgb, pInterleaved, pSemiPlanarU, pSemiPlanarV, Width, Height, pTable);
    }

    internal static unsafe void Rgb32toYV12bEx(byte* pYV12b, byte* pRgb, int Width, int Height, int* pTable)
    {
        byte* pInterleaved = pYV12b;
        // Same plane offsets as Rgb32toYV12Ex.
        byte* pSemiPlanarU = pYV12b + (Width * Height);
        byte* pSemiPlanarV = pSemiPlanarU + (Width * Height >> 2);

        Rgb32toYV12bConversion(pRgb, pInterleaved, pSemiPlanarU, pSemiPlanarV, Width, Height, pTable);
    }

    internal static unsafe void Rgb16toYV12Ex(byte* pYV12, byte* pRgb, int Width, int Height, int* pTable)
    {
        byte* pInterleaved = pYV12;
        byte* pSemiPlanarU = pYV12 + (Width * Height);
        byte* pSemiPlanarV = pSemiPlanarU + (Width * Height >> 2);

        Rgb16toYV12Conversion(pRgb, pInterleaved, pSemiPlanarU, pSemiPlanarV, Width, Height, pTable);
    }

    internal static unsafe void Rgb16toYV12bEx(byte* pYV12b, byte* pRgb, int Width, int Height, int* pTable)
    {
        byte* pInterleaved = pYV12b;
        byte* pSemiPlanarU = pYV12b + (Width * Height);
        byte* pSemiPlanarV = pSemiPlanarU + (Width * Height >> 2);

        Rgb16toYV12bConversion(pRgb, pInterleaved, pSemiPlanarU, pSemiPlanarV, Width, Height, pTable);
    }

    internal static unsafe void Rgb24toYUY2Ex(byte* pYUY2, byte* pRgb, int Width, int Height, int* pTable)
    {
        Rgb24toYUY2Conversion(pRgb, pYUY2, Width, Height, pTable);
    }

    internal static unsafe void Rgb32toYUY2Ex(byte* pYUY2, byte* pRgb, int Width, int Height, int* pTable)
    {
        Rgb32toYUY2Conversion(pRgb, pYUY2, Width, Height, pTable);
    }

    internal static unsafe void Rgb16toYUY2Ex(byte* pYUY2, byte* pRgb, int Width, int Height, int* pTable)
    {
        Rgb16toYUY2Conversion(pRgb, pYUY2, Width, Height, pTable);
    }

    internal static unsafe void Rgb24toUYVYEx(byte* pUYVY, byte* pRgb, int Width, int Height, int* pTable)
    {
        Rgb24toUYVYConversion(pRgb, pUYVY, Width, Height, pTable);
    }

    internal static unsafe void Rgb32toUYVYEx(byte* pUYVY, byte* pRgb, int Width, int Height, int* pTable)
    {
        Rgb32toUYVYConversion(pRgb, pUYVY, Width, Height, pTable);
    }

    internal static unsafe void Rgb16toUYVYEx(byte* pUYVY, byte* pRgb, int Width, int Height, int* pTable)
    {
        Rgb16toUYVYConversion(pRgb, pUYVY, Width, Height, pTable);
    }

    internal static unsafe void YUVRGBConversion(byte* y, byte* u, byte* v, int width, int height, uint* rgb)
    {
        double b, g, r;
        int x, offset;

        for (int j = 0; j < height; j++)
            for (int i = 0; i < width; i++)
            {
                int yTemp, ubTemp, vrTemp;

                offset = j * width + i;

                // Each chroma sample serves a 2x2 block of pixels. For example, with width 640,
                // pixel (5, 3) reads chroma entry 1 * 320 + 2 = 322.
                int offset2 = (j >> 1) * (width >> 1) + (i >> 1);

                yTemp = y[offset];
                ubTemp = u[offset2];
                vrTemp = v[offset2];

                r = 1.164 * (yTemp - 16) + 1.596 * (vrTemp - 128);
                g = 1.164 * (yTemp - 16) - 0.391 * (ubTemp - 128) - 0.813 * (vrTemp - 128);
                b = 1.164 * (yTemp - 16) + 2.018 * (ubTemp - 128);

                if (r < 0) r = 0;
                if (g < 0) g = 0;
                if (b < 0) b = 0;

                // Clamping comes before the +0.5 rounding, so 255 becomes 255.5 and truncates back
                // to 255.
                if (r > 255) r = 255;
                if (g > 255) g = 255;
                if (b > 255) b = 255;

                // Packs the pixel as 0x00RRGGBB, with blue in the low byte and the top byte always
                // zero.
                x = ((int)(b + 0.5)) | ((int)(g + 0.5) << 8) | ((int)(r + 0.5) << 16);

                rgb[offset] = (uint)x;
            }
    }

    // Function Name: RGBYUVConversion
    //
    // Parameters
    // byte *rgb [in] - pointer to the RGB buffer.
    // byte *y [out] - pointer to the Y part of the YUY2 or YV12 image.
    // byte *u [out] - pointer to the U part of the YUY2 or YV12 image.
    // byte *v [out] - pointer to the V part of the YUY2 or YV12 image.
    // int width [in] - width of the YUV image and the RGB buffer (pixels).
    // int height [in] - height of the YUV image and the RGB bugger (lines).
    //
    // Description
    // This function converts RGB to YUY2 or YV12 data.

    internal static unsafe void RGBYUVConversion(byte* rgb, byte* y, byte* u, byte* v, int width, int height)
    {
        // rgb is packed 3 bytes per pixel with no row padding. Y gets width * height bytes, and U
        // and V each get one byte per 2x2 block, written in sequence.
        for (int j = 0; j < height; j++)
            for (int i = 0; i < width; i++)
            {
                double yTemp, ubTemp, vrTemp;

                int x = j * width + i;

                int offset2 = (j >> 1) * (width >> 1) + (i >> 1);

                // Bytes are read in B, G, R order.
                int b = (*rgb++);
                int g = (*rgb++);
                int r = (*rgb++);

                yTemp = 0.257 * r + 0.504 * g + 0.098 * b + 16;
                if (yTemp < 0)
                    yTemp = 0;
                if (yTemp > 255)
                    yTemp = 255;
                *y++ = (byte)(((int)(yTemp + 0.5)) & 0xFF);

                // Chroma is taken only from rows and columns 0, 2, 4 and so on, which is the
                // top-left pixel of each 2x2 block. It is not an average of the block.
                if ((j & 0x01) == 0) // J = 2, 4, 6 etc...
                    if ((i & 0x01) == 0) // i = 2, 4, 6 etc...
                    {
                        ubTemp = -(0.148 * r) - 0.291 * g + 0.439 * b + 128D;
                        vrTemp = 0.439 * r - 0.368 * g - 0.071 * b + 128D;
                        if (ubTemp < 0)
                            ubTemp = 0;
                        if (vrTemp < 0)
                            vrTemp = 0;
                        if (ubTemp > 255)
                            ubTemp = 255;
                        if (vrTemp > 255)
                            vrTemp = 255;
                        *u++ = (byte)(((int)(ubTemp + 0.5)) & 0xFF);
                        *v++ = (byte)(((int)(vrTemp + 0.5)) & 0xFF);
                    }
            }
    }

    // Function Name: YUVRGBConversionV2
    //
    // Parameters
    // byte *y [in] - pointer to the Y part of the YUY2 or YV12 image.
    // byte *u [in] - pointer to the U part of the YUY2 or YV12 image.
    // byte *v [in] - pointer to the V part of the YUY2 or YV12 image.
    // int width [in] - width of the YUV image and the RGB buffer (pixels).
    // int height [in] - height of the YUV image and the RGB bugger (lines).
    // DWORD *rgb [out] - output RGB buffer.
    //
    // Description
    // This is the optimized version of YUVRGBConversion().
    // This function converts YUV to RGB data (in that order).

    internal static unsafe void YUVRGBConversionV2(byte* y, byte* u, byte* v, int width, int height, uint* rgb)
    {
        int r, g, b, x, offset;

        for (int j = 0; j < height; j++)
            for (int i = 0; i < width; i++)
            {
                int yTemp, ubTemp, vrTemp;

                offset = j * width + i;

                int offset2 = (j >> 1) * (width >> 1) + (i >> 1);

                yTemp = y[offset];
                ubTemp = u[offset2];
                vrTemp = v[offset2];

                // Fixed-point form of the 1.164/1.596/0.391/0.813/2.018 coefficients scaled by
                // 32768 (2^15). For example, 1.164 * 32768 = 38142 and 2.018 * 32768 is about
                // 66126. The largest sum, 239 * 38142 + 127 * 66126, is about 17.5 million, so it
                // fits in an int.
                r = (yTemp - 16) * 38142 + (vrTemp - 128) * 52298;
                g = (yTemp - 16) * 38142 - (ubTemp - 128) * 12812 - (vrTemp - 128) * 26640;
                b = (yTemp - 16) * 38142 + (ubTemp - 128) * 66126;

                // Adding 16384 (half of 32768) before the 15-bit shift rounds to the nearest
                // integer. A right shift of a negative sum rounds toward negative infinity, and
                // the clamp below then takes it to 0.
                r = (r + 16384) >> 15;
                g = (g + 16384) >> 15;
                b = (b + 16384) >> 15;

                if (r < 0) r = 0;
                if (g < 0) g = 0;
                if (b < 0) b = 0;

                if (r > 255) r = 255;
                if (g > 255) g = 255;
                if (b > 255) b = 255;

                x = b | (g << 8) | (r << 16);

                rgb[offset] = (uint)x;
            }
    }

    // Function Name: RGBYUVConversionV2
    //
    // Parameters
    // byte *rgb [in] - pointer to the RGB buffer.
    // byte *y [out] - pointer to the Y part of the YUY2 or YV12 image.
    // byte *u [out] - pointer to the U part of the YUY2 or YV12 image.
    // byte *v [out] - pointer to the V part of the YUY2 or YV12 image.
    // int width [in] - width of the YUV image and the RGB buffer (pixels).
    // int height [in] - height of the YUV image and the RGB bugger (lines).
    //
    // Description
    // This is the optimized version for RGBYUVConversion().
    // This function converts RGB to YUY2 or YV12 data in that order.

    internal static unsafe void RGBYUVConversionV2(byte* rgb, byte* y, byte* u, byte* v, int width, int height)
    {
        for (int j = 0; j < height; j++)
            for (int i = 0; i < width; i++)
            {
                int r, g, b, yTemp, ubTemp, vrTemp;

                int x = j * width + i;
                int offset2 = (j >> 1) * (width >> 1) + (i >> 1);

                b = *rgb++;
                g = *rgb++;
                r = *rgb++;

                // The Y coefficients are 0.257, 0.504 and 0.098 times 32768. White (255, 255, 255)
                // gives (255 * 28147 + 16384) >> 15 = 219, plus 16 = 235, and black gives 16. So
                // for byte input the clamps never change Y.
                yTemp = (((r * 8421 + g * 16515 + b * 3211) + 16384) >> 15) + 16;
                if (yTemp < 0)
                    yTemp = 0;
                if (yTemp > 255)
                    yTemp = 255;
                *y++ = (byte)yTemp;

                if ((j & 0x01) == 0) // j = 2, 4, 6, 8 etc...
                    if ((i & 0x01) == 0) // i = 2, 4, 6, 8 etc...
                    {
                        ubTemp = (-(r * 4850) - g * 9535 + b * 14385);
                        // Chroma uses division rather than the shift used for Y, and division
                        // truncates toward zero. For a sum of -20000, (-20000 + 16384) / 32768 is
                        // 0, giving 128, where a shift would give -1 and so 127.
                        ubTemp = ((ubTemp + 16384) / 32768) + 128;
                        vrTemp = (r * 14385 - g * 12059 - b * 2327);
                        vrTemp = ((vrTemp + 16384) / 32768) + 128;
                        if (ubTemp < 0)
                            ubTemp = 0;
                        if (vrTemp < 0)
                            vrTemp = 0;
                        if (ubTemp > 255)
                            ubTemp = 255;
                        if (vrTemp > 255)
                            vrTemp = 255;
                        *u++ = (byte)ubTemp;
                        *v++ = (byte)vrTemp;
                    }
            }
    }

    // Function Name: YUVRGBConversionV3
    //
    // Parameters
    // byte *y [in] - pointer to the Y part of the YUY2 or YV12 image.
    // byte *u [in] - pointer to the U part of the YUY2 or YV12 image.
    // byte *v [in] - pointer to the V part of the YUY2 or YV12 image.
    // int width [in] - width of the YUV image and the RGB buffer (pixels).
    // int height [in] - height of the YUV image and the RGB bugger (lines).
    // DWORD *rgb [out] - output RGB buffer.
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors for YUV->RGB conversion.
    //
    // Description
    // This is the optimized version of YUVRGBConversionV2(), it probably isn't faster.
    // This function converts YUV to RGB data (in that order).

    internal static unsafe void YUVRGBConversionV3(byte* y, byte* u, byte* v, int width, int height, uint* rgb, int* pTable)
    {
        int r, g, b;

        // Same offsets as CreateYuvtoRgbConversionTable writes: Y at 0, ub 256, ug 512, vg 768, vr
        // 1024. Only the first 1280 ints are read.
        int* y1164Table = pTable;
        int* ubTable = pTable + 256;
        int* vrTable = pTable + 1024;
        int* ugTable = pTable + 512;
        int* vgTable = pTable + 768;

        for (int j = 0; j < height; j++)
            for (int i = 0; i < width; i++)
            {
                int yTemp, ubTemp, vrTemp;

                int offset = j * width + i;
                int offset2 = (j >> 1) * (width >> 1) + (i >> 1);

                // Each byte is always 0..255, so the table indexes below stay inside
                // each 256-entry block.
                yTemp = y[offset];
                ubTemp = u[offset2];
                vrTemp = v[offset2];

                r = y1164Table[yTemp] + vrTable[vrTemp];
                g = y1164Table[yTemp] - ugTable[ubTemp] - vgTable[vrTemp];
                b = y1164Table[yTemp] + ubTable[ubTemp];

                // No 16384 rounding term is added here, so the shift floors the sum.
                r = r >> 15;
                g = g >> 15;
                b = b >> 15;

                if (r < 0) r = 0;
                if (g < 0) g = 0;
                if (b < 0) b = 0;

                if (r > 255) r = 255;
                if (g > 255) g = 255;
                if (b > 255) b = 255;

                rgb[offset] = (uint)(b | (g << 8) | (r << 16));
            }
    }

    // Function Name: RGBYUVConversionV3
    //
    // Parameters
    // byte *rgb [in] - pointer to the RGB buffer.
    // byte *y [out] - pointer to the Y part of the YUY2 or YV12 image.
    // byte *u [out] - pointer to the U part of the YUY2 or YV12 image.
    // byte *v [out] - pointer to the V part of the YUY2 or YV12 image.
    // int width [in] - width of the YUV image and the RGB buffer (pixels).
    // int height [in] - height of the YUV image and the RGB bugger (lines).
    // int *pTable [in] - Pointer to a 9216 int table containing conversion factors for RGB->YUV conversion.
    //
    // Description
    // This is the optimized version for RGBYUVConversionV3().
    // This function converts RGB to YUY2 or YV12 data in that order.

    internal static unsafe void RGBYUVConversionV3(byte* rgb, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        int r, g, b, yTemp, ubTemp, vrTemp;

        // These offsets match the nine 256-int tables written by CreateRgbtoYuvCoefficientTable.
        // Only the first 2304 ints are read.
        int* rY = pTable;
        int* gY = pTable + 256;
        int* bY = pTable + 512;
        int* rUb = pTable + 768;
        int* gUb = pTable + 1024;
        int* bUb = pTable + 1280;
        int* rVr = pTable + 1536;
        int* gVr = pTable + 1792;
        int* bVr = pTable + 2048;

        for (int j = 0; j < height; j++)
            for (int i = 0; i < width; i++)
            {
                int x = j * width + i;
                int offset2 = (j >> 1) * (width >> 1) + (i >> 1);

                b = *rgb++;
                g = *rgb++;
                r = *rgb++;

                yTemp = rY[r] + gY[g] + bY[b];
                // Same rounding as RGBYUVConversionV2: 16384 is half a step of 32768.
                yTemp = ((yTemp + 16384) >> 15) + 16;
                if (yTemp < 0)
                    yTemp = 0;
                if (yTemp > 255)
                    yTemp = 255;
                *y++ = (byte)yTemp;

                if ((j & 0x01) == 0) // j = 2, 4, 6, 8 etc...
                    if ((i & 0x01) == 0) // i = 2, 4, 6, 8 etc...
                    {
                        ubTemp = rUb[r] + gUb[g] + bUb[b];
                        // Division truncates toward zero, so chroma rounding matches
                        // RGBYUVConversionV2 rather than the Y line above.
                        ubTemp = ((ubTemp + 16384) / 32768) + 128;
                        vrTemp = rVr[r] + gVr[g] + bVr[b];
                        vrTemp = ((vrTemp + 16384) / 32768) + 128;
                        if (ubTemp < 0)
                            ubTemp = 0;
                        if (vrTemp < 0)
                            vrTemp = 0;
                        if (ubTemp > 255)
                            ubTemp = 255;
                        if (vrTemp > 255)
                            vrTemp = 255;
                        *u++ = (byte)ubTemp;
                        *v++ = (byte)vrTemp;
                    }
            }
    }

    // Function Name: CreateRgbtoYuvCoefficientTable
    //
    // Parameters
    // int *pTable [out] - pointer to table containing the lookup table for RGB->YUV conversion.
    //
    // Description
    // This function creates the table of RGB to YUV conversion coefficients and stores it in pTable.
    // The table should be 9216 ints long.
    // The approximate conversion coefficients are:
    // y = 0.257 * r + 0.504 * g + 0.098 * b + 16;
    // ub = -0.148 * r - 0.291 * g + 0.439 * b + 128;
    // vr = 0.439 * r - 0.368 * g - 0.071 * b + 128;

    internal static unsafe void CreateRgbtoYuvCoefficientTable(int* pTable)
    {
        int i, temp, vrTemp, ubTemp, yTemp;
        int* yTable = pTable;
        int* gyTable = pTable + 256;
        int* byTable = pTable + 512;
        int* ubTable = pTable + 768;
        int* gubTable = pTable + 1024;
        int* bubTable = pTable + 1280;
        int* vrTable = pTable + 1536;
        int* gvrTable = pTable + 1792;
        int* bvrTable = pTable + 2048;
        // Layout: nine 256-int coefficient tables at 0..2303, then three 1024-entry clamp tables
        // starting at 2304, 3328 and 4352. This writes 5376 ints in all.
        uint* yClampTable = (uint*)(pTable + 2304);
        uint* ubClampTable = yClampTable + 1024;
        uint* vrClampTable = ubClampTable + 1024;

        // Every coefficient is its factor times 32768. For example, 0.257 * 32768 is about 8421. A
        // sum of three entries is therefore the fixed-point value that the conversion routines
        // divide back by 32768.
        for (i = 0; i < 256; i++)
            yTable[i] = i * 8421;
        for (i = 0; i < 256; i++)
            gyTable[i] = i * 16515;
        for (i = 0; i < 256; i++)
            byTable[i] = i * 3211;

        for (i = 0; i < 256; i++)
            ubTable[i] = i * -4850;
        for (i = 0; i < 256; i++)
            gubTable[i] = i * -9535;
        for (i = 0; i < 256; i++)
            bubTable[i] = i * 14385;

        for (i = 0; i < 256; i++)
            vrTable[i] = i * 14385;
        for (i = 0; i < 256; i++)
            gvrTable[i] = i * -12059;
        for (i = 0; i < 256; i++)
            bvrTable[i] = i * -2327;

        for (i = 0; i < 1024; i++)
        {
            // Index i stands for a quotient of i - 320. For example, i = 320 gives 16, and i = 559
            // or more gives 255. Every index below 304 gives 0.
            temp = i - 320 + 16;

            if (temp < 0)
                temp = 0;
            else if (temp > 255)
                temp = 255;

            yClampTable[i] = (uint)temp;
        }

        for (i = 0; i < 1024; i++)
        {
            // i = 320 gives 128, i = 192 or less gives 0, and i = 447 or more gives 255.
            temp = i - 320 + 128;

            if (temp < 0)
                temp = 0;
            else if (temp > 255)
                temp = 255;

            ubClampTable[i] = (uint)temp;
        }

        for (i = 0; i < 1024; i++)
        {
            temp = i - 320 + 128;

            if (temp < 0)
                temp = 0;
            else if (temp > 255)
                temp = 255;

            vrClampTable[i] = (uint)temp;
        }
    }

    // Function Name: YUVRGBConversionV4
    //
    // Parameters
    // byte *y [in] - pointer to the Y part of the YUY2 or YV12 image.
    // byte *u [in] - pointer to the U part of the YUY2 or YV12 image.
    // byte *v [in] - pointer to the V part of the YUY2 or YV12 image.
    // int width [in] - width of the YUV image and the RGB buffer (pixels).
    // int height [in] - height of the YUV image and the RGB bugger (lines).
    // DWORD *rgb [out] - output RGB buffer.
    // int *pTable [in] - Pointer to a 4352 int table containing conversion factors for YUV->RGB conversion.
    //
    // Description
    // This is the optimized version of YUVRGBConversionV3(), but it is about 50% slower.
    // This function converts YUV to RGB data (in that order).

    internal static unsafe void YUVRGBConversionV4(byte* y, byte* u, byte* v, int width, int height, uint* rgb, int* pTable)
    {
        int r, g, b, x;

        int* y1164Table = pTable;
        int* ubTable = pTable + 256;
        int* ugTable = pTable + 512;
        int* vgTable = pTable + 768;
        int* vrTable = pTable + 1024;
        uint* yClampTable = (uint*)(pTable + 1280);
        uint* ubClampTable = yClampTable + 1024;
        uint* vrClampTable = ubClampTable + 1024;
        // These bases sit 192, 192 and 320 entries into their ranges, so b, g and r may be
        // negative by up to that many entries and still index inside the table.
        uint* bMulClampTable = yClampTable + 192;
        uint* gMulClampTable = ubClampTable + 192;
        uint* rMulClampTable = vrClampTable + 320;

        int i = 0;
        for (int j = 0; j < height; j++)
            for (int k = 0; k < width; k++)
            {
                int offset2 = (j >> 1) * (width >> 1) + (k >> 1);

                int yTemp = y[i];
                int ubTemp = u[offset2];
                int vrTemp = v[offset2];

                x = y1164Table[yTemp] + ubTable[ubTemp];
                // Division truncates toward zero, unlike the shift in YUVRGBConversionV3, so small
                // negative sums become 0 here rather than -1.
                b = x / 32768;
                x = y1164Table[yTemp] - ugTable[ubTemp] - vgTable[vrTemp];
                g = x / 32768;
                x = y1164Table[yTemp] + vrTable[vrTemp];
                r = x / 32768;
                // The three lookups are OR'ed into one pixel, so their entries must occupy
                // disjoint bit ranges of the 32-bit value.
                rgb[i] = bMulClampTable[b] | gMulClampTable[g] | rMulClampTable[r];

                i++;
            }
    }

    // Function Name: RGBYUVConversionV4
    //
    // Parameters
    // byte *rgb [in] - pointer to the RGB buffer.
    // byte *y [out] - pointer to the Y part of the YUY2 or YV12 image.
    // byte *u [out] - pointer to the U part of the YUY2 or YV12 image.
    // byte *v [out] - pointer to the V part of the YUY2 or YV12 image.
    // int width [in] - width of the YUV image and the RGB buffer (pixels).
    // int height [in] - height of the YUV image and the RGB bugger (lines).
    // int *pTable [in] - Pointer to a 9216 int table containing conversion factors for RGB->YUV conversion.
    //
    // Description
    // This is the optimized version for RGBYUVConversionV3(), but it's about 50% slower.
    // This is the optimized version for RGBYUVConversionV3().
    // This function converts RGB to YUY2 or YV12 data in that order.

    internal static unsafe void RGBYUVConversionV4(byte* rgb, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        int r, g, b;

        int* rY = pTable;
        int* gY = pTable + 256;
        int* bY = pTable + 512;
        int* rUb = pTable + 768;
        int* gUb = pTable + 1024;
        int* bUb = pTable + 1280;
        int* rVr = pTable + 1536;
        int* gVr = pTable + 1792;
        int* bVr = pTable + 2048;
        uint* yTable = (uint*)(pTable + 2304);
        uint* ubTable = (uint*)(yTable + 1024);
        uint* vrTable = (uint*)(ubTable + 1024);
        // The clamp bases sit 320 entries into each 1024-entry range, so a quotient from -320 to
        // 703 stays inside the table. yClampTable[k] holds k + 16 clamped to 0..255, and the
        // chroma tables hold k + 128 clamped.
        uint* yClampTable = (uint*)(yTable + 320);
        uint* ubClampTable = (uint*)(ubTable + 320);
        uint* vrClampTable = (uint*)(vrTable + 320);

        for (int j = 0; j < height; j++)
            for (int i = 0; i < width; i++)
            {
                int x;

                int offset1 = j * width + i;
                int offset2 = (j >> 1) * (width >> 1) + (i >> 1);

                b = *rgb++;
                g = *rgb++;
                r = *rgb++;
                x = rY[r] + gY[g] + bY[b];
                // x / 32768 with no 16384 term truncates toward zero, so results can sit one step
                // below those of RGBYUVConversionV3. Y is stored by offset1 while U and V advance
                // by pointer, so y must be the start of the plane.
                y[offset1] = (byte)(yClampTable[x / 32768]);

                if ((j & 0x01) == 0) // j = 2, 4, 6, 8 etc...
                    if ((i & 0x01) == 0) // i = 2, 4, 6, 8 etc...
                    {
                        // Each chroma sum lies within about ±3.67 million, so the quotient is
                        // -111..111 and the table gives 17..239.
                        int ubTemp = rUb[r] + gUb[g] + bUb[b];
                        int vrTemp = rVr[r] + gVr[g] + bVr[b];
                        *u++ = (byte)(ubClampTable[ubTemp / 32768]);
                        *v++ = (byte)(vrClampTable[vrTemp / 32768]);
                    }
            }
    }
}
