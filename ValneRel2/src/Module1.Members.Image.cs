using System;

/// <summary>
/// Pixel-format helpers that Module1.9, .10 and .13 call, as managed loops. Arguments follow the
/// files beside them: output buffer first, then input, then the input size.
/// YV12 is a Y plane and two quarter-size chroma planes, the first one read as U by the
/// conversions of Module1.10/.11; YV12b has the same planes with every byte signed (value - 128).
/// An "Rgb24" buffer holds R, G, B and a "Bgr24" buffer B, G, R. The 24- and 16-bit YUV conversions go through the 32-bit conversions of
/// Module1.11 (same table, same bottom-up rows) and pack each pixel, 16-bit as 5-6-5.
/// </summary>
internal partial class Module1 {
	internal static unsafe void YV12btoRgb24Conversion(byte* y, byte* u, byte* v, int width, int height, byte* rgb, int* pTable) {
		fixed(uint* rgb32 = new uint[width * height]) {
			YV12btoRgb32Conversion(y, u, v, width, height, rgb32, pTable);
			PackRgb32(rgb32, width * height, rgb, false);
		}
	}

	internal static unsafe void YV12btoRgb16Conversion(byte* y, byte* u, byte* v, int width, int height, byte* rgb, int* pTable) {
		fixed(uint* rgb32 = new uint[width * height]) {
			YV12btoRgb32Conversion(y, u, v, width, height, rgb32, pTable);
			PackRgb32(rgb32, width * height, rgb, true);
		}
	}

	internal static unsafe void YV12toRgb16Conversion(byte* y, byte* u, byte* v, int width, int height, byte* rgb, int* pTable) {
		fixed(uint* rgb32 = new uint[width * height]) {
			YV12toRgb32Conversion(y, u, v, width, height, rgb32, pTable);
			PackRgb32(rgb32, width * height, rgb, true);
		}
	}

	internal static unsafe void YUY2toRgb24Conversion(byte* yuv, int width, int height, byte* rgb, int* pTable) {
		fixed(uint* rgb32 = new uint[width * height]) {
			YUY2toRgb32Conversion(yuv, width, height, rgb32, pTable);
			PackRgb32(rgb32, width * height, rgb, false);
		}
	}

	internal static unsafe void YUY2toRgb16Conversion(byte* yuv, int width, int height, byte* rgb, int* pTable) {
		fixed(uint* rgb32 = new uint[width * height]) {
			YUY2toRgb32Conversion(yuv, width, height, rgb32, pTable);
			PackRgb32(rgb32, width * height, rgb, true);
		}
	}

	internal static unsafe void UYVYtoRgb24Conversion(byte* yuv, int width, int height, byte* rgb, int* pTable) {
		fixed(uint* rgb32 = new uint[width * height]) {
			UYVYtoRgb32Conversion(yuv, width, height, rgb32, pTable);
			PackRgb32(rgb32, width * height, rgb, false);
		}
	}

	internal static unsafe void UYVYtoRgb16Conversion(byte* yuv, int width, int height, byte* rgb, int* pTable) {
		fixed(uint* rgb32 = new uint[width * height]) {
			UYVYtoRgb32Conversion(yuv, width, height, rgb32, pTable);
			PackRgb32(rgb32, width * height, rgb, true);
		}
	}

	/// <summary>
	/// A 32-bit pixel is b | g &lt;&lt; 8 | r &lt;&lt; 16; 24-bit output keeps that byte order.
	/// </summary>
	private static unsafe void PackRgb32(uint* rgb32, int count, byte* output, bool b16) {
		for(int i = 0; i < count; ++i) {
			uint pixel = rgb32[i];
			if(b16) {
				((ushort*)output)[i] = (ushort)(((pixel >> 8) & 0xf800) | ((pixel >> 5) & 0x07e0) | ((pixel >> 3) & 0x001f));
			} else {
				output[i * 3] = (byte)pixel;
				output[i * 3 + 1] = (byte)(pixel >> 8);
				output[i * 3 + 2] = (byte)(pixel >> 16);
			}
		}
	}

	private static byte ClampByte(int value) {
		return (byte)(value < 0 ? 0 : (value > 255 ? 255 : value));
	}

	/// <summary>
	/// Top-down YV12 to top-down R, G, B (BT.601, video range).
	/// </summary>
	internal static unsafe void IppYV12toRgb24(byte* pRgb, byte* pYV12, int Width, int Height) {
		byte* pY = pYV12;
		byte* pU = pYV12 + Width * Height;
		byte* pV = pU + (Width / 2) * (Height / 2);
		for(int j = 0; j < Height; ++j) {
			for(int i = 0; i < Width; ++i) {
				int c = 298 * (pY[j * Width + i] - 16);
				int d = pU[(j / 2) * (Width / 2) + i / 2] - 128;
				int e = pV[(j / 2) * (Width / 2) + i / 2] - 128;
				byte* p = pRgb + (j * Width + i) * 3;
				p[0] = ClampByte((c + 409 * e + 128) >> 8);
				p[1] = ClampByte((c - 100 * d - 208 * e + 128) >> 8);
				p[2] = ClampByte((c + 516 * d + 128) >> 8);
			}
		}
	}

	internal static unsafe void IppRgb24toYV12(byte* pYV12, byte* pRgb, int Width, int Height) {
		byte* pU = pYV12 + Width * Height;
		RgbToPlanes(pYV12, pU, pU + (Width / 2) * (Height / 2), pRgb, Width, Height, 0, 2);
	}

	internal static unsafe void IppRgb24toYV12b(byte* pYV12b, byte* pRgb, int Width, int Height) {
		IppRgb24toYV12(pYV12b, pRgb, Width, Height);
		ToggleSign(pYV12b, Width * Height + 2 * (Width / 2) * (Height / 2));
	}

	internal static unsafe void IppBgr24toYV12b(byte* pYV12b, byte* pBgr, int Width, int Height) {
		byte* pU = pYV12b + Width * Height;
		RgbToPlanes(pYV12b, pU, pU + (Width / 2) * (Height / 2), pBgr, Width, Height, 2, 0);
		ToggleSign(pYV12b, Width * Height + 2 * (Width / 2) * (Height / 2));
	}

	/// <summary>
	/// Unsigned to signed samples and back (x - 128 in a byte is x ^ 0x80).
	/// </summary>
	internal static unsafe void ToggleSign(byte* p, int count) {
		for(int i = 0; i < count; ++i) {
			p[i] ^= 0x80;
		}
	}

	/// <summary>
	/// BT.601 video range; each chroma sample is the mean of its 2x2 block. nR and nB give the byte
	/// positions of red and blue in a pixel.
	/// </summary>
	private static unsafe void RgbToPlanes(byte* pY, byte* pU, byte* pV, byte* pRgb, int Width, int Height, int nR, int nB) {
		for(int j = 0; j < Height; ++j) {
			for(int i = 0; i < Width; ++i) {
				byte* p = pRgb + (j * Width + i) * 3;
				pY[j * Width + i] = ClampByte(((66 * p[nR] + 129 * p[1] + 25 * p[nB] + 128) >> 8) + 16);
			}
		}
		for(int j = 0; j < Height / 2; ++j) {
			for(int i = 0; i < Width / 2; ++i) {
				int r = 0, g = 0, b = 0;
				for(int k = 0; k < 4; ++k) {
					byte* p = pRgb + (((j * 2 + k / 2) * Width) + i * 2 + k % 2) * 3;
					r += p[nR];
					g += p[1];
					b += p[nB];
				}
				r /= 4; g /= 4; b /= 4;
				pU[j * (Width / 2) + i] = ClampByte(((-38 * r - 74 * g + 112 * b + 128) >> 8) + 128);
				pV[j * (Width / 2) + i] = ClampByte(((112 * r - 94 * g - 18 * b + 128) >> 8) + 128);
			}
		}
	}

	/// <summary>
	/// Scales the three planes by the factors (output size over input size), nearest neighbour.
	/// The plane order is kept, so the same code serves YV12 and YV12b.
	/// </summary>
	internal static unsafe void ippResizeYV12(byte* pOut, byte* pIn, int nInWidth, int nInHeight, double rWidth, double rHeight) {
		int outWidth = (int)(nInWidth * rWidth + 0.5);
		int outHeight = (int)(nInHeight * rHeight + 0.5);
		ResizePlane(pOut, outWidth, outHeight, pIn, nInWidth, nInHeight, 1);
		byte* pOutChroma = pOut + outWidth * outHeight;
		byte* pInChroma = pIn + nInWidth * nInHeight;
		ResizePlane(pOutChroma, outWidth / 2, outHeight / 2, pInChroma, nInWidth / 2, nInHeight / 2, 1);
		ResizePlane(pOutChroma + (outWidth / 2) * (outHeight / 2), outWidth / 2, outHeight / 2, pInChroma + (nInWidth / 2) * (nInHeight / 2), nInWidth / 2, nInHeight / 2, 1);
	}

	internal static unsafe void ippResizeYV12b(byte* pOut, byte* pIn, int nInWidth, int nInHeight, double rWidth, double rHeight) {
		ippResizeYV12(pOut, pIn, nInWidth, nInHeight, rWidth, rHeight);
	}

	internal static unsafe void ippResizeRgb24(byte* pOut, byte* pIn, int nInWidth, int nInHeight, double rWidth, double rHeight) {
		ResizePlane(pOut, (int)(nInWidth * rWidth + 0.5), (int)(nInHeight * rHeight + 0.5), pIn, nInWidth, nInHeight, 3);
	}

	private static unsafe void ResizePlane(byte* pOut, int outWidth, int outHeight, byte* pIn, int inWidth, int inHeight, int nBytes) {
		if(outWidth <= 0 || outHeight <= 0 || inWidth <= 0 || inHeight <= 0) {
			return;
		}
		for(int j = 0; j < outHeight; ++j) {
			int sj = (int)((long)j * inHeight / outHeight);
			for(int i = 0; i < outWidth; ++i) {
				int si = (int)((long)i * inWidth / outWidth);
				for(int k = 0; k < nBytes; ++k) {
					pOut[(j * outWidth + i) * nBytes + k] = pIn[(sj * inWidth + si) * nBytes + k];
				}
			}
		}
	}

	/// <summary>
	/// Swaps the first and third byte of every pixel from pSrc into pDst.
	/// </summary>
	internal static unsafe void ippRgb24ToBgr24(byte* pDst, byte* pSrc, int Width, int Height) {
		int count = Width * Height;
		for(int i = 0; i < count; ++i) {
			byte first = pSrc[i * 3];
			byte third = pSrc[i * 3 + 2];
			pDst[i * 3 + 1] = pSrc[i * 3 + 1];
			pDst[i * 3] = third;
			pDst[i * 3 + 2] = first;
		}
	}

	/// <summary>
	/// In place; the last argument is unused.
	/// </summary>
	internal static unsafe void ippRgb24ToBgr24(byte* pBuf, int Width, int Height, int nReserved) {
		ippRgb24ToBgr24(pBuf, pBuf, Width, Height);
	}

	// ---- Object lists (Module1.DrawResizeCrop.cs): a vector of 10-byte elements in native memory ----

	/// <summary>
	/// Constructs an empty vector.
	/// </summary>
	internal static unsafe void bgl(stObjectElementVector* v) {
		v->_Myfirst = null;
		v->_Mylast = null;
		v->_Myend = null;
	}

	/// <summary>
	/// Destroys the vector and frees its storage.
	/// </summary>
	internal static unsafe void bgm(stObjectElementVector* v) {
		FreeMemory(v->_Myfirst);
		bgl(v);
	}

	/// <summary>
	/// Empties the vector; the storage is kept.
	/// </summary>
	internal static unsafe void bgs(stObjectElementVector* v) {
		v->_Mylast = v->_Myfirst;
	}

	/// <summary>
	/// Appends one element; the storage doubles when full (16 elements at first).
	/// </summary>
	internal static unsafe void bgq(stObjectElementVector* v, stObjectElementV001* pElement) {
		if(v->_Mylast == v->_Myend) {
			int count = (int)(v->_Mylast - v->_Myfirst);
			int capacity = count == 0 ? 16 : count * 2;
			stObjectElementV001* storage = (stObjectElementV001*)AllocateMemory((uint)(capacity * 10));
			if(count > 0) {
				memcpy(storage, v->_Myfirst, (uint)(count * 10));
			}
			FreeMemory(v->_Myfirst);
			v->_Myfirst = storage;
			v->_Mylast = storage + count;
			v->_Myend = storage + capacity;
		}
		*v->_Mylast = *pElement;
		v->_Mylast++;
	}

	/// <summary>
	/// Appends every element of pSrc to pDes (the callers empty pDes first).
	/// </summary>
	internal static unsafe void bgn(stObjectElementVector* pDes, stObjectElementVector* pSrc) {
		for(stObjectElementV001* p = pSrc->_Myfirst; p != pSrc->_Mylast; ++p) {
			bgq(pDes, p);
		}
	}

	/// <summary>
	/// After a change under the list lock: the count byte follows the elements held (at most
	/// 255).
	/// </summary>
	internal static unsafe void bfy(CVstObjectList* pList) {
		int count = (int)(pList->m_CurrnetVstObjectListMemory._Mylast - pList->m_CurrnetVstObjectListMemory._Myfirst);
		pList->m_nVstObjectListCurrentSize = (byte)(count > 255 ? 255 : count);
	}
}
