/*
 * Stand-in for the video renderer of the server's client DLLs (VVDS* video display system), for
 * Video for Windows' DrawDib* (Msvfw32.dll) with the USER32 calls around it (GetDC, ReleaseDC,
 * GetClientRect), and for the screenshot tools (VSM*): a plain stand-in on this machine that
 * draws nothing. Each frame "drawn" is recorded per window handle (count, last frame size, count
 * of black fills), so a test sees which windows got frames:
 *   int vs_frames_drawn(int hwnd)                 frames drawn into that window
 *   int vs_last_frame_size(int hwnd, int *w, int *h)  same count; size of the last frame
 *   int vs_black_fills(int hwnd)                  VVDSFillWithBlack calls for that window
 * With VALNE_RENDER_LOG set, every draw and fill is also logged on stderr.
 * A renderer bound to a window (VVDSCreateWindow) keeps the rectangle it was given and resized to;
 * GetClientRect answers with it for that window (other windows: fails). A renderer whose drawing
 * is switched off (VVDSSetDrawMode) draws nothing and returns 0.
 * Screenshot tools: VSMSetOriginalFrame2 keeps a copy of an RGB24 frame (returned by
 * VSMGetOriginalFrame) with its time and colour rectangles; moves and zooms change a zoom factor
 * (1..16) and a centre point in frame pixels. VSMGetZoomedFrame builds the zoomed view from them,
 * with the rectangles and the time stamp when VSMIncludeColorRects / VSMIncludeTimestamp switched
 * them on. VSMSaveFile writes that view as a 24-bit BMP at the resolution of
 * VSMSetScreenshotFormat; only ".bmp" names are written (no JPEG encoder here: false). With
 * CharSet.Auto, Mono on Linux looks up "VSMSaveFile", then "VSMSaveFileA" (never the W name), so
 * the plain name is exported; the path is ANSI.
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include "valnestub.h"

void *new(uint32_t size);
void delete(void *p);

#define MAXR 256
#define MAXW 256

static pthread_mutex_t rlock = PTHREAD_MUTEX_INITIALIZER;
static struct { int used, enabled; intptr_t hwnd; tagRECT rc; } rnd[MAXR];
static struct { intptr_t hwnd; int frames, fills, w, h; } win[MAXW];

/* Window record of hwnd (matched on the low 32 bits, as the program keeps handles in ints). */
static int window(intptr_t hwnd)
{
    int i, freeslot = -1;
    for (i = 0; i < MAXW; i++) {
        if (win[i].hwnd && (uint32_t)win[i].hwnd == (uint32_t)hwnd)
            return i;
        if (!win[i].hwnd && freeslot < 0)
            freeslot = i;
    }
    if (freeslot >= 0)
        win[freeslot].hwnd = hwnd;
    return freeslot;
}

static int record(intptr_t hwnd, int w, int h, int fill, const char *how)
{
    int i;
    if (!hwnd)
        return 0;
    pthread_mutex_lock(&rlock);
    i = window(hwnd);
    if (i >= 0 && fill)
        win[i].fills++;
    else if (i >= 0)
        win[i].frames++, win[i].w = w, win[i].h = h;
    pthread_mutex_unlock(&rlock);
    if (getenv("VALNE_RENDER_LOG"))
        fprintf(stderr, "[render] window 0x%lx: %s %dx%d\n", (unsigned long)hwnd, how, w, h);
    return i >= 0;
}

VS_EXPORT int vs_last_frame_size(int hwnd, int *w, int *h)
{
    int i, n = 0;
    pthread_mutex_lock(&rlock);
    for (i = 0; i < MAXW; i++)
        if (win[i].hwnd && (uint32_t)win[i].hwnd == (uint32_t)hwnd) {
            n = win[i].frames;
            if (w) *w = win[i].w;
            if (h) *h = win[i].h;
        }
    pthread_mutex_unlock(&rlock);
    return n;
}

VS_EXPORT int vs_frames_drawn(int hwnd) { return vs_last_frame_size(hwnd, NULL, NULL); }

VS_EXPORT int vs_black_fills(int hwnd)
{
    int i, n = 0;
    pthread_mutex_lock(&rlock);
    for (i = 0; i < MAXW; i++)
        if (win[i].hwnd && (uint32_t)win[i].hwnd == (uint32_t)hwnd)
            n = win[i].fills;
    pthread_mutex_unlock(&rlock);
    return n;
}

/* ------------------------------------------------------------ video display system (VVDS*) */

#define RD(h) ((h) > 0 && (h) < MAXR && rnd[h].used)

VS_EXPORT int VVDSCreate(void)
{
    int h;
    pthread_mutex_lock(&rlock);
    for (h = 1; h < MAXR && rnd[h].used; h++)
        ;
    if (h < MAXR)
        memset(&rnd[h], 0, sizeof rnd[h]), rnd[h].used = rnd[h].enabled = 1;
    pthread_mutex_unlock(&rlock);
    return h < MAXR ? h : 0;
}

VS_EXPORT uint8_t VVDSDelete(int h)
{
    if (!RD(h))
        return 0;
    rnd[h].used = 0;
    return 1;
}

VS_EXPORT int VVDSCreateWindow(int h, intptr_t hwnd, int x, int y, int w, int ht)
{
    if (!RD(h) || !hwnd)
        return 0;
    rnd[h].hwnd = hwnd;
    rnd[h].rc.left = x, rnd[h].rc.top = y, rnd[h].rc.right = x + w, rnd[h].rc.bottom = y + ht;
    return 1;
}

/* Client coordinates: origin 0,0 and the renderer's size. */
VS_EXPORT uint8_t VVDSGetClientRect(int h, tagRECT *rc)
{
    if (!RD(h) || !rnd[h].hwnd)
        return 0;
    rc->left = rc->top = 0;
    rc->right = rnd[h].rc.right - rnd[h].rc.left, rc->bottom = rnd[h].rc.bottom - rnd[h].rc.top;
    return 1;
}

VS_EXPORT uint8_t VVDSResize(int h, int x, int y, int cx, int cy)
{
    if (!RD(h) || !rnd[h].hwnd)
        return 0;
    rnd[h].rc.left = x, rnd[h].rc.top = y, rnd[h].rc.right = x + cx, rnd[h].rc.bottom = y + cy;
    return 1;
}

VS_EXPORT uint8_t VVDSSetDrawMode(int h, uint8_t enable, uint8_t unused)
{
    if (!RD(h))
        return 0;
    rnd[h].enabled = enable;
    return 1;
}

static int draw(int h, const uint8_t *frame, int w, int ht, const char *how)
{
    return RD(h) && rnd[h].enabled && frame && w > 0 && ht > 0 ? record(rnd[h].hwnd, w, ht, 0, how) : 0;
}

VS_EXPORT int VVDSDrawRGB16(int h, uint8_t *f, int w, int ht, int x, int y, int cx, int cy) { return draw(h, f, w, ht, "RGB16"); }
VS_EXPORT int VVDSDrawRGB24(int h, uint8_t *f, int w, int ht, int x, int y, int cx, int cy) { return draw(h, f, w, ht, "RGB24"); }
VS_EXPORT int VVDSDrawRGB32(int h, uint8_t *f, int w, int ht, int x, int y, int cx, int cy) { return draw(h, f, w, ht, "RGB32"); }
VS_EXPORT int VVDSDrawYV12B(int h, uint8_t *f, int w, int ht, int x, int y, int cx, int cy) { return draw(h, f, w, ht, "YV12"); }

VS_EXPORT int VVDSFillWithBlack(int h)
{
    return RD(h) ? record(rnd[h].hwnd, rnd[h].rc.right - rnd[h].rc.left, rnd[h].rc.bottom - rnd[h].rc.top, 1, "black") : 0;
}

/* ------------------------------------------------------------ DrawDib and the USER32 calls around it */

/* A device context stands for its window: the DC handle is the window handle. */
VS_EXPORT intptr_t GetDC(intptr_t hwnd) { return hwnd; }
VS_EXPORT int ReleaseDC(intptr_t hwnd, intptr_t dc) { return dc == hwnd && hwnd; }

VS_EXPORT int GetClientRect(intptr_t hwnd, tagRECT *rc)
{
    int h;
    for (h = 1; h < MAXR; h++)
        if (rnd[h].used && rnd[h].hwnd && (uint32_t)rnd[h].hwnd == (uint32_t)hwnd)
            return VVDSGetClientRect(h, rc);
    return 0;
}

static int ndd;

VS_EXPORT intptr_t DrawDibOpen(void) { return __atomic_add_fetch(&ndd, 1, __ATOMIC_SEQ_CST); }

VS_EXPORT int DrawDibDraw(intptr_t hdd, intptr_t dc, int xDst, int yDst, int dxDst, int dyDst, const int32_t *bih,
                          const void *bits, int xSrc, int ySrc, int dxSrc, int dySrc, uint32_t flags)
{
    if (!hdd || !dc || !bih || !bits)
        return 0;
    return record(dc, bih[1], bih[2] < 0 ? -bih[2] : bih[2], 0, "DrawDib");
}

/* ------------------------------------------------------------ screenshot tools (VSM*) */

#define MAXS 32
#define MAXRECTS 64
typedef struct { tagRECT rc; uint32_t color; } stColorRect;
static struct {
    int used, w, h, zoom, cx, cy, nrects, boxes, stamp, res, quality, format, zsize;
    int64_t time;
    stColorRect rects[MAXRECTS];
    uint8_t *frame, *zoomed;
} vsm[MAXS];
#define SM(h) ((h) > 0 && (h) < MAXS && vsm[h].used)

VS_EXPORT int VSMCreate(void)
{
    int h;
    pthread_mutex_lock(&rlock);
    for (h = 1; h < MAXS && vsm[h].used; h++)
        ;
    if (h < MAXS)
        memset(&vsm[h], 0, sizeof vsm[h]), vsm[h].used = vsm[h].zoom = 1;
    pthread_mutex_unlock(&rlock);
    return h < MAXS ? h : 0;
}

VS_EXPORT uint8_t VSMDelete(int h)
{
    if (!SM(h))
        return 0;
    delete(vsm[h].frame);
    delete(vsm[h].zoomed);
    vsm[h].frame = vsm[h].zoomed = NULL, vsm[h].used = 0;
    return 1;
}

/* Keeps a copy of the RGB24 frame with its time and colour rectangles (the image id is not used);
   the frame the tools already hold only takes the new time and rectangles. */
VS_EXPORT void VSMSetOriginalFrame2(int h, uint8_t *frame, int w, int ht, int64_t time, stColorRect *rects,
                                    int nrects, int imageId, int unused)
{
    uint8_t *copy;
    if (!SM(h) || w <= 0 || ht <= 0 || !frame)
        return;
    vsm[h].time = time;
    vsm[h].nrects = rects && nrects > 0 ? (nrects < MAXRECTS ? nrects : MAXRECTS) : 0;
    if (vsm[h].nrects)
        memcpy(vsm[h].rects, rects, vsm[h].nrects * sizeof *rects);
    if (frame == vsm[h].frame && w == vsm[h].w && ht == vsm[h].h)
        return;
    copy = new((uint32_t)w * ht * 3);
    if (!copy)
        return;
    memcpy(copy, frame, (size_t)w * ht * 3);
    delete(vsm[h].frame);
    vsm[h].frame = copy, vsm[h].w = w, vsm[h].h = ht, vsm[h].cx = w / 2, vsm[h].cy = ht / 2;
}

VS_EXPORT uint8_t *VSMGetOriginalFrame(int h, int *w, int *ht)
{
    if (!SM(h) || !vsm[h].frame)
        return NULL;
    *w = vsm[h].w, *ht = vsm[h].h;
    return vsm[h].frame;
}

/* The centre stays where the zoomed view fits inside the frame. */
static void centre(int h, int cx, int cy)
{
    int hw = vsm[h].w / (2 * vsm[h].zoom), hh = vsm[h].h / (2 * vsm[h].zoom);
    vsm[h].cx = cx < hw ? hw : cx > vsm[h].w - hw ? vsm[h].w - hw : cx;
    vsm[h].cy = cy < hh ? hh : cy > vsm[h].h - hh ? vsm[h].h - hh : cy;
}

/* A move shifts the view by a quarter of what is shown. */
static void move(int h, int dx, int dy)
{
    if (SM(h))
        centre(h, vsm[h].cx + dx * vsm[h].w / (4 * vsm[h].zoom), vsm[h].cy + dy * vsm[h].h / (4 * vsm[h].zoom));
}

VS_EXPORT void VSMMoveLeft(int h) { move(h, -1, 0); }
VS_EXPORT void VSMMoveRight(int h) { move(h, 1, 0); }
VS_EXPORT void VSMMoveUp(int h) { move(h, 0, -1); }
VS_EXPORT void VSMMoveDown(int h) { move(h, 0, 1); }

static void zoom(int h, int z)
{
    if (SM(h)) {
        vsm[h].zoom = z < 1 ? 1 : z > 16 ? 16 : z;
        centre(h, vsm[h].cx, vsm[h].cy);
    }
}

VS_EXPORT void VSMZoomIn(int h) { zoom(h, SM(h) ? vsm[h].zoom * 2 : 1); }
VS_EXPORT void VSMZoomOut(int h) { zoom(h, SM(h) ? vsm[h].zoom / 2 : 1); }

/* Zoomed-view coordinates map to frame pixels through the current centre and zoom. */
static int fx(int h, int x) { return vsm[h].cx - vsm[h].w / (2 * vsm[h].zoom) + x / vsm[h].zoom; }
static int fy(int h, int y) { return vsm[h].cy - vsm[h].h / (2 * vsm[h].zoom) + y / vsm[h].zoom; }

VS_EXPORT void VSMSetCenterPointFromZoomed(int h, int x, int y)
{
    if (SM(h))
        centre(h, fx(h, x), fy(h, y));
}

/* The rectangle becomes the view: centred on it, zoomed as far as it still fits. */
VS_EXPORT void VSMSetZoomRectFromZoomed(int h, int x1, int y1, int x2, int y2)
{
    int cx, cy, rw, rh, z = 1;
    if (!SM(h) || !vsm[h].frame)
        return;
    cx = (fx(h, x1) + fx(h, x2)) / 2, cy = (fy(h, y1) + fy(h, y2)) / 2;
    rw = abs(fx(h, x2) - fx(h, x1)), rh = abs(fy(h, y2) - fy(h, y1));
    while (z < 16 && rw * z * 2 <= vsm[h].w && rh * z * 2 <= vsm[h].h)
        z *= 2;
    vsm[h].zoom = z;
    centre(h, cx, cy);
}

VS_EXPORT void VSMIncludeColorRects(int h, uint8_t on) { if (SM(h)) vsm[h].boxes = on; }
VS_EXPORT void VSMIncludeTimestamp(int h, uint8_t on) { if (SM(h)) vsm[h].stamp = on; }

/* Resolution of saved images: 0 full, 1 half, 3 quarter (the size is divided by resolution + 1).
   Quality and format are kept; they only matter to compressed files, which are not written here. */
VS_EXPORT void VSMSetScreenshotFormat(int h, int resolution, int quality, int format)
{
    if (SM(h))
        vsm[h].res = resolution < 0 ? 0 : resolution, vsm[h].quality = quality, vsm[h].format = format;
}

/* Colours of the rectangles, as Module1.DrawThinRectInRGB24 numbers them (B,G,R). */
static const uint8_t palette[8][3] = { { 0, 0, 0 }, { 255, 255, 255 }, { 255, 0, 0 }, { 0, 255, 0 },
                                       { 0, 0, 255 }, { 0, 0, 0 }, { 0, 255, 255 }, { 255, 0, 255 } };

static void dot(uint8_t *buf, int w, int ht, int x, int y, const uint8_t *c)
{
    if (x >= 0 && x < w && y >= 0 && y < ht)
        memcpy(buf + ((size_t)y * w + x) * 3, c, 3);
}

/* The frame as the zoomed view shows it, at the frame's size: the part around the centre, scaled
   up by the zoom, with the rectangles and the time stamp when they are included. The buffer is the
   tools' own, valid until the next call on this handle. */
VS_EXPORT uint8_t *VSMGetZoomedFrame(int h, int *w, int *ht)
{
    int x, y, i, z, fw, fh, left, top;
    uint8_t *out;
    if (!SM(h) || !vsm[h].frame)
        return NULL;
    z = vsm[h].zoom, fw = vsm[h].w, fh = vsm[h].h;
    left = fx(h, 0), top = fy(h, 0);
    if (vsm[h].zsize != fw * fh) {
        delete(vsm[h].zoomed);
        vsm[h].zoomed = new((uint32_t)fw * fh * 3);
        vsm[h].zsize = vsm[h].zoomed ? fw * fh : 0;
    }
    if (!(out = vsm[h].zoomed))
        return NULL;
    for (y = 0; y < fh; y++)
        for (x = 0; x < fw; x++) {
            int sx = fx(h, x), sy = fy(h, y);
            sx = sx < 0 ? 0 : sx >= fw ? fw - 1 : sx, sy = sy < 0 ? 0 : sy >= fh ? fh - 1 : sy;
            memcpy(out + ((size_t)y * fw + x) * 3, vsm[h].frame + ((size_t)sy * fw + sx) * 3, 3);
        }
    for (i = 0; vsm[h].boxes && i < vsm[h].nrects; i++) {
        const tagRECT *r = &vsm[h].rects[i].rc;
        const uint8_t *c = palette[vsm[h].rects[i].color & 7];
        int x1 = (r->left - left) * z, x2 = (r->right - left) * z, y1 = (r->top - top) * z, y2 = (r->bottom - top) * z;
        for (x = x1; x <= x2; x++)
            dot(out, fw, fh, x, y1, c), dot(out, fw, fh, x, y2, c);
        for (y = y1; y <= y2; y++)
            dot(out, fw, fh, x1, y, c), dot(out, fw, fh, x2, y, c);
    }
    if (vsm[h].stamp && vsm[h].time)
        vs_stamp(out, fw, fh, vsm[h].time);
    *w = fw, *ht = fh;
    return out;
}

/* Writes the zoomed view at the screenshot resolution. Only ".bmp" (any letter case) is written,
   as a 24-bit BMP; other formats and failures return false. */
VS_EXPORT uint8_t VSMSaveFile(int h, const char *path)
{
    char file[4096];
    const char *ext = path ? strrchr(path, '.') : NULL;
    int w, ht, d, sw, sh, x, y, ok;
    uint8_t *z, *small;
    if (!SM(h) || !ext || strcasecmp(ext, ".bmp") || !(z = VSMGetZoomedFrame(h, &w, &ht)))
        return 0;
    d = vsm[h].res + 1, sw = w / d > 0 ? w / d : 1, sh = ht / d > 0 ? ht / d : 1;
    if (!(small = malloc((size_t)sw * sh * 3)))
        return 0;
    for (y = 0; y < sh; y++)
        for (x = 0; x < sw; x++)
            memcpy(small + ((size_t)y * sw + x) * 3, z + ((size_t)y * d * w + x * d) * 3, 3);
    vs_resolve_path(path, file, sizeof file);
    ok = vs_write_bmp(file, small, sw, sh) == 0;
    free(small);
    return ok;
}
