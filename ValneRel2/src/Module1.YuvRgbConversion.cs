/*
 * Converts whole frames between planar 4:2:0 YUV (separate Y, U and V planes), packed 4:2:2 YUV
 * and 16-, 24- and 32-bit RGB. It uses lookup tables the caller passes in pTable instead of
 * multiplying per pixel. Every conversion sums fixed-point table entries, divides by 32768 to get
 * an index, and reads a clamp table for the output sample or packed pixel, so pTable's layout must
 * match the offsets hard-coded here. The RGB side is always walked bottom-up, last row first,
 * while YUV data is read or written top-down. Variants with YV12b in the name treat planar samples
 * as signed bytes offset by 128.
 */
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// Same as YV12toRgb32Conversion except each Y, U and V byte is read as a signed sbyte and has
    /// 128 added, which maps it onto the 0..255 table index range: stored byte 0x80 (-128) becomes
    /// index 0, 0x00 becomes 128 and 0x7F becomes 255.
    /// </summary>
    static internal unsafe void YV12btoRgb32Conversion(byte* y, byte* u, byte* v, int width, int height, uint* rgb, int* pTable)
    {
        // pTable must hold at least 4352 ints. It starts with five 256-entry int tables: Y, R from
        // U, G from U, G from V and B from V. Three 1024-entry uint output tables for R, G and B
        // follow.
        int* tY = pTable;
        byte* yy0;
        byte* yy1;
        uint* rgb0;
        uint* rgb1;
        int tmp_y;
        int tmp_u;
        int tmp_v;
        int tmp0;
        int tmp1;
        int tmp2;
        int tmp_b;
        int tmp_g;
        int tmp_r;
        int* tableR = pTable + 256;
        int* tableG1 = pTable + 512;
        int* tableG2 = pTable + 768;
        int* tableB = pTable + 1024;
        uint* tableRp = (uint*)(pTable + 1280);
        uint* tableGp = tableRp + 1024;
        uint* tableBp = tableGp + 1024;
        // These pointers sit 192, 192 and 320 entries into their tables so that a fixed-point sum
        // divided by 32768, which may be negative, still indexes inside them: valid indices are
        // -192..831 for red and green and -320..703 for blue.
        uint* tableRunp = tableRp + 192;
        uint* tableGunp = tableGp + 192;
        uint* tableBunp = tableBp + 320;

        yy0 = y;
        yy1 = y + width;
        // Output is written bottom-up: rgb0 starts on the last row and rgb1 on the row above it,
        // so source rows 0 and 1 land in rows height-1 and height-2; height must be even and at
        // least 2 or rgb1 falls before rgb.
        rgb0 = rgb + (height - 1) * width;
        rgb1 = rgb + (height - 2) * width;

        // The inner loop already advances each pointer by one row, so +width skips the row the
        // other luma pointer handled, and -3*width moves an output pointer from one past its row
        // back two rows; with width 4, rgb0 goes from row 3 to the start of row 4 and then to row
        // 1.
        for (int xy = 0; xy < height; xy = xy + 2, yy0 += width, yy1 += width, rgb0 -= 3 * width, rgb1 -= 3 * width)
        {
            // Each pass handles one 2x2 block sharing one U and one V sample, so u and v advance
            // width/2 per pair of rows and each chroma plane is read as (width/2)*(height/2)
            // contiguous bytes; width must be even and Y rows are exactly width bytes.
            for (int x = 0; x < width; x = x + 2)
            {
                tmp_u = *(sbyte*)u + 128;
                u++;
                tmp_v = *(sbyte*)v + 128;
                v++;
                // Chroma terms are looked up once per block and reused for all four pixels: U
                // feeds tableR and tableG1, V feeds tableB and tableG2, so green is the only
                // channel that depends on both.
                tmp2 = *(int*)(tableB + tmp_v);
                tmp1 = *(int*)(tableG1 + tmp_u) + *(int*)(tableG2 + tmp_v);
                tmp0 = *(int*)(tableR + tmp_u);
                tmp_y = *(sbyte*)yy0 + 128;
                yy0++;
                tmp_b = *(int*)(tY + tmp_y) + tmp2;
                tmp_g = *(int*)(tY + tmp_y) + tmp1;
                // Division by 32768 truncates toward zero in C#, so -40000 gives -1 but -20000
                // gives 0; the three lookups are ORed into one 32-bit pixel, which composes
                // correctly only if each table's entries occupy bits the others leave zero.
                tmp_r = *(int*)(tY + tmp_y) + tmp0;
                *rgb0 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb0++;
                tmp_y = *(sbyte*)yy0 + 128;
                yy0++;
                tmp_b = *(int*)(tY + tmp_y) + tmp2;
                tmp_g = *(int*)(tY + tmp_y) + tmp1;
                tmp_r = *(int*)(tY + tmp_y) + tmp0;
                *rgb0 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb0++;
                // yy1 and rgb1 cover the lower source row and upper output row of the same block,
                // reusing tmp0..tmp2.
                tmp_y = *(sbyte*)yy1 + 128;
                yy1++;
                tmp_b = *(int*)(tY + tmp_y) + tmp2;
                tmp_g = *(int*)(tY + tmp_y) + tmp1;
                tmp_r = *(int*)(tY + tmp_y) + tmp0;
                *rgb1 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb1++;
                tmp_y = *(sbyte*)yy1 + 128;
                yy1++;
                tmp_b = *(int*)(tY + tmp_y) + tmp2;
                tmp_g = *(int*)(tY + tmp_y) + tmp1;
                tmp_r = *(int*)(tY + tmp_y) + tmp0;
                *rgb1 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb1++;
            }
        }
    }

    /// <summary>
    /// Converts planar YV12 with unsigned samples to bottom-up 32-bit pixels, with the same table
    /// layout, index ranges and row stepping as YV12btoRgb32Conversion.
    /// </summary>
    static internal unsafe void YV12toRgb32Conversion(byte* y, byte* u, byte* v, int width, int height, uint* rgb, int* pTable)
    {
        int* tY = pTable;
        byte* yy0;
        byte* yy1;
        uint* rgb0;
        uint* rgb1;
        int tmp_y;
        int tmp_u;
        int tmp_v;
        int tmp0;
        int tmp1;
        int tmp2;
        int tmp_b;
        int tmp_g;
        int tmp_r;
        int* tableR = pTable + 256;
        int* tableG1 = pTable + 512;
        int* tableG2 = pTable + 768;
        int* tableB = pTable + 1024;
        uint* tableRp = (uint*)(pTable + 1280);
        uint* tableGp = tableRp + 1024;
        uint* tableBp = tableGp + 1024;
        uint* tableRunp = tableRp + 192;
        uint* tableGunp = tableGp + 192;
        uint* tableBunp = tableBp + 320;

        yy0 = y;
        yy1 = y + width;
        rgb0 = rgb + (height - 1) * width;
        rgb1 = rgb + (height - 2) * width;

        for (int xy = 0; xy < height; xy = xy + 2, yy0 += width, yy1 += width, rgb0 -= 3 * width, rgb1 -= 3 * width)
        {
            for (int x = 0; x < width; x = x + 2)
            {
                // Samples are read as plain bytes, so every stored value is already a valid 0..255
                // index into the 256-entry tables.
                tmp_u = *u;
                u++;
                tmp_v = *v;
                v++;
                tmp2 = *(int*)(tableB + tmp_v);
                tmp1 = *(int*)(tableG1 + tmp_u) + *(int*)(tableG2 + tmp_v);
                tmp0 = *(int*)(tableR + tmp_u);
                tmp_y = *yy0;
                yy0++;
                tmp_b = *(int*)(tY + tmp_y) + tmp2;
                tmp_g = *(int*)(tY + tmp_y) + tmp1;
                tmp_r = *(int*)(tY + tmp_y) + tmp0;
                *rgb0 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb0++;
                tmp_y = *yy0;
                yy0++;
                tmp_b = *(int*)(tY + tmp_y) + tmp2;
                tmp_g = *(int*)(tY + tmp_y) + tmp1;
                tmp_r = *(int*)(tY + tmp_y) + tmp0;
                *rgb0 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb0++;
                tmp_y = *yy1;
                yy1++;
                tmp_b = *(int*)(tY + tmp_y) + tmp2;
                tmp_g = *(int*)(tY + tmp_y) + tmp1;
                tmp_r = *(int*)(tY + tmp_y) + tmp0;
                *rgb1 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb1++;
                tmp_y = *yy1;
                yy1++;
                tmp_b = *(int*)(tY + tmp_y) + tmp2;
                tmp_g = *(int*)(tY + tmp_y) + tmp1;
                tmp_r = *(int*)(tY + tmp_y) + tmp0;
                *rgb1 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb1++;
            }
        }
    }

    /// <summary>
    /// Converts packed 4:2:2 data, four bytes per two horizontal pixels, to bottom-up 32-bit pixels
    /// with the same table layout as the planar converters; source rows are read as exactly width*2
    /// bytes, and width must be even since each pass writes two pixels.
    /// </summary>
    static internal unsafe void YUY2toRgb32Conversion(byte* yuv, int width, int height, uint* rgb, int* pTable)
    {
        uint* rgb0;
        int* tY = pTable;
        byte y;
        byte y1;
        byte cb;
        byte cr;
        int tmp0;
        int tmp1;
        int tmp2;
        int tmp_b;
        int tmp_g;
        int tmp_r;
        int* tableR = pTable + 256;
        int* tableG1 = pTable + 512;
        int* tableG2 = pTable + 768;
        int* tableB = pTable + 1024;
        uint* tableRp = (uint*)(pTable + 1280);
        uint* tableGp = tableRp + 1024;
        uint* tableBp = tableGp + 1024;
        uint* tableRunp = tableRp + 192;
        uint* tableGunp = tableGp + 192;
        uint* tableBunp = tableBp + 320;

        y = 0;
        y1 = 0;
        cr = 0;
        cb = 0;
        // After each source row, rgb0 has moved forward width pixels, so subtracting 2*width lands
        // it on the start of the row above: with width 4 and height 2, it goes from offset 4 to 8
        // and back to 0.
        rgb0 = rgb + (height - 1) * width;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 2)
            {
                // Byte order per group is Y0, C, Y1, C: the second byte indexes tableR and
                // tableG1, the fourth indexes tableB and tableG2, and both pixels of the pair
                // share these terms.
                y = *yuv;
                yuv++;
                cr = *yuv;
                yuv++;
                y1 = *yuv;
                yuv++;
                cb = *yuv;
                yuv++;
                tmp2 = *(int*)(tableB + cb);
                tmp1 = *(int*)(tableG1 + cr) + *(int*)(tableG2 + cb);
                tmp0 = *(int*)(tableR + cr);
                tmp_b = *(int*)(tY + y) + tmp2;
                tmp_g = *(int*)(tY + y) + tmp1;
                tmp_r = *(int*)(tY + y) + tmp0;
                *rgb0 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb0++;
                // The second pixel of the pair reuses tmp0..tmp2 with its own luma y1.
                tmp_b = *(int*)(tY + y1) + tmp2;
                tmp_g = *(int*)(tY + y1) + tmp1;
                tmp_r = *(int*)(tY + y1) + tmp0;
                *rgb0 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb0++;
            }
            rgb0 = rgb0  - 2 * width ;
        }
    }

    /// <summary>
    /// Same as YUY2toRgb32Conversion but with group order C, Y0, C, Y1: the first byte feeds tableR
    /// and tableG1 and the third feeds tableB and tableG2.
    /// </summary>
    static internal unsafe void UYVYtoRgb32Conversion(byte* yuv, int width, int height, uint* rgb, int* pTable)
    {
        uint* rgb0;
        int* tY = pTable;
        byte y;
        byte y1;
        byte cb;
        byte cr;
        int tmp0;
        int tmp1;
        int tmp2;
        int tmp_b;
        int tmp_g;
        int tmp_r;
        int* tableR = pTable + 256;
        int* tableG1 = pTable + 512;
        int* tableG2 = pTable + 768;
        int* tableB = pTable + 1024;
        uint* tableRp = (uint*)(pTable + 1280);
        uint* tableGp = tableRp + 1024;
        uint* tableBp = tableGp + 1024;
        uint* tableRunp = tableRp + 192;
        uint* tableGunp = tableGp + 192;
        uint* tableBunp = tableBp + 320;

        y = 0;
        y1 = 0;
        cr = 0;
        cb = 0;
        rgb0 = rgb + (height - 1) * width;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 2)
            {
                cr = *yuv;
                yuv++;
                y = *yuv;
                yuv++;
                cb = *yuv;
                yuv++;
                y1 = *yuv;
                yuv++;
                tmp2 = *(int*)(tableB + cb);
                tmp1 = *(int*)(tableG1 + cr) + *(int*)(tableG2 + cb);
                tmp0 = *(int*)(tableR + cr);
                tmp_b = *(int*)(tY + y) + tmp2;
                tmp_g = *(int*)(tY + y) + tmp1;
                tmp_r = *(int*)(tY + y) + tmp0;
                *rgb0 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb0++;
                tmp_b = *(int*)(tY + y1) + tmp2;
                tmp_g = *(int*)(tY + y1) + tmp1;
                tmp_r = *(int*)(tY + y1) + tmp0;
                *rgb0 = *(tableRunp + tmp_r / 32768) | *(tableGunp + tmp_g / 32768) | *(tableBunp + tmp_b / 32768);
                rgb0++;
            }
            rgb0 = rgb0  - 2 * width ;
        }
    }

    /// <summary>
    /// Converts bottom-up 24-bit pixels stored blue, green, red to planar YV12 with unsigned
    /// samples: full-resolution Y, plus one U and one V sample per 2x2 block taken from the block's
    /// first pixel rather than averaged.
    /// </summary>
    static internal unsafe void Rgb24toYV12Conversion(byte* rgb, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        // pTable holds nine 256-entry int tables giving the fixed-point share of R, G and B in Y,
        // Cb and Cr. Three 1024-entry uint clamp tables follow at int offset 2304, so pTable needs
        // at least 5376 ints.
        int* tableYR = pTable;
        int* tableYG = pTable + 256;
        int* tableYB = pTable + 512;
        int* tableCbR = pTable + 768;
        int* tableCbG = pTable + 1024;
        int* tableCbB = pTable + 1280;
        int* tableCrR = pTable + 1536;
        int* tableCrG = pTable + 1792;
        int* tableCrB = pTable + 2048;
        uint* tableY0 = (uint*)(pTable + 2304);
        uint* tableU0 = tableY0 + 1024;
        uint* tableV0 = tableU0 + 1024;
        // The clamp pointers sit 320 entries in, so a summed code divided by 32768 may range from
        // -320 to 703.
        uint* tableYp = tableY0 + 320;
        uint* tableUp = tableU0 + 320;
        uint* tableVp = tableV0 + 320;
        int b_codep, g_codep, r_codep;
        int y_codep, cb_codep, cr_codep;

        // Reading starts at the last source row; rows are taken as exactly width*3 bytes with no
        // padding.
        rgb = rgb + (height - 1) * width * 3;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 1)
            {
                b_codep = *rgb;
                rgb++;
                g_codep = *rgb;
                rgb++;
                r_codep = *rgb;
                rgb++;
                // Luma is the sum of three per-channel table entries, so there is no per-pixel
                // multiply; the int-to-byte cast keeps the low byte of the clamp entry as the Y
                // sample.
                y_codep = *(int*)(tableYR + r_codep) + *(int*)(tableYG + g_codep) + *(int*)(tableYB + b_codep);

                *y = (byte)*(int*)(tableYp + y_codep / 32768);
                y++;

                // Chroma is sampled only at even x on even xy: with width 5 and height 3, x 0, 2
                // and 4 on rows 0 and 2 give 6 U and 6 V bytes, and the Cb and Cr sums are skipped
                // for every other pixel.
                if (!(xy % 2 == 0 && x % 2 == 0))
                    continue;

                cb_codep = *(int*)(tableCbR + r_codep) + *(int*)(tableCbG + g_codep) + *(int*)(tableCbB + b_codep);
                cr_codep = *(int*)(tableCrR + r_codep) + *(int*)(tableCrG + g_codep) + *(int*)(tableCrB + b_codep);

                *u = (byte)*(int*)(tableUp + cb_codep / 32768);
                u++;
                *v = (byte)*(int*)(tableVp + cr_codep / 32768);
                v++;
            }
            // After a row, rgb points at the next row in memory, so stepping back two rows of
            // width*3 bytes reaches the row above, the next in output order.
            rgb = rgb - width * 2 * 3;
        }
    }

    /// <summary>
    /// Same walk and tables as Rgb24toYV12Conversion, but every sample is stored as a signed byte
    /// equal to the table value minus 128: a table value of 16 is stored as -112, the byte 0x90.
    /// </summary>
    static internal unsafe void Rgb24toYV12bConversion(byte* rgb, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        int* tableYR = pTable;
        int* tableYG = pTable + 256;
        int* tableYB = pTable + 512;
        int* tableCbR = pTable + 768;
        int* tableCbG = pTable + 1024;
        int* tableCbB = pTable + 1280;
        int* tableCrR = pTable + 1536;
        int* tableCrG = pTable + 1792;
        int* tableCrB = pTable + 2048;
        uint* tableY0 = (uint*)(pTable + 2304);
        uint* tableU0 = tableY0 + 1024;
        uint* tableV0 = tableU0 + 1024;
        uint* tableYp = tableY0 + 320;
        uint* tableUp = tableU0 + 320;
        uint* tableVp = tableV0 + 320;
        int b_codep, g_codep, r_codep;
        int y_codep, cb_codep, cr_codep;

        rgb = rgb + (height - 1) * width * 3;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 1)
            {
                b_codep = *rgb;
                rgb++;
                g_codep = *rgb;
                rgb++;
                r_codep = *rgb;
                rgb++;
                y_codep = *(int*)(tableYR + r_codep) + *(int*)(tableYG + g_codep) + *(int*)(tableYB + b_codep);

                *(sbyte*)y = (sbyte)(*(int*)(tableYp + y_codep / 32768) - 128);
                y++;

                if (!(xy % 2 == 0 && x % 2 == 0))
                    continue;

                cb_codep = *(int*)(tableCbR + r_codep) + *(int*)(tableCbG + g_codep) + *(int*)(tableCbB + b_codep);
                cr_codep = *(int*)(tableCrR + r_codep) + *(int*)(tableCrG + g_codep) + *(int*)(tableCrB + b_codep);

                *(sbyte*)u = (sbyte)(*(int*)(tableUp + cb_codep / 32768) - 128);
                u++;
                *(sbyte*)v = (sbyte)(*(int*)(tableVp + cr_codep / 32768) - 128);
                v++;
            }
            rgb = rgb - width * 2 * 3;
        }
    }

    /// <summary>
    /// Signed-output like Rgb24toYV12bConversion, but within each 3-byte pixel the first byte is
    /// taken as red and the third as blue.
    /// </summary>
    static internal unsafe void Bgr24toYV12bConversion(byte* bgr, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        int* tableYR = pTable;
        int* tableYG = pTable + 256;
        int* tableYB = pTable + 512;
        int* tableCbR = pTable + 768;
        int* tableCbG = pTable + 1024;
        int* tableCbB = pTable + 1280;
        int* tableCrR = pTable + 1536;
        int* tableCrG = pTable + 1792;
        int* tableCrB = pTable + 2048;
        uint* tableY0 = (uint*)(pTable + 2304);
        uint* tableU0 = tableY0 + 1024;
        uint* tableV0 = tableU0 + 1024;
        uint* tableYp = tableY0 + 320;
        uint* tableUp = tableU0 + 320;
        uint* tableVp = tableV0 + 320;
        int b_codep, g_codep, r_codep;
        int y_codep, cb_codep, cr_codep;

        // Input is still walked from its last row upward, with rows of exactly width*3 bytes.
        bgr = bgr + (height - 1) * width * 3;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 1)
            {
                r_codep = *bgr;
                bgr++;
                g_codep = *bgr;
                bgr++;
                b_codep = *bgr;
                bgr++;
                y_codep = *(int*)(tableYR + r_codep) + *(int*)(tableYG + g_codep) + *(int*)(tableYB + b_codep);

                *(sbyte*)y = (sbyte)(*(int*)(tableYp + y_codep / 32768) - 128);
                y++;

                if (!(xy % 2 == 0 && x % 2 == 0))
                    continue;

                cb_codep = *(int*)(tableCbR + r_codep) + *(int*)(tableCbG + g_codep) + *(int*)(tableCbB + b_codep);
                cr_codep = *(int*)(tableCrR + r_codep) + *(int*)(tableCrG + g_codep) + *(int*)(tableCrB + b_codep);

                *(sbyte*)u = (sbyte)(*(int*)(tableUp + cb_codep / 32768) - 128);
                u++;
                *(sbyte*)v = (sbyte)(*(int*)(tableVp + cr_codep / 32768) - 128);
                v++;
            }
            bgr = bgr - width * 2 * 3;
        }
    }

    /// <summary>
    /// Signed-output conversion from bottom-up 32-bit pixels laid out blue, green, red plus a
    /// fourth byte that never affects the result.
    /// </summary>
    static internal unsafe void Rgb32toYV12bConversion(byte* rgb, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        int* tableYR = pTable;
        int* tableYG = pTable + 256;
        int* tableYB = pTable + 512;
        int* tableCbR = pTable + 768;
        int* tableCbG = pTable + 1024;
        int* tableCbB = pTable + 1280;
        int* tableCrR = pTable + 1536;
        int* tableCrG = pTable + 1792;
        int* tableCrB = pTable + 2048;
        uint* tableY0 = (uint*)(pTable + 2304);
        uint* tableU0 = tableY0 + 1024;
        uint* tableV0 = tableU0 + 1024;
        uint* tableYp = tableY0 + 320;
        uint* tableUp = tableU0 + 320;
        uint* tableVp = tableV0 + 320;
        int b_codep, g_codep, r_codep;
        int y_codep, cb_codep, cr_codep;

        rgb = rgb + (height - 1) * width * 4;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 1)
            {
                b_codep = *rgb;
                rgb++;
                g_codep = *rgb;
                rgb++;
                r_codep = *rgb;
                rgb++;
                // The fourth byte of each pixel is stepped over unread.
                rgb++;
                y_codep = *(int*)(tableYR + r_codep) + *(int*)(tableYG + g_codep) + *(int*)(tableYB + b_codep);

                *(sbyte*)y = (sbyte)(*(int*)(tableYp + y_codep / 32768) - 128);
                y++;

                if (!(xy % 2 == 0 && x % 2 == 0))
                    continue;

                cb_codep = *(int*)(tableCbR + r_codep) + *(int*)(tableCbG + g_codep) + *(int*)(tableCbB + b_codep);
                cr_codep = *(int*)(tableCrR + r_codep) + *(int*)(tableCrG + g_codep) + *(int*)(tableCrB + b_codep);

                *(sbyte*)u = (sbyte)(*(int*)(tableUp + cb_codep / 32768) - 128);
                u++;
                *(sbyte*)v = (sbyte)(*(int*)(tableVp + cr_codep / 32768) - 128);
                v++;
            }
            // Rows are width*4 bytes, so stepping back two rows of that size moves from the end of
            // this row to the start of the row above.
            rgb = rgb - width * 2 * 4;
        }
    }

    /// <summary>
    /// Unsigned-output counterpart of Rgb32toYV12bConversion; Y, U and V receive the low byte of
    /// the clamp-table entry directly.
    /// </summary>
    static internal unsafe void Rgb32toYV12Conversion(byte* rgb, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        int* tableYR = pTable;
        int* tableYG = pTable + 256;
        int* tableYB = pTable + 512;
        int* tableCbR = pTable + 768;
        int* tableCbG = pTable + 1024;
        int* tableCbB = pTable + 1280;
        int* tableCrR = pTable + 1536;
        int* tableCrG = pTable + 1792;
        int* tableCrB = pTable + 2048;
        uint* tableY0 = (uint*)(pTable + 2304);
        uint* tableU0 = tableY0 + 1024;
        uint* tableV0 = tableU0 + 1024;
        uint* tableYp = tableY0 + 320;
        uint* tableUp = tableU0 + 320;
        uint* tableVp = tableV0 + 320;
        int b_codep, g_codep, r_codep;
        int y_codep, cb_codep, cr_codep;

        rgb = rgb + (height - 1) * width * 4;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 1)
            {
                b_codep = *rgb;
                rgb++;
                g_codep = *rgb;
                rgb++;
                r_codep = *rgb;
                rgb++;
                rgb++;
                y_codep = *(int*)(tableYR + r_codep) + *(int*)(tableYG + g_codep) + *(int*)(tableYB + b_codep);

                *y = (byte)*(int*)(tableYp + y_codep / 32768);
                y++;

                if (!(xy % 2 == 0 && x % 2 == 0))
                    continue;

                cb_codep = *(int*)(tableCbR + r_codep) + *(int*)(tableCbG + g_codep) + *(int*)(tableCbB + b_codep);
                cr_codep = *(int*)(tableCrR + r_codep) + *(int*)(tableCrG + g_codep) + *(int*)(tableCrB + b_codep);

                *u = (byte)*(int*)(tableUp + cb_codep / 32768);
                u++;
                *v = (byte)*(int*)(tableVp + cr_codep / 32768);
                v++;
            }
            rgb = rgb - width * 2 * 4;
        }
    }

    /// <summary>
    /// Converts bottom-up 16-bit pixels to unsigned YV12, first widening each 5-bit channel to 8
    /// bits so the same 256-entry tables apply.
    /// </summary>
    static internal unsafe void Rgb16toYV12Conversion(byte* rgb, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        int* tableYR = pTable;
        int* tableYG = pTable + 256;
        int* tableYB = pTable + 512;
        int* tableCbR = pTable + 768;
        int* tableCbG = pTable + 1024;
        int* tableCbB = pTable + 1280;
        int* tableCrR = pTable + 1536;
        int* tableCrG = pTable + 1792;
        int* tableCrB = pTable + 2048;
        uint* tableY0 = (uint*)(pTable + 2304);
        uint* tableU0 = tableY0 + 1024;
        uint* tableV0 = tableU0 + 1024;
        uint* tableYp = tableY0 + 320;
        uint* tableUp = tableU0 + 320;
        uint* tableVp = tableV0 + 320;
        int b_codep, g_codep, r_codep;
        int y_codep, cb_codep, cr_codep;
        ushort spix;

        ushort* but0;

        // but0 walks the input as ushorts, starting at the last row; each row is width ushorts, so
        // stepping back 2*width after a row reaches the row above.
        but0 = (ushort*)rgb + (height - 1) * width;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 1)
            {
                // Bits 0-4 hold blue, 5-9 green and 10-14 red; bit 15 is ignored. Each field ends
                // up in bits 3-7 with the low three bits zero, so 0x7FFF gives 248 for every
                // channel, never 255.
                spix = *but0;
                but0 = but0 + 1;
                b_codep = (int)(spix & 0x1f) << 3; // 3bit 左にシフト 
                // Green is masked in place and shifted right 2, red right 7, both landing on bits
                // 3-7.
                g_codep = (int)(spix & 0x3e0) >> (5 - 3);
                r_codep = (int)(spix & 0x7c00) >> (10 - 3);

                y_codep = *(int*)(tableYR + r_codep) + *(int*)(tableYG + g_codep) + *(int*)(tableYB + b_codep);

                *y = (byte)(*(int*)(tableYp + y_codep / 32768));
                y++;

                if (!(xy % 2 == 0 && x % 2 == 0))
                    continue;


                cb_codep = *(int*)(tableCbR + r_codep) + *(int*)(tableCbG + g_codep) + *(int*)(tableCbB + b_codep);
                cr_codep = *(int*)(tableCrR + r_codep) + *(int*)(tableCrG + g_codep) + *(int*)(tableCrB + b_codep);

                *u = (byte)*(int*)(tableUp + cb_codep / 32768);
                u++;
                *v = (byte)*(int*)(tableVp + cr_codep / 32768);
                v++;
            }
            but0 = but0 - width * 2;
        }
    }

    /// <summary>
    /// Signed-output counterpart of Rgb16toYV12Conversion, with the same 5-5-5 unpacking and the
    /// subtract-128 storage of the other YV12b writers.
    /// </summary>
    static internal unsafe void Rgb16toYV12bConversion(byte* rgb, byte* y, byte* u, byte* v, int width, int height, int* pTable)
    {
        int* tableYR = pTable;
        int* tableYG = pTable + 256;
        int* tableYB = pTable + 512;
        int* tableCbR = pTable + 768;
        int* tableCbG = pTable + 1024;
        int* tableCbB = pTable + 1280;
        int* tableCrR = pTable + 1536;
        int* tableCrG = pTable + 1792;
        int* tableCrB = pTable + 2048;
        uint* tableY0 = (uint*)(pTable + 2304);
        uint* tableU0 = tableY0 + 1024;
        uint* tableV0 = tableU0 + 1024;
        uint* tableYp = tableY0 + 320;
        uint* tableUp = tableU0 + 320;
        uint* tableVp = tableV0 + 320;
        int b_codep, g_codep, r_codep;
        int y_codep, cb_codep, cr_codep;
        ushort spix;

        ushort* but0;

        but0 = (ushort*)rgb + (height - 1) * width;
        for (int xy = 0; xy < height; xy = xy + 1)
        {
            for (int x = 0; x < width; x = x + 1)
            {
                spix = *but0;
                but0 = but0 + 1;
                b_codep = (int)(spix & 0x1f) << 3; // 3bit 左にシフト 
                g_codep = (int)(spix & 0x3e0) >> (5 - 3);
                r_codep = (int)(spix & 0x7c00) >> (10 - 3);

                y_codep = *(int*)(tableYR + r_codep) + *(int*)(tableYG + g_codep) + *(int*)(tableYB + b_codep);

                *(sbyte*)y = (sbyte)(*(int*)(tableYp + y_codep / 32768) - 128);
                y++;

                if (!(xy % 2 == 0 && x % 2 == 0))
                    continue;


                cb_codep = *(int*)(tableCbR + r_codep) + *(int*)(tableCbG + g_codep) + *(int*)(tableCbB + b_codep);
                cr_codep = *(int*)(tableCrR + r_codep) + *(int*)(tableCrG + g_codep) + *(int*)(tableCrB + b_codep);

                *(sbyte*)u = (sbyte)(*(int*)(tableUp + cb_codep / 32768) - 128);
                u++;
                *(sbyte*)v = (sbyte)(*(int*)(tableVp + cr_codep / 32768) - 128);
                v++;
            }
            but0 = but0 - width * 2;
        }
    }
}
