/*
 * Draws rectangle outlines into packed 24-bit pixel buffers and copies frames between fixed video
 * sizes, and also guards a shared object list with a wait handle. The rectangle routines clamp or
 * scale the corners, then build each border from clipped vertical and horizontal span helpers that
 * write three bytes per pixel (blue first, red last). The crop routines walk the input row by row
 * with hard-coded offsets, while the resize wrappers compute output/input ratios for native
 * routines. The list routines acquire the handle with bfw and release it with bfx around every
 * read or write of the size and element memory.
 */
using System;
using ClientInterface;
using System.Data.OleDb;
using System.Windows.Forms;

partial class Module1
{
	/// <summary>
	/// Border is two pixels thick: the second line of each pair is placed one pixel inward (x1+1,
	/// x2-1, y1+1, y2-1). If bCanBeOutside is false, all four corners are first clamped into the
	/// image. If it is true, the span helpers skip rows or columns that fall off the image and trim
	/// spans that run past an edge.
	/// </summary>
	internal unsafe static void DrawDoubleThinRectInRGB24(byte* pRgb, Int32 width, Int32 height, Int32 x1, Int32 y1, Int32 x2, Int32 y2, byte r, byte g, byte b, bool bCanBeOutside)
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
			if (x2>=width) 
			{
				x2=width - 1;
			}
			if (y2>=height) 
			{
				y2=height - 1;
			}
			if (x2<0)
			{
				x2=0;
			}
			if (y2<0)
			{
				y2=0;
			}
			if (x1>=width) 
			{
				x1=width - 1;
			}
			if (y1>=height) 
			{
				y1=height - 1;
			}
		}
		DrawVerticalLineRGB24(pRgb, width, height, x1, y1, y2, r, g, b);
		DrawVerticalLineRGB24(pRgb, width, height, (Int32)(x1 + 1), y1, y2, r, g, b);
		DrawVerticalLineRGB24(pRgb, width, height, x2, y1, y2, r, g, b);
		DrawVerticalLineRGB24(pRgb, width, height, (Int32)(x2 - 1), y1, y2, r, g, b);
		DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y1, r, g, b);
		DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, (Int32)(y1 + 1), r, g, b);
		DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y2, r, g, b);
		DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, (Int32)(y2 - 1), r, g, b);
	}

	/// <summary>
	/// Walks all height rows of an 8-bit plane whose row stride is width, and sets the byte at
	/// column nLineX in each row; the two pointer steps add up to exactly one row per pass.
	/// </summary>
	internal unsafe static void DrawVerticalLineGS(byte* pYuv, Int32 width, Int32 height, Int32 nLineX, byte nNewX)
	{
		for (Int32 i = 0; i < height; i++)
		{
			pYuv += nLineX;
			*pYuv = nNewX;
			pYuv += width - nLineX;
		}
	}

	/// <summary>
	/// Fills the whole row nLineY of an 8-bit plane with one value; the row is not range-checked.
	/// </summary>
	internal unsafe static void DrawHorizontalLineGS(byte* pYuv, Int32 width, Int32 height, Int32 nLineY, byte nNewY)
	{
		pYuv += width * nLineY;
		memset(pYuv, nNewY, (UInt32)width);
	}

	/// <summary>
	/// Full-height column for a 3-byte-per-pixel buffer; the stride is width*3, and the two steps
	/// move the pointer exactly one row per pass.
	/// </summary>
	internal unsafe static void DrawVerticalLineRGB24(byte* pRgb, Int32 width, Int32 height, Int32 nLineX, byte nNewR, byte nNewG, byte nNewB)
	{
		for (Int32 i = 0; i < height; i++)
		{
			pRgb += nLineX * 3;
			*pRgb = nNewB;
			*(pRgb + 1) = nNewG;
			*(pRgb + 2) = nNewR;
			pRgb += width * 3 - nLineX * 3;
		}
	}

	/// <summary>
	/// Draws rows nLineY1..nLineY2 inclusive at column nLineX. It returns at once if the column is
	/// off the image, clamps the row range to the image, and draws nothing if nLineY1 &gt; nLineY2.
	/// </summary>
	internal unsafe static void DrawVerticalLineRGB24(byte* pRgb, Int32 width, Int32 height, Int32 nLineX, Int32 nLineY1, Int32 nLineY2, byte nNewR, byte nNewG, byte nNewB)
	{
		if (nLineX < 0)
		{
			return;
		}
		if (nLineX >= width)
		{
			return;
		}

		if (nLineY1 < 0)
		{
			nLineY1 = 0;
		}
		if (nLineY2 >= height)
		{
			nLineY2 = (height - 1);
		}
		// Jumps to the first row; each pass then moves right to the column and back to the start
		// of the next row.
		pRgb += width * 3 * nLineY1;
		for (Int32 i = nLineY1; i <= nLineY2; i++)
		{
			pRgb += nLineX * 3;
			*pRgb = nNewB;
			*(pRgb + 1) = nNewG;
			*(pRgb + 2) = nNewR;
			pRgb += width * 3 - nLineX * 3;
		}
	}

	/// <summary>
	/// Fills every pixel of row nLineY with the same three bytes; the row is not range-checked.
	/// </summary>
	internal unsafe static void DrawHorizontalLineRGB24(byte* pRgb, Int32 width, Int32 height, Int32 nLineY, byte nNewR, byte nNewG, byte nNewB)
	{
		pRgb += width * 3 * nLineY;
		for (Int32 i = 0; i < width; i++)
		{
			*pRgb = nNewB; pRgb++;
			*pRgb = nNewG; pRgb++;
			*pRgb = nNewR; pRgb++;
		}
	}

	/// <summary>
	/// Draws columns nLineX1..nLineX2 inclusive on row nLineY. It returns if the row is off the
	/// image, clamps the span to the image, and draws nothing if nLineX1 &gt; nLineX2.
	/// </summary>
	internal unsafe static void DrawHorizontalLineRGB24(byte* pRgb, Int32 width, Int32 height, Int32 nLineX1, Int32 nLineX2, Int32 nLineY, byte nNewR, byte nNewG, byte nNewB)
	{
		if (nLineY < 0)
		{
			return;
		}
		if (nLineY >= height)
		{
			return;
		}

		if (nLineX1 < 0)
		{
			nLineX1 = 0;
		}
		if (nLineX2 >= width)
		{
			nLineX2 = (width - 1);
		}
		pRgb += width * 3 * nLineY;
		pRgb += nLineX1 * 3;
		for (Int32 i = nLineX1; i <= nLineX2; i++)
		{
			*pRgb = nNewB; pRgb++;
			*pRgb = nNewG; pRgb++;
			*pRgb = nNewR; pRgb++;
		}
	}

	internal unsafe static void DrawThinObjectInRGB24(byte* pRgb, Int32 width, Int32 height, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 nType)
	{	//rgb 0,0,255为蓝色 0,255,0为绿色 255,0,0为红色 128,128,128灰色
		//nType =   0红色  1绿色 2蓝色
		if (x1 < 0)
		{
			x1 = 0;
		}
		if (y1 < 0)
		{
			y1 = 0;
		}
		if (x1 >= 640)
		{
			x1 = 639;
		}
		if (y1 >= 480)
		{
			y1 = 479;
		}
		if (x2 < 0)
		{
			x2 = 0;
		}
		if (y2 < 0)
		{
			y2 = 0;
		}
		if (x2 >= 640)
		{
			x2 = 639;
		}
		if (y2 >= 480)
		{
			y2 = 479;
		}
		// Any nType outside 0..6 leaves all three at 0 (black).
		byte nRR, nGG, nBB;
		nRR = 0; nGG = 0; nBB = 0;
		switch (nType)
		{
			case 0:
				nRR = 0; nGG = 0; nBB = 255;
				break;
			case 1:
				nRR = 0; nGG = 255; nBB = 0;
				break;
			case 2:
				nRR = 255; nGG = 0; nBB = 0;
				break;
			case 3:
				nRR = 128; nGG = 128; nBB = 128;
				break;
			case 4:
				nRR = 255; nGG = 255; nBB = 255;
				break;
			case 5:
				nRR = 255; nGG = 255; nBB = 0;
				break;
			case 6:
				nRR = 255; nGG = 0; nBB = 255;
				break;
		}
		// Scales to the buffer size and rounds to nearest. Example: x=320 on a 352-wide image
		// gives 320*352/640 = 176; y=479 on a 288-high image gives 287.4, which rounds to 287.
		Single nResultX1, nResultY1, nResultX2, nResultY2, nInWidth, nInHeight;
		nInWidth = width;
		nInHeight = height;
		nResultX1 = x1;
		nResultY1 = y1;
		nResultX2 = x2;
		nResultY2 = y2;
		nResultX1 = (Single)(nResultX1 * nInWidth / 640.0);
		nResultY1 = (Single)(nResultY1 * nInHeight / 480.0);
		nResultX2 = (Single)(nResultX2 * nInWidth / 640.0);
		nResultY2 = (Single)(nResultY2 * nInHeight / 480.0);
		x1 = (Int32)(nResultX1 > 0.0 ? (nResultX1 + 0.5) : (nResultX1 - 0.5));
		y1 = (Int32)(nResultY1 > 0.0 ? (nResultY1 + 0.5) : (nResultY1 - 0.5));
		x2 = (Int32)(nResultX2 > 0.0 ? (nResultX2 + 0.5) : (nResultX2 - 0.5));
		y2 = (Int32)(nResultY2 > 0.0 ? (nResultY2 + 0.5) : (nResultY2 - 0.5));
		//绘制矩形
		DrawVerticalLineRGB24(pRgb, width, height, x1, y1, y2, nBB, nGG, nRR);	//左边线
		DrawVerticalLineRGB24(pRgb, width, height, x2, y1, y2, nBB, nGG, nRR);	//右边线
		DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y1, nBB, nGG, nRR);	//上边线
		DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y2, nBB, nGG, nRR);	//下边线
	}

	internal unsafe static void DrawDoubleThinObjectInRGB24(byte* pRgb, Int32 width, Int32 height, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 nType)
	{	//rgb 0,0,255为蓝色 0,255,0为绿色 255,0,0为红色 128,128,128灰色
		//nType =   0红色  1绿色 2蓝色
		if (x1 < 0)
		{
			x1 = 0;
		}
		if (y1 < 0)
		{
			y1 = 0;
		}
		if (x1 >= 640)
		{
			x1 = 639;
		}
		if (y1 >= 480)
		{
			y1 = 479;
		}
		if (x2 < 0)
		{
			x2 = 0;
		}
		if (y2 < 0)
		{
			y2 = 0;
		}
		if (x2 >= 640)
		{
			x2 = 639;
		}
		if (y2 >= 480)
		{
			y2 = 479;
		}
		byte nRR, nGG, nBB;
		nRR = 0; nGG = 0; nBB = 0;
		switch (nType)
		{
			case 0:
				nRR = 0; nGG = 0; nBB = 255;
				break;
			case 1:
				nRR = 0; nGG = 255; nBB = 0;
				break;
			case 2:
				nRR = 255; nGG = 0; nBB = 0;
				break;
			case 3:
				nRR = 128; nGG = 128; nBB = 128;
				break;
			case 4:
				nRR = 255; nGG = 255; nBB = 255;
				break;
			case 5:
				nRR = 255; nGG = 255; nBB = 0;
				break;
			case 6:
				nRR = 255; nGG = 0; nBB = 255;
				break;
		}
		Single nResultX1, nResultY1, nResultX2, nResultY2, nInWidth, nInHeight;
		nInWidth = width;
		nInHeight = height;
		nResultX1 = x1;
		nResultY1 = y1;
		nResultX2 = x2;
		nResultY2 = y2;
		nResultX1 = (Single)(nResultX1 * nInWidth / 640.0);
		nResultY1 = (Single)(nResultY1 * nInHeight / 480.0);
		nResultX2 = (Single)(nResultX2 * nInWidth / 640.0);
		nResultY2 = (Single)(nResultY2 * nInHeight / 480.0);
		x1 = (Int32)(nResultX1 > 0.0 ? (nResultX1 + 0.5) : (nResultX1 - 0.5));
		y1 = (Int32)(nResultY1 > 0.0 ? (nResultY1 + 0.5) : (nResultY1 - 0.5));
		x2 = (Int32)(nResultX2 > 0.0 ? (nResultX2 + 0.5) : (nResultX2 - 0.5));
		y2 = (Int32)(nResultY2 > 0.0 ? (nResultY2 + 0.5) : (nResultY2 - 0.5));
		//绘制矩形
		DrawVerticalLineRGB24(pRgb, width, height, x1, y1, y2, nBB, nGG, nRR);	//左边线
		DrawVerticalLineRGB24(pRgb, width, height, (Int32)(x1 + 1), y1, y2, nBB, nGG, nRR);	//左边线
		DrawVerticalLineRGB24(pRgb, width, height, x2, y1, y2, nBB, nGG, nRR);	//右边线
		DrawVerticalLineRGB24(pRgb, width, height, (Int32)(x2 - 1), y1, y2, nBB, nGG, nRR);	//右边线
		DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y1, nBB, nGG, nRR);	//上边线
		// Example: a 640x480 or 704x480 buffer takes this branch, while 352x288 does not.
		if (width > 600 && height > 300)
		{	//当分辨率大于 600x300时,上下边线加粗为2个像素,小于此分辨率时为1个像素
			DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, (Int32)(y1 + 1), nBB, nGG, nRR);	//上边线
			DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y2, nBB, nGG, nRR);	//下边线
			DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, (Int32)(y2 - 1), nBB, nGG, nRR);	//下边线
		}
		else
		{
			DrawHorizontalLineRGB24(pRgb, width, height, x1, x2, y2, nBB, nGG, nRR);	//下边线
		}
	}

	/// <summary>
	/// Scale factors are output size over input size. For example, 720x480 to 640x480 gives 0.888…
	/// and 1.0. The native routine writes into pOut, which must hold the output frame.
	/// </summary>
	internal unsafe static void ResizeYV12(byte* pIn, Int32 nInWidth, Int32 nInHeight, byte* pOut, Int32 nOutWidth, Int32 nOutHeight)
	{
		Double rWidth = (Double)nOutWidth / (Double)nInWidth;
		Double rHeight = (Double)nOutHeight / (Double)nInHeight;
		ippResizeYV12(pOut, pIn, nInWidth, nInHeight, rWidth, rHeight);
	}

	internal unsafe static void ResizeYV12b(byte* pIn, Int32 nInWidth, Int32 nInHeight, byte* pOut, Int32 nOutWidth, Int32 nOutHeight)
	{
		Double rWidth = (Double)nOutWidth / (Double)nInWidth;
		Double rHeight = (Double)nOutHeight / (Double)nInHeight;
		ippResizeYV12b(pOut, pIn, nInWidth, nInHeight, rWidth, rHeight);
	}

	/// <summary>
	/// Same ratio calculation for packed 24-bit frames; 480x360 to 640x480 gives 1.333… on both
	/// axes.
	/// </summary>
	internal unsafe static void ResizeRgb24(byte* pIn, Int32 nInWidth, Int32 nInHeight, byte* pOut, Int32 nOutWidth, Int32 nOutHeight)
	{
		Double rWidth = (Double)nOutWidth / (Double)nInWidth;
		Double rHeight = (Double)nOutHeight / (Double)nInHeight;
		ippResizeRgb24(pOut, pIn, nInWidth, nInHeight, rWidth, rHeight);
		return;
	}

	/// <summary>
	/// pOut must hold a full 640x480x3 frame. Known sizes take fast paths, and any other size goes
	/// through the general ratio resize.
	/// </summary>
	internal unsafe static void ResizeRgb24To640x480(byte* pIn, Int32 nInWidth, Int32 nInHeight, byte* pOut)
	{
		if (nInWidth == 640 && nInHeight == 480)
		{
			// 921600 = 640 * 480 * 3 bytes, one full frame copied unchanged.
			memcpy(pOut, pIn, 921600);
		}
		else if (nInWidth == 640 && nInHeight == 240)
		{
			Rgb24Upsample12(pIn, pOut, 640, 240);
		}
		else if (nInWidth == 320 && nInHeight == 240)
		{
			Rgb24Upsample2(pIn, pOut, 320, 240);
		}
		else
		{
			ResizeRgb24(pIn, nInWidth, nInHeight, pOut, 640, 480);
		}
	}

	/// <summary>
	/// Takes the centred 640 columns of a planar 4:2:0 frame. Luma rows skip 40 bytes on each side
	/// of 720; then two chroma planes of 240 rows each skip 20 on each side of 360. Output is
	/// 640*480 + 2*320*240 bytes.
	/// </summary>
	internal unsafe static void CropYV12_720x480To640x480(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 480; i++)
		{
			pIn += 40;
			memcpy(pOut, pIn, 640);
			pIn += 640;
			pOut += 640;
			pIn += 40;
		}
		// First chroma plane, starting right after the luma plane in both buffers; the loop order
		// matches the plane order.
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 20;
			memcpy(pOut, pIn, 320);
			pIn += 320;
			pOut += 320;
			pIn += 20;
		}
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 20;
			memcpy(pOut, pIn, 320);
			pIn += 320;
			pOut += 320;
			pIn += 20;
		}
	}

	/// <summary>
	/// Same centred crop, but keeps only every other row. The extra 720 (luma) or 360 (chroma) skip
	/// jumps over the next input row, so 480 input rows become 240.
	/// </summary>
	internal unsafe static void CropYV12_720x480To640x240(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 40;
			memcpy(pOut, pIn, 640);
			pIn += 640;
			pOut += 640;
			pIn += 40;
			pIn += 720;
		}
		for (Int32 i = 0; i < 120; i++)
		{
			pIn += 20;
			memcpy(pOut, pIn, 320);
			pIn += 320;
			pOut += 320;
			pIn += 20;
			pIn += 360;
		}
		for (Int32 i = 0; i < 120; i++)
		{
			pIn += 20;
			memcpy(pOut, pIn, 320);
			pIn += 320;
			pOut += 320;
			pIn += 20;
			pIn += 360;
		}
	}

	/// <summary>
	/// Centred crop of 704 to 640: 32 luma bytes and 16 chroma bytes are dropped on each side of
	/// every row.
	/// </summary>
	internal unsafe static void CropYV12_704x480To640x480(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 480; i++)
		{
			pIn += 32;
			memcpy(pOut, pIn, 640);
			pIn += 640;
			pOut += 640;
			pIn += 32;
		}
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 16;
			memcpy(pOut, pIn, 320);
			pIn += 320;
			pOut += 320;
			pIn += 16;
		}
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 16;
			memcpy(pOut, pIn, 320);
			pIn += 320;
			pOut += 320;
			pIn += 16;
		}
	}

	/// <summary>
	/// Centred 704-to-640 crop that keeps only even rows; the 704 and 352 skips jump one full luma
	/// or chroma row.
	/// </summary>
	internal unsafe static void CropYV12_704x480To640x240(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 32;
			memcpy(pOut, pIn, 640);
			pIn += 640;
			pOut += 640;
			pIn += 32;
			pIn += 704;
		}
		for (Int32 i = 0; i < 120; i++)
		{
			pIn += 16;
			memcpy(pOut, pIn, 320);
			pIn += 320;
			pOut += 320;
			pIn += 16;
			pIn += 352;
		}
		for (Int32 i = 0; i < 120; i++)
		{
			pIn += 16;
			memcpy(pOut, pIn, 320);
			pIn += 320;
			pOut += 320;
			pIn += 16;
			pIn += 352;
		}
	}

	/// <summary>
	/// Packed 3-byte pixels: 96 bytes = 32 pixels trimmed on each side, and 1920 = 640 * 3 bytes
	/// kept per row.
	/// </summary>
	internal unsafe static void CropRGB24_704x480to640x480(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 480; i++)
		{
			pIn += 96;
			memcpy(pOut, pIn, 1920);
			pIn += 1920;
			pOut += 1920;
			pIn += 96;
		}
	}

	/// <summary>
	/// 2112 = 704 * 3, a whole input row skipped after each copied row, so 480 rows become 240.
	/// </summary>
	internal unsafe static void CropRGB24_704x480to640x240(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 96;
			memcpy(pOut, pIn, 1920);
			pIn += 1920;
			pOut += 1920;
			pIn += 96;
			pIn += 2112;
		}
	}

	internal unsafe static void CropRGB24_704x240to640x240(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 96;
			memcpy(pOut, pIn, 1920);
			pIn += 1920;
			pOut += 1920;
			pIn += 96;
		}
	}

	/// <summary>
	/// 48 bytes = 16 pixels trimmed on each side; 960 = 320 * 3 bytes kept per row.
	/// </summary>
	internal unsafe static void CropRGB24_352x240to320x240(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 48;
			memcpy(pOut, pIn, 960);
			pIn += 960;
			pOut += 960;
			pIn += 48;
		}
	}

	/// <summary>
	/// 24 bytes = 8 pixels trimmed on each side; 480 = 160 * 3 bytes kept per row.
	/// </summary>
	internal unsafe static void CropRGB24_176x120to160x120(byte* pIn, byte* pOut)
	{
		for (Int32 i = 0; i < 120; i++)
		{
			pIn += 24;
			memcpy(pOut, pIn, 480);
			pIn += 480;
			pOut += 480;
			pIn += 24;
		}
	}

	/// <summary>
	/// Crops 176 to 160 columns and doubles the result in both directions to make a 320x240 frame.
	/// </summary>
	internal unsafe static void CropRGB24_176x120to320x240(byte* pIn, byte* pOut)
	{
		byte* p;
		p = pOut;
		for (Int32 i = 0; i < 120; i++)
		{
			pIn += 24;
			// p remembers the start of the output row so it can be copied again below.
			p = pOut;
			for (Int32 j = 0; j < 160; j++)
			{
				// Each input pixel is written twice side by side, so 160 pixels become 960 bytes.
				memcpy(pOut, pIn, 3);
				memcpy(pOut + 3, pIn, 3);
				pOut += 6;
				pIn += 3;
			}
			// Duplicates the row just built, doubling the height; this is why each pass advances
			// pOut by two rows.
			memcpy(pOut, p, 960);
			pOut += 960;
			pIn += 24;
		}
		return;
	}

	/// <summary>
	/// Same 2x pixel doubling as the 176-wide version, but the input is already 160 wide, so
	/// nothing is trimmed.
	/// </summary>
	internal unsafe static void CropRGB24_160x120to320x240(byte* pIn, byte* pOut)
	{
		byte* p;
		p = pOut;
		for (Int32 i = 0; i < 120; i++)
		{
			p = pOut;
			for (Int32 j = 0; j < 160; j++)
			{
				memcpy(pOut, pIn, 3);
				memcpy(pOut + 3, pIn, 3);
				pOut += 6;
				pIn += 3;
			}
			memcpy(pOut, p, 960);
			pOut += 960;
		}
		return;
	}

	internal unsafe static void CropRGB24_352x288to320x240(byte* pIn, byte* pOut)
	{
		// 352*72 = 24 rows * 352 * 3 bytes. Skipping 24 rows centres 240 of the 288 rows
		// vertically; the trim on each side centres the columns.
		pIn += 352 * 72;
		for (Int32 i = 0; i < 240; i++)
		{
			pIn += 48;
			memcpy(pOut, pIn, 960);
			pIn += 960;
			pOut += 960;
			pIn += 48;
		}
	}

	internal unsafe static void CropRGB24_176x144to320x240(byte* pIn, byte* pOut)
	{
		// 176*36 = 12 rows * 176 * 3 bytes. This centres 120 of 144 rows before the 8-pixel side
		// trim and 2x doubling.
		pIn += 176 * 36;
		byte* p;
		p = pOut;
		for (Int32 i = 0; i < 120; i++)
		{
			pIn += 24;
			p = pOut;
			for (Int32 j = 0; j < 160; j++)
			{
				memcpy(pOut, pIn, 3);
				memcpy(pOut + 3, pIn, 3);
				pOut += 6;
				pIn += 3;
			}
			memcpy(pOut, p, 960);
			pOut += 960;
			pIn += 24;
		}
		return;
	}

	internal unsafe static void CropRGB24_640x480to640x240(byte* pIn, byte* pOut)
	{
		//VGA2Half缩小方式
		Rgb24Downsample12(pIn, pOut, 640, 480);
	}

	/// <summary>
	/// Despite the name, these three do a full scale rather than a crop: the whole input is
	/// stretched to the target size.
	/// </summary>
	internal unsafe static void CropRGB24_480x360to640x480(byte* pIn, byte* pOut)
	{
		ResizeRgb24(pIn, 480, 360, pOut, 640, 480);
	}

	internal unsafe static void CropRGB24_480x360to640x240(byte* pIn, byte* pOut)
	{
		ResizeRgb24(pIn, 480, 360, pOut, 640, 240);
	}

	internal unsafe static void CropRGB24_240x180to320x240(byte* pIn, byte* pOut)
	{
		ResizeRgb24(pIn, 240, 180, pOut, 320, 240);
	}

	/// <summary>
	/// Both overloads just forward to the byte-order swap routine; the second passes 0 as an extra
	/// argument and works in one buffer.
	/// </summary>
	internal unsafe static void ippBgr24ToRgb24(byte* pRgb, byte* pBgr, Int32 Width, Int32 Height)
	{
		ippRgb24ToBgr24(pRgb, pBgr, Width, Height);
	}

	internal unsafe static void ippBgr24ToRgb24(byte* pBuf, Int32 Width, Int32 Height)
	{
		ippRgb24ToBgr24(pBuf, Width, Height, 0);
	}

	/// <summary>
	/// Clamps *nValue into 0..*nMax in place. If *nMax is negative, a negative value becomes 0 and
	/// a positive one becomes *nMax.
	/// </summary>
	internal unsafe static void bfq(Int32* nValue, Int32* nMax)
	{
		if (*nValue < 0)
		{
			*nValue = 0;
		}
		else if ((*nValue) > (*nMax))
		{
			*nValue = *nMax;
		}
	}

	/// <summary>
	/// Returns the same pointer it was given, so the call can be chained.
	/// </summary>
	internal unsafe static stObjectsListV001* bft(stObjectsListV001* pList)
	{
		bgl(&pList->objects);
		return (pList);
	}

	internal unsafe static void bfu(stObjectsListV001* pList)
	{
		bgm(&pList->objects);
	}

	/// <summary>
	/// Waits with no timeout, since UInt32.MaxValue is the Win32 INFINITE value. Returns true only
	/// on a 0 (signalled) result, and every true result must be paired with one bfx call.
	/// </summary>
	internal unsafe static Boolean bfw(CVstObjectList* pList)
	{
		Boolean b;
		UInt32 uVal;
		uVal = WaitForSingleObject(pList->m_hDataMutex, UInt32.MaxValue);
		if (uVal == 0)
		{
			b = true;
		}
		else
		{
			b = false;
		}
		return (b);
	}

	/// <summary>
	/// Releases one count of the handle taken by bfw; it must only be called after a successful
	/// bfw.
	/// </summary>
	internal unsafe static void bfx(CVstObjectList* pList)
	{
		ReleaseSemaphore(pList->m_hDataMutex, 1, null);
	}

	/// <summary>
	/// If the wait fails, the list is left untouched. Otherwise the size is zeroed and the element
	/// memory reset while the handle is held.
	/// </summary>
	internal unsafe static void bfz(CVstObjectList* pList)
	{
		if (!bfw(pList))
		{
			return;
		}
		pList->m_nVstObjectListCurrentSize = 0;
		bgs(&pList->m_CurrnetVstObjectListMemory);
		bfy(pList);
		bfx(pList);
	}

	/// <summary>
	/// Reads the size under the handle; returns 0 if the wait fails, which looks the same as an
	/// empty list.
	/// </summary>
	internal unsafe static Int32 bga(CVstObjectList* pList)
	{
		Int32 i, j = 0;
		if (!bfw(pList))
		{
			i = 0;
		}
		else
		{
			j = pList->m_nVstObjectListCurrentSize;
			bfx(pList);
			i = j;
		}
		return (i);
	}

	/// <summary>
	/// Appends one element and returns true. It returns false if the wait fails or the list already
	/// holds 255 elements, because the size is stored as a byte.
	/// </summary>
	internal unsafe static Boolean bgc(CVstObjectList* pList, stObjectElementV001* pElement)
	{
		Boolean b;
		if (!bfw(pList))
		{
			b = false;
		}
		else if (pList->m_nVstObjectListCurrentSize >= 255)
		{
			bfx(pList);
			b = false;
		}
		else
		{
			bgq(&pList->m_CurrnetVstObjectListMemory, pElement);
			pList->m_nVstObjectListCurrentSize = (Byte)((pList->m_nVstObjectListCurrentSize) + 1);
			bfy(pList);
			bfx(pList);
			b = true;
		}
		return (b);
	}

	/// <summary>
	/// Copies pSrcArray into pList, holding both handles: pList is taken first, then the source. If
	/// the second wait fails, the first handle is released before returning.
	/// </summary>
	internal unsafe static void bgd(CVstObjectList* pList, CVstObjectList* pSrcArray)
	{
		if (!bfw(pList))
		{
			return;
		}
		else if (!bfw(pSrcArray))
		{
			bfx(pList);
			return;
		}
		// The size is copied first, then the destination memory is reset and filled only when the
		// source is non-empty.
		pList->m_nVstObjectListCurrentSize = pSrcArray->m_nVstObjectListCurrentSize;
		bgs(&pList->m_CurrnetVstObjectListMemory);
		if (pSrcArray->m_nVstObjectListCurrentSize > 0)
		{
			bgn(&pList->m_CurrnetVstObjectListMemory, &pSrcArray->m_CurrnetVstObjectListMemory);
		}
		bfy(pList);
		bfx(pSrcArray);
		bfx(pList);
	}

	/// <summary>
	/// Reverse of the copy above: pList is still taken first, and its contents are copied into
	/// pDesArray.
	/// </summary>
	internal unsafe static void bge(CVstObjectList* pList, CVstObjectList* pDesArray)
	{
		if (!bfw(pList))
		{
			return;
		}
		else if (!bfw(pDesArray))
		{
			bfx(pList);
			return;
		}
		pDesArray->m_nVstObjectListCurrentSize = pList->m_nVstObjectListCurrentSize;
		bgs(&pDesArray->m_CurrnetVstObjectListMemory);
		if (pList->m_nVstObjectListCurrentSize > 0)
		{
			bgn((&pDesArray->m_CurrnetVstObjectListMemory), (&pList->m_CurrnetVstObjectListMemory));
		}
		bfy(pDesArray);
		bfx(pDesArray);
		bfx(pList);
	}

	/// <summary>
	/// The source here is a plain struct with no handle, so only pList is locked; its size comes
	/// from nObjectCount.
	/// </summary>
	internal unsafe static void bgd(CVstObjectList* pList, stObjectsListV001* pSrcArray)
	{
		if (!bfw(pList))
		{
			return;
		}
		pList->m_nVstObjectListCurrentSize = pSrcArray->nObjectCount;
		bgs(&pList->m_CurrnetVstObjectListMemory);
		if (pSrcArray->nObjectCount > 0)
		{
			bgn((&pList->m_CurrnetVstObjectListMemory), (&pSrcArray->objects));
		}
		bfy(pList);
		bfx(pList);
	}

	/// <summary>
	/// Copies the locked list into a plain struct. Unlike the other writers, it calls no bfy on the
	/// destination, since that is not a handle-guarded list.
	/// </summary>
	internal unsafe static void bge(CVstObjectList* pList, stObjectsListV001* pDesArray)
	{
		if (!bfw(pList))
		{
			return;
		}
		pDesArray->nObjectCount = pList->m_nVstObjectListCurrentSize;
		bgs(&pDesArray->objects);
		if (pList->m_nVstObjectListCurrentSize > 0)
		{
			bgn(&pDesArray->objects, &pList->m_CurrnetVstObjectListMemory);
		}
		bfx(pList);
	}

	/// <summary>
	/// Replaces the list with the first nObjectCount elements of pArray, capped at 255 so the count
	/// fits the byte-sized counter.
	/// </summary>
	internal unsafe static void bgh(CVstObjectList* pList, stObjectElementV001* pArray, Int32 nObjectCount)
	{
		if (!bfw(pList))
		{
			return;
		}
		if (nObjectCount > 255)
		{
			nObjectCount = 255;
		}
		pList->m_nVstObjectListCurrentSize = (Byte)nObjectCount;
		bgs(&pList->m_CurrnetVstObjectListMemory);
		for (Int32 i = 0; i < nObjectCount; i++)
		{
			// Elements are addressed with a 10-byte stride, so pArray must be packed at that
			// spacing.
			bgq(&pList->m_CurrnetVstObjectListMemory, (stObjectElementV001*)((byte*)pArray + (i * 10)));
		}
		bfy(pList);
		bfx(pList);
	}
}
