/*
 * Stand-in for the surveillance server's live-view (VLV*) and playback (VPV*) client DLLs: a plain
 * stand-in on this machine that makes synthetic frames (see server.c for the server settings and
 * the log-in codes).
 *
 * Live view: a VLV handle logs in for one camera (VLVSetConnectionInfo, VLVOpen). The camera's pan,
 * tilt and zoom (degrees 0..360, -90..90, percent 0..100; the degree values reported are the same)
 * belong to the server, so every handle of a camera sees them. PTZ cameras (Type=1) move:
 * VLVManualPtzStart runs a direction (0 up, 1 up-right, 2 right, 3 down-right, 4 down, 5 down-left,
 * 6 left, 7 up-left, 8 zoom in, 9 zoom out; 30 degrees or 20 percent a second) until
 * VLVManualPtzStop; absolute moves, presets, window moves and deltas set the position at once.
 * VLVSelectPreferedResolution: 0 no video, 1 320x240, 2 640x480 (a new handle sends 640x480: the
 * program only ever asks for no video); camera status 0 closed, 1 connected without video, 2 video.
 * Playback: a VPV handle plays the camera's Recording<i> intervals. Times are FILETIME (100 ns
 * since 1601, UTC). VPVOpen: the log-in codes, but 105 (access refused) for a wrong user or
 * password, 104 for a camera the server lacks. VPVPlaybackNavigate(mode, speed): 3 plays forward,
 * 1 backward (the playback dialog's buttons back, pause, play + 1), at speed x (0 = 1x); any other
 * mode pauses. Playing skips the gaps between recordings and pauses when none lies ahead.
 * VPVPlaybackAbsolute jumps and shows the frame at
 * that time, also when paused; a time no recording holds gives a callback with no frame (NULL)
 * and frame flag 4 (not available). VPVExportStart(start, end, file, boxes, time stamp, resolution,
 * quality), as PlaybackForm's video export passes them, writes a plain uncompressed AVI (RIFF 'AVI ':
 * avih, one 'vids' stream with handler 'DIB ' and a 24-bit BI_RGB BITMAPINFOHEADER, one '00db' chunk
 * of bottom-up BGR rows padded to 4 bytes per frame in 'movi', an idx1 index of key frames), played
 * at 10 frames a second. So that an export stays small (a day is a few MB), frames are taken
 * every hundredth of the span but at least a minute apart, where a recording holds them, at
 * 160x120 divided by resolution + 1 (0 full, 1 half, 3 quarter); with the time stamp each frame
 * carries its time at the bottom left (vs_stamp). No codec (quality has no use), and the
 * recordings hold no detection boxes to draw. It runs on its own thread;
 * meanwhile the frame callback gets the frame at the export's current time with export status 1
 * and the bytes written, then once status 2 (done) or 3 (failed or stopped; size 0).
 * VPVExportStop stops it. VPVRequestLogFile writes the recordings of one day to a file (lines
 * "start,end" as in the settings) and names it.
 *
 * Frames: RGB24 (3 bytes B,G,R per pixel, top row first), a test pattern (vs_pattern) with the
 * camera number and the frame time, 10 a second, from one thread of this library (playback: one
 * thread per handle), through the
 * callbacks registered with VLVSetFrameCallback / VPVSetFrameCallback (and camera notifications
 * 21 position, 22 track mode, 24 manual mode through VLVSetNotifyCallback), shaped as Module1's
 * OnObjectDetected, ForwardVideoFrame and OnCameraNotification. The frame buffers come from the
 * arena below 2 GiB. VLVDelete/VPVDelete wait for a callback in progress on that handle; once
 * every handle is deleted the thread ends (the next callback registered starts it again).
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>
#include "valnestub.h"

void *new(uint32_t size);
void delete(void *p);
void Sleep(uint32_t ms);

typedef void (*live_cb)(void *ctx, uint8_t *frame, int w, int h, void *objects, int count);
typedef void (*notify_cb)(void *ctx, uint32_t type, uint32_t subType);
typedef void (*play_cb)(void *ctx, uint8_t *frame, int w, int h, int flags, int exportStatus,
                        int64_t exportSize, int64_t utc, void *objects, int count);

#define MAXH 128
#define FRAME_BYTES (640 * 480 * 3)

typedef struct {
    int used, open, port, camno, uidx;
    uint8_t local;
    char address[256], user[256], password[256];
    vs_server *sv;
    vs_camera *c;
    uint8_t *buf;
    int64_t due, ndue;
} conn_t;

static struct {
    conn_t k;
    int res, lens, osd;
    uint32_t pending;
    live_cb frame;
    notify_cb notify;
    void *fctx, *nctx;
} vlv[MAXH];

static struct {
    conn_t k;
    int mode, speed, show;
    int64_t pos, last;
    play_cb frame;
    void *ctx;
    pthread_t pt; /* its frame thread (play_pump) */
    int prunning;
    /* export */
    pthread_t xt;
    int xrunning, xstatus, xreported, xstamp, xw, xh;
    volatile int xstop;
    int64_t xstart, xend, xtime, xsize;
    char xpath[4096];
} vpv[MAXH];

static int busy_live, busy_play;
static pthread_cond_t idle = PTHREAD_COND_INITIALIZER;
static pthread_t pump_thread;
static int pump_running;

/* ------------------------------------------------------------ frames */

static const uint16_t font[13] = { 0x7b6f, 0x2c97, 0x73e7, 0x73cf, 0x5bc9, 0x79cf, 0x79ef,
                                   0x7249, 0x7bef, 0x7bcf, 0x410, 0x1c0, 0x2 }; /* 0-9 : - . */

static void text(uint8_t *buf, int w, int h, int x, int y, int s, const char *t)
{
    for (; *t; t++, x += 4 * s) {
        const char *k = strchr("0123456789:-.", *t);
        int r, c, i, j;
        if (!k || !*t)
            continue;
        for (r = 0; r < 5; r++)
            for (c = 0; c < 3; c++)
                if (font[k - "0123456789:-."] >> (14 - r * 3 - c) & 1)
                    for (i = 0; i < s; i++)
                        for (j = 0; j < s; j++) {
                            int px = x + c * s + j, py = y + r * s + i;
                            if (px >= 0 && px < w && py >= 0 && py < h)
                                memset(buf + (py * w + px) * 3, 255, 3);
                        }
    }
}

/* "YYYY-MM-DD HH:MM:SS.mmm" of a FILETIME (UTC). */
static void when(char line[64], int64_t ft)
{
    time_t secs = (time_t)((ft - VS_FT_UNIX) / 10000000LL);
    struct tm tm;
    gmtime_r(&secs, &tm);
    snprintf(line, 64, "%04d-%02d-%02d %02d:%02d:%02d.%03d", tm.tm_year + 1900, tm.tm_mon + 1,
             tm.tm_mday, tm.tm_hour, tm.tm_min, tm.tm_sec, (int)((ft / 10000) % 1000));
}

void vs_stamp(uint8_t *buf, int w, int h, int64_t ft)
{
    int s = w / 320 > 0 ? w / 320 : 1, y;
    char line[64];
    for (y = h - 9 * s; y < h - s; y++)
        if (y >= 0 && 2 * s + 94 * s <= w)
            memset(buf + (y * w + 2 * s) * 3, 0, 94 * s * 3);
    when(line, ft);
    text(buf, w, h, 4 * s, h - 7 * s, s, line);
}

void vs_pattern(uint8_t *buf, int w, int h, int camno, int64_t ft, float pan, float tilt, float zoom)
{
    static const uint8_t bars[8][3] = { { 192, 192, 192 }, { 0, 192, 192 }, { 192, 192, 0 }, { 0, 192, 0 },
                                        { 192, 0, 192 }, { 0, 0, 192 }, { 192, 0, 0 }, { 64, 64, 64 } };
    int x, y, s = w / 160 > 0 ? w / 160 : 1, barw = w / 8 > 0 ? w / 8 : 1;
    float scale = 1.0f + zoom / 10.0f;
    int shift = (int)(pan * w / 60.0f), lift = (int)(tilt * h / 45.0f);
    char line[64];

    for (y = 0; y < h; y++) {
        int shade = 128 + (((y - lift) % h + h) % h) * 127 / h;
        for (x = 0; x < w; x++) {
            int b = ((int)((x - w / 2) / scale) + w / 2 + shift) / barw;
            const uint8_t *c = bars[((b % 8 + 8) + camno) % 8];
            uint8_t *p = buf + (y * w + x) * 3;
            p[0] = c[0] * shade / 255, p[1] = c[1] * shade / 255, p[2] = c[2] * shade / 255;
        }
    }
    for (y = 4 * s; y < 4 * s + 26 * s && y < h; y++)
        memset(buf + (y * w + 2 * s) * 3, 0, (w - 4 * s) * 3);
    snprintf(line, sizeof line, "%02d", camno % 100);
    text(buf, w, h, 4 * s, 6 * s, 3 * s, line);
    when(line, ft);
    text(buf, w, h, 4 * s, 24 * s, s, line);
    buf[0] = 'V', buf[1] = 'S', buf[2] = 'F', buf[3] = (uint8_t)camno;
    for (x = 0; x < 8; x++)
        buf[4 + x] = (uint8_t)((uint64_t)ft >> (8 * x));
}

/* The rows of a 24-bit bitmap as BMP and AVI store them: bottom row first, each padded to 4 bytes. */
static int write_rows(FILE *f, const uint8_t *rgb, int w, int h)
{
    static const uint8_t pad[3];
    int y, ok = 1, n = ((w * 3 + 3) & ~3) - w * 3;
    for (y = h - 1; y >= 0 && ok; y--)
        ok = fwrite(rgb + (size_t)y * w * 3, (size_t)w * 3, 1, f) == 1 && fwrite(pad, 1, n, f) == (size_t)n;
    return ok;
}

int vs_write_bmp(const char *path, const uint8_t *rgb, int w, int h)
{
    int row = (w * 3 + 3) & ~3, ok;
    uint32_t size = 54 + row * h;
    uint8_t hd[54] = { 'B', 'M' };
    FILE *f = fopen(path, "wb");
    if (!f)
        return -1;
#define PUT32(o, v) (hd[o] = (v) & 255, hd[o + 1] = (v) >> 8 & 255, hd[o + 2] = (v) >> 16 & 255, hd[o + 3] = (v) >> 24 & 255)
    PUT32(2, size), PUT32(10, 54), PUT32(14, 40), PUT32(18, w), PUT32(22, h), PUT32(34, row * h);
    hd[26] = 1, hd[28] = 24;
    ok = fwrite(hd, 54, 1, f) == 1 && write_rows(f, rgb, w, h);
    return fclose(f) == 0 && ok ? 0 : -1;
}

/* ------------------------------------------------------------ connection and position */

static void conn_set(conn_t *k, uint8_t local, const char *address, int port, int camno,
                     const char *user, const char *password)
{
    k->local = local, k->port = port, k->camno = camno;
    vs_strlcpy(k->address, address, 256);
    vs_strlcpy(k->user, user, 256);
    vs_strlcpy(k->password, password, 256);
}

/* The log-in codes of vs_login, or 104 when the server has no such camera. */
static int conn_open(conn_t *k)
{
    int rc = vs_login(k->local, k->address, k->port, k->user, k->password, &k->sv, &k->uidx);
    if (rc == 0 && (k->camno < 0 || k->camno >= k->sv->ncameras || !k->sv->cameras[k->camno].name[0]))
        rc = 104;
    if (rc == 0 && !k->buf)
        k->buf = new(FRAME_BYTES);
    k->c = rc == 0 ? &k->sv->cameras[k->camno] : NULL;
    k->open = rc == 0;
    return rc;
}

static float wrap(float p)
{
    while (p >= 360.0f)
        p -= 360.0f;
    while (p < 0.0f)
        p += 360.0f;
    return p;
}

static float clamp(float v, float lo, float hi) { return v < lo ? lo : v > hi ? hi : v; }

static void ptz_set(vs_camera *c, float pan, float tilt, float zoom)
{
    c->pan = wrap(pan), c->tilt = clamp(tilt, -90.0f, 90.0f), c->zoom = clamp(zoom, 0.0f, 100.0f);
}

void vs_ptz_settle(vs_camera *c)
{
    static const signed char dv[10][3] = { { 0, 1, 0 }, { 1, 1, 0 }, { 1, 0, 0 }, { 1, -1, 0 }, { 0, -1, 0 },
                                           { -1, -1, 0 }, { -1, 0, 0 }, { -1, 1, 0 }, { 0, 0, 1 }, { 0, 0, -1 } };
    int64_t now = vs_mono_ms();
    float s = (now - c->since) / 1000.0f;
    if (c->dir >= 0 && c->dir < 10)
        ptz_set(c, c->pan + dv[c->dir][0] * 30.0f * s, c->tilt + dv[c->dir][1] * 30.0f * s,
                c->zoom + dv[c->dir][2] * 20.0f * s);
    c->since = now;
}

/* ------------------------------------------------------------ the thread that calls back */

static void live_tick(int h, int64_t now)
{
    live_cb fn = NULL;
    notify_cb nf = NULL;
    void *ctx = NULL, *nctx = NULL;
    uint32_t pend = 0;
    int w = 0, t;
    float pan = 0, tilt = 0, zoom = 0;
    vs_camera *c;

    pthread_mutex_lock(&vs_lock);
    if (vlv[h].k.used && vlv[h].k.open) {
        c = vlv[h].k.c;
        if (c->dir >= 0)
            vlv[h].pending |= 1u << 21;
        if (vlv[h].notify && vlv[h].pending && now >= vlv[h].k.ndue) {
            nf = vlv[h].notify, nctx = vlv[h].nctx, pend = vlv[h].pending;
            vlv[h].pending = 0, vlv[h].k.ndue = now + 100;
        }
        if (vlv[h].frame && vlv[h].res && now >= vlv[h].k.due) {
            vs_ptz_settle(c);
            fn = vlv[h].frame, ctx = vlv[h].fctx, w = vlv[h].res == 1 ? 320 : 640;
            pan = c->pan, tilt = c->tilt, zoom = c->zoom;
            vlv[h].k.due = now + 100;
        }
        if (fn || nf)
            busy_live = h;
    }
    pthread_mutex_unlock(&vs_lock);
    if (fn) {
        vs_pattern(vlv[h].k.buf, w, w * 3 / 4, vlv[h].k.camno, vs_ft_now(), pan, tilt, zoom);
        fn(ctx, vlv[h].k.buf, w, w * 3 / 4, NULL, 0);
    }
    for (t = 21; t <= 24; t++)
        if (pend & 1u << t)
            nf(nctx, t, 0);
    if (fn || nf) {
        pthread_mutex_lock(&vs_lock);
        busy_live = 0;
        pthread_cond_broadcast(&idle);
        pthread_mutex_unlock(&vs_lock);
    }
}

/* The recording holding t, or the next one (dir > 0) / the previous one (dir < 0); -1 if none. */
static int recording_at(const vs_camera *c, int64_t t, int dir)
{
    int i, best = -1;
    for (i = 0; i < c->nrecordings; i++) {
        if (t >= c->recordings[i][0] && t <= c->recordings[i][1])
            return i;
        if (dir > 0 && c->recordings[i][0] > t && (best < 0 || c->recordings[i][0] < c->recordings[best][0]))
            best = i;
        if (dir < 0 && c->recordings[i][1] < t && (best < 0 || c->recordings[i][1] > c->recordings[best][1]))
            best = i;
    }
    return best;
}

static void play_tick(int h, int64_t now)
{
    play_cb fn = NULL;
    void *ctx = NULL;
    int64_t pos = 0, xsize = 0;
    int xstatus = 0, avail = 0;

    pthread_mutex_lock(&vs_lock);
    if (vpv[h].k.used && vpv[h].k.open && vpv[h].frame) {
        vs_camera *c = vpv[h].k.c;
        int dir = vpv[h].mode == 3 ? 1 : vpv[h].mode == 1 ? -1 : 0, r;
        if (dir) {
            int64_t step = (now - vpv[h].last) * 10000LL * (vpv[h].speed > 0 ? vpv[h].speed : 1);
            r = recording_at(c, vpv[h].pos + dir * step, dir);
            if (r < 0) /* nothing recorded further on: pause */
                vpv[h].mode = 2, dir = 0;
            else if (vpv[h].pos + dir * step < c->recordings[r][0] || vpv[h].pos + dir * step > c->recordings[r][1])
                vpv[h].pos = c->recordings[r][dir > 0 ? 0 : 1]; /* over a gap */
            else
                vpv[h].pos += dir * step;
        }
        vpv[h].last = now;
        if (vpv[h].xreported == 1 || vpv[h].xstatus != vpv[h].xreported) { /* export reports */
            if (now >= vpv[h].k.due || vpv[h].xstatus != 1) {
                pos = vpv[h].xtime, avail = 1;
                xstatus = vpv[h].xreported = vpv[h].xstatus, xsize = vpv[h].xsize;
                fn = vpv[h].frame;
            }
        } else if ((dir && now >= vpv[h].k.due) || vpv[h].show) {
            pos = vpv[h].pos, avail = recording_at(c, pos, 0) >= 0;
            fn = vpv[h].frame;
        }
        if (fn) {
            ctx = vpv[h].ctx, vpv[h].show = 0, vpv[h].k.due = now + 100;
            busy_play = h;
        }
    }
    pthread_mutex_unlock(&vs_lock);
    if (fn) {
        if (avail)
            vs_pattern(vpv[h].k.buf, 640, 480, vpv[h].k.camno, pos, 0, 0, 0);
        fn(ctx, avail ? vpv[h].k.buf : NULL, 640, 480, avail ? 0 : 4, xstatus, xsize, pos, NULL, 0);
        pthread_mutex_lock(&vs_lock);
        busy_play = 0;
        pthread_cond_broadcast(&idle);
        pthread_mutex_unlock(&vs_lock);
    }
}

/* Ends once every handle is deleted, so no callback reaches a runtime that shuts down (a thread
   that called into it keeps the runtime waiting at exit while it lives). */
static void *pump(void *arg)
{
    for (;;) {
        int64_t now;
        int h;
        Sleep(10);
        pthread_mutex_lock(&vs_lock);
        for (h = 1; h < MAXH && !vlv[h].k.used && !vpv[h].k.used; h++)
            ;
        pump_running = h < MAXH;
        pthread_mutex_unlock(&vs_lock);
        if (h == MAXH)
            return arg;
        now = vs_mono_ms();
        for (h = 1; h < MAXH; h++) {
            live_tick(h, now);
        }
    }
    return arg;
}

/* Under vs_lock. */
static void pump_start(void)
{
    if (!pump_running && pthread_create(&pump_thread, NULL, pump, NULL) == 0)
        pump_running = 1, pthread_detach(pump_thread);
}

/* Under vs_lock: waits until no callback of that handle runs (not on the callback's own thread). */
static void wait_idle(int *busy, int h)
{
    while (*busy == h && !pthread_equal(pthread_self(), pump_thread))
        pthread_cond_wait(&idle, &vs_lock);
}

/* ------------------------------------------------------------ live view (VLV*) */

#define LV(h) ((h) > 0 && (h) < MAXH && vlv[h].k.used)
#define PTZ(h) (LV(h) && vlv[h].k.open && vlv[h].k.c->type == 1)

/* Every handle of camera c gets notification type t. Under vs_lock. */
static void touch(const vs_camera *c, int t)
{
    int h;
    for (h = 1; h < MAXH; h++)
        if (vlv[h].k.used && vlv[h].k.open && vlv[h].k.c == c)
            vlv[h].pending |= 1u << t;
}

VS_EXPORT int VLVCreate(void)
{
    int h;
    pthread_mutex_lock(&vs_lock);
    for (h = 1; h < MAXH && vlv[h].k.used; h++)
        ;
    if (h < MAXH) {
        uint8_t *buf = vlv[h].k.buf;
        memset(&vlv[h], 0, sizeof vlv[h]);
        vlv[h].k.used = 1, vlv[h].k.buf = buf, vlv[h].res = 2;
    }
    pthread_mutex_unlock(&vs_lock);
    return h < MAXH ? h : 0;
}

VS_EXPORT uint8_t VLVDelete(int h)
{
    if (!LV(h))
        return 0;
    pthread_mutex_lock(&vs_lock);
    vlv[h].k.used = vlv[h].k.open = 0;
    wait_idle(&busy_live, h);
    pthread_mutex_unlock(&vs_lock);
    return 1;
}

VS_EXPORT void VLVSetConnectionInfo(int h, uint8_t local, const char *address, int port, int camno,
                                    const char *user, const char *password)
{
    if (LV(h))
        conn_set(&vlv[h].k, local, address, port, camno, user, password);
}

VS_EXPORT int VLVOpen(int h)
{
    int rc;
    if (!LV(h))
        return 1;
    pthread_mutex_lock(&vs_lock);
    rc = conn_open(&vlv[h].k);
    pthread_mutex_unlock(&vs_lock);
    return rc;
}

VS_EXPORT void VLVClose(int h)
{
    if (LV(h))
        vlv[h].k.open = 0;
}

VS_EXPORT uint8_t VLVbIsConnected(int h) { return LV(h) && vlv[h].k.open; }

VS_EXPORT void VLVSelectPreferedResolution(int h, int state)
{
    if (LV(h))
        vlv[h].res = state < 0 ? 0 : state > 2 ? 2 : state;
}

VS_EXPORT int16_t VLVGetCameraStatus(int h)
{
    return !LV(h) || !vlv[h].k.open ? 0 : vlv[h].res ? 2 : 1;
}

VS_EXPORT void VLVSetFrameCallback(int h, live_cb fn, void *ctx)
{
    if (!LV(h))
        return;
    pthread_mutex_lock(&vs_lock);
    pump_start();
    vlv[h].frame = fn, vlv[h].fctx = ctx;
    pthread_mutex_unlock(&vs_lock);
}

VS_EXPORT void VLVSetNotifyCallback(int h, notify_cb fn, void *ctx)
{
    if (!LV(h))
        return;
    pthread_mutex_lock(&vs_lock);
    pump_start();
    vlv[h].notify = fn, vlv[h].nctx = ctx;
    pthread_mutex_unlock(&vs_lock);
}

VS_EXPORT void VLVManualPtzStart(int h, uint8_t dir)
{
    if (!PTZ(h) || dir > 9)
        return;
    pthread_mutex_lock(&vs_lock);
    vs_ptz_settle(vlv[h].k.c);
    vlv[h].k.c->dir = dir;
    touch(vlv[h].k.c, 21);
    pthread_mutex_unlock(&vs_lock);
}

VS_EXPORT void VLVManualPtzStop(int h)
{
    if (!PTZ(h))
        return;
    pthread_mutex_lock(&vs_lock);
    vs_ptz_settle(vlv[h].k.c);
    vlv[h].k.c->dir = -1;
    touch(vlv[h].k.c, 21);
    pthread_mutex_unlock(&vs_lock);
}

/* Moves at once to pan, tilt, zoom (each only when its flag is set); ends a running direction. */
static void move_to(int h, float pan, float tilt, float zoom, int bp, int bt, int bz, int track)
{
    vs_camera *c = vlv[h].k.c;
    pthread_mutex_lock(&vs_lock);
    vs_ptz_settle(c);
    c->dir = -1;
    ptz_set(c, bp ? pan : c->pan, bt ? tilt : c->tilt, bz ? zoom : c->zoom);
    touch(c, 21);
    if (track >= 0 && c->track != track)
        c->track = (int16_t)track, touch(c, 22);
    pthread_mutex_unlock(&vs_lock);
}

VS_EXPORT void VLVCallPreset(int h, int preset)
{
    if (PTZ(h) && preset >= 0 && preset < vlv[h].k.c->npresets) {
        float *p = vlv[h].k.c->preset_pos[preset];
        move_to(h, p[0], p[1], p[2], 1, 1, 1, -1);
    }
}

VS_EXPORT void VLVPtzAbsoluteMove(int h, float pan, float tilt, float zoom, uint8_t bPan, uint8_t bTilt,
                                  uint8_t bZoom)
{
    if (PTZ(h))
        move_to(h, pan, tilt, zoom, bPan, bTilt, bZoom, -1);
}

/* Relative move: the deltas are added to the position. */
VS_EXPORT void VLVPtzAbsoluteMoveWorldCoord(int h, int camno, float dx, float dy, float dz, uint8_t bx,
                                            uint8_t by, uint8_t bz)
{
    vs_camera *c = PTZ(h) ? vlv[h].k.c : NULL;
    if (c)
        move_to(h, c->pan + dx, c->tilt + dy, c->zoom + dz, bx, by, bz, -1);
}

/* Centres the rectangle (image pixels) and zooms until it fills the picture. The horizontal field
   of view is 60 degrees at zoom 0 and 60 / (1 + zoom / 10) degrees at zoom z; vertical 3/4 of it. */
VS_EXPORT void VLVPtzWindowMove(int h, int track, int x1, int y1, int x2, int y2, int w, int ht)
{
    vs_camera *c = PTZ(h) ? vlv[h].k.c : NULL;
    float fov, ratio, rx, ry;
    if (!c || w <= 0 || ht <= 0)
        return;
    fov = 60.0f / (1.0f + c->zoom / 10.0f);
    rx = (float)abs(x2 - x1) / w, ry = (float)abs(y2 - y1) / ht;
    ratio = rx > ry ? rx : ry;
    move_to(h, c->pan + ((x1 + x2) / 2.0f / w - 0.5f) * fov, c->tilt - ((y1 + y2) / 2.0f / ht - 0.5f) * fov * 0.75f,
            ratio > 0.0f ? 10.0f * (60.0f / (fov * ratio) - 1.0f) : c->zoom, 1, 1, 1, track);
}

/* Four corner points in world coordinates (pan, tilt, zoom): the camera goes to their middle. */
VS_EXPORT void VLVPtzFixedWindowMove(int h, int camno, int coordType, int track, float x1, float y1, float z1,
                                     float x2, float y2, float z2, float x3, float y3, float z3, float x4,
                                     float y4, float z4, int w, int ht)
{
    if (PTZ(h))
        move_to(h, (x1 + x2 + x3 + x4) / 4, (y1 + y2 + y3 + y4) / 4, (z1 + z2 + z3 + z4) / 4, 1, 1, 1, track);
}

VS_EXPORT void VLVSetManualMode(int h, uint8_t manual)
{
    if (!LV(h) || !vlv[h].k.open)
        return;
    pthread_mutex_lock(&vs_lock);
    vlv[h].k.c->manual = manual != 0;
    touch(vlv[h].k.c, 24);
    pthread_mutex_unlock(&vs_lock);
}

VS_EXPORT uint8_t VLVGetManualMode(int h) { return LV(h) && vlv[h].k.open && vlv[h].k.c->manual; }

VS_EXPORT void VLVOsdMenu(int h, int command)
{
    if (PTZ(h))
        vlv[h].osd = command;
}

VS_EXPORT void VLVCameraLens(int h, int command)
{
    if (PTZ(h))
        vlv[h].lens = command;
}

VS_EXPORT uint8_t VLVGetPtzPositionEx(int h, float *pan, float *tilt, float *zoom, float *panDeg,
                                      float *tiltDeg, uint8_t force)
{
    vs_camera *c = LV(h) && vlv[h].k.open ? vlv[h].k.c : NULL;
    if (!c)
        return 0;
    pthread_mutex_lock(&vs_lock);
    vs_ptz_settle(c);
    *pan = *panDeg = c->pan, *tilt = *tiltDeg = c->tilt, *zoom = c->zoom;
    pthread_mutex_unlock(&vs_lock);
    return 1;
}

/* Protocol 1 "PTZ" or 0 "Fixed", no calibration, flags 1 for absolute positioning, track mode. */
VS_EXPORT uint8_t VLVGetPtzInfo(int h, int *protocol, char *protocolName, int protocolDim, int *calibration,
                                char *calibrationName, int calibrationDim, int *flags, int16_t *track)
{
    vs_camera *c = LV(h) && vlv[h].k.open ? vlv[h].k.c : NULL;
    if (!c)
        return 0;
    *protocol = *flags = c->type == 1;
    vs_strlcpy(protocolName, c->type == 1 ? "PTZ" : "Fixed", protocolDim);
    *calibration = 0;
    vs_strlcpy(calibrationName, "", calibrationDim);
    *track = c->track;
    return 1;
}

/* ------------------------------------------------------------ playback (VPV*) */

#define PV(h) ((h) > 0 && (h) < MAXH && vpv[h].k.used)

static void export_join(int h)
{
    if (vpv[h].xrunning) {
        vpv[h].xstop = 1;
        pthread_join(vpv[h].xt, NULL);
        vpv[h].xrunning = 0;
    }
}

/* A handle's playback frames come from a thread of its own that ends at VPVDelete: Mono waits at
   exit for a native thread that ever called into managed code, until that thread ends. */
static void *play_pump(void *arg)
{
    int h = (int)(intptr_t)arg;
    while (vpv[h].k.used) {
        Sleep(10);
        play_tick(h, vs_mono_ms());
    }
    return NULL;
}

VS_EXPORT int VPVCreate(void)
{
    int h;
    pthread_mutex_lock(&vs_lock);
    for (h = 1; h < MAXH && vpv[h].k.used; h++)
        ;
    if (h < MAXH) {
        uint8_t *buf = vpv[h].k.buf;
        memset(&vpv[h], 0, sizeof vpv[h]);
        vpv[h].k.used = 1, vpv[h].k.buf = buf, vpv[h].mode = 2;
    }
    pthread_mutex_unlock(&vs_lock);
    return h < MAXH ? h : 0;
}

VS_EXPORT uint8_t VPVDelete(int h)
{
    if (!PV(h))
        return 0;
    export_join(h);
    pthread_mutex_lock(&vs_lock);
    vpv[h].k.used = vpv[h].k.open = 0;
    wait_idle(&busy_play, h);
    pthread_mutex_unlock(&vs_lock);
    if (vpv[h].prunning)
        pthread_join(vpv[h].pt, NULL), vpv[h].prunning = 0;
    return 1;
}

VS_EXPORT void VPVSetConnectionInfo(int h, uint8_t local, const char *address, int port, int camno,
                                    const char *user, const char *password)
{
    if (PV(h))
        conn_set(&vpv[h].k, local, address, port, camno, user, password);
}

/* 0 connected; 101 no server there; 104 no such camera; 105 access refused (user or password). */
VS_EXPORT int VPVOpen(int h)
{
    int rc;
    if (!PV(h))
        return 1;
    pthread_mutex_lock(&vs_lock);
    rc = conn_open(&vpv[h].k);
    vpv[h].last = vs_mono_ms();
    pthread_mutex_unlock(&vs_lock);
    return rc == 102 || rc == 103 ? 105 : rc;
}

VS_EXPORT void VPVClose(int h)
{
    if (!PV(h))
        return;
    export_join(h);
    vpv[h].k.open = 0;
}

VS_EXPORT uint8_t VPVbIsConnected(int h) { return PV(h) && vpv[h].k.open; }

VS_EXPORT void VPVGetCameraName(int h, char *name, int dim)
{
    vs_strlcpy(name, PV(h) && vpv[h].k.open ? vpv[h].k.c->name : "", dim);
}

VS_EXPORT uint8_t VPVGetServerInfo(int h, uint8_t *info)
{
    if (!PV(h) || !vpv[h].k.open)
        return 0;
    vs_server_info(vpv[h].k.sv, info);
    return 1;
}

VS_EXPORT void VPVSetFrameCallback(int h, play_cb fn, void *ctx)
{
    if (!PV(h))
        return;
    pthread_mutex_lock(&vs_lock);
    pump_start();
    vpv[h].frame = fn, vpv[h].ctx = ctx;
    pthread_mutex_unlock(&vs_lock);
    if (!vpv[h].prunning)
        vpv[h].prunning = pthread_create(&vpv[h].pt, NULL, play_pump, (void *)(intptr_t)h) == 0;
}

VS_EXPORT void VPVPlaybackNavigate(int h, int mode, int speed)
{
    if (!PV(h) || !vpv[h].k.open)
        return;
    pthread_mutex_lock(&vs_lock);
    vpv[h].mode = mode == 1 || mode == 3 ? mode : 2;
    vpv[h].speed = speed;
    vpv[h].last = vs_mono_ms();
    pthread_mutex_unlock(&vs_lock);
}

VS_EXPORT void VPVPlaybackAbsolute(int h, int64_t t)
{
    if (!PV(h) || !vpv[h].k.open)
        return;
    pthread_mutex_lock(&vs_lock);
    vpv[h].pos = t;
    vpv[h].show = 1;
    vpv[h].last = vs_mono_ms();
    pthread_mutex_unlock(&vs_lock);
}

#define FCC(s) ((uint32_t)(s)[0] | (uint32_t)(s)[1] << 8 | (uint32_t)(s)[2] << 16 | (uint32_t)(s)[3] << 24)

static void *export_run(void *arg)
{
    int h = (int)(intptr_t)arg, w = vpv[h].xw, ht = vpv[h].xh, ok = 0;
    int64_t step = (vpv[h].xend - vpv[h].xstart) / 100 > 600000000LL ? (vpv[h].xend - vpv[h].xstart) / 100 : 600000000LL;
    uint32_t row = (uint32_t)(w * 3 + 3) & ~3u, fb = row * ht, n = 0, i, e[4];
    uint32_t hd[56] = { /* RIFF 'AVI ', LIST 'hdrl' (avih, LIST 'strl' (strh, strf)), LIST 'movi' */
        FCC("RIFF"), 0, FCC("AVI "), FCC("LIST"), 192, FCC("hdrl"),
        FCC("avih"), 56, 100000, fb * 10, 0, 0x10 /* AVIF_HASINDEX */, 0, 0, 1, fb, w, ht, 0, 0, 0, 0,
        FCC("LIST"), 116, FCC("strl"),
        FCC("strh"), 56, FCC("vids"), FCC("DIB "), 0, 0, 0, 1, 10, 0, 0, fb, 0xffffffff, 0, 0, w | ht << 16,
        FCC("strf"), 40, 40, w, ht, 1 | 24 << 16, 0 /* BI_RGB */, fb, 0, 0, 0, 0,
        FCC("LIST"), 4, FCC("movi") };
    uint8_t *buf = malloc((size_t)w * ht * 3);
    vs_camera *c = vpv[h].k.c;
    FILE *f = NULL;
    int64_t t;

    vpv[h].xtime = vpv[h].xstart;
    if (buf && (f = fopen(vpv[h].xpath, "wb")) != NULL) {
        ok = fwrite(hd, sizeof hd, 1, f) == 1;
        for (t = vpv[h].xstart; ok && t <= vpv[h].xend && !vpv[h].xstop; t += step) {
            if (recording_at(c, t, 0) < 0)
                continue;
            vs_pattern(buf, w, ht, vpv[h].k.camno, t, 0, 0, 0);
            if (vpv[h].xstamp)
                vs_stamp(buf, w, ht, t);
            e[0] = FCC("00db"), e[1] = fb;
            ok = fwrite(e, 8, 1, f) == 1 && write_rows(f, buf, w, ht);
            n++;
            pthread_mutex_lock(&vs_lock);
            vpv[h].xtime = t, vpv[h].xsize = sizeof hd + n * (8 + (int64_t)fb);
            pthread_mutex_unlock(&vs_lock);
        }
        e[0] = FCC("idx1"), e[1] = n * 16;
        ok = ok && !vpv[h].xstop && fwrite(e, 8, 1, f) == 1;
        for (i = 0; ok && i < n; i++) { /* offsets from the 'movi' fourcc */
            e[0] = FCC("00db"), e[1] = 0x10 /* AVIIF_KEYFRAME */, e[2] = 4 + i * (8 + fb), e[3] = fb;
            ok = fwrite(e, 16, 1, f) == 1;
        }
        hd[12] = hd[35] = n, hd[54] = 4 + n * (8 + fb), hd[1] = sizeof hd + n * (24 + fb);
        ok = ok && fseek(f, 0, SEEK_SET) == 0 && fwrite(hd, sizeof hd, 1, f) == 1;
        ok = fclose(f) == 0 && ok;
    }
    free(buf);
    pthread_mutex_lock(&vs_lock);
    vpv[h].xstatus = ok ? 2 : 3;
    pthread_mutex_unlock(&vs_lock);
    return NULL;
}

VS_EXPORT void VPVExportStart(int h, int64_t start, int64_t end, const char *file, uint8_t boxes,
                              uint8_t stamp, int resolution, int quality)
{
    if (!PV(h) || !vpv[h].k.open)
        return;
    export_join(h);
    vs_resolve_path(file, vpv[h].xpath, sizeof vpv[h].xpath);
    vpv[h].xstart = start, vpv[h].xend = end, vpv[h].xstamp = stamp;
    vpv[h].xw = 160 / (resolution > 0 ? resolution + 1 : 1);
    vpv[h].xh = 120 / (resolution > 0 ? resolution + 1 : 1);
    vpv[h].xstop = 0, vpv[h].xsize = 0, vpv[h].xstatus = 1, vpv[h].xreported = 0;
    vpv[h].xrunning = pthread_create(&vpv[h].xt, NULL, export_run, (void *)(intptr_t)h) == 0;
    if (!vpv[h].xrunning)
        vpv[h].xstatus = 3;
}

VS_EXPORT void VPVExportStop(int h)
{
    if (PV(h))
        export_join(h);
}

/* The recordings of the 24 hours from day (clipped to them) as lines "start,end" in the settings'
   format (UTC), written to a file in $TMPDIR (or /tmp) whose path goes to file. 0 done; 1 not
   connected; 2 the file cannot be written. */
VS_EXPORT int VPVRequestLogFile(int h, int64_t day, char *file, int dim)
{
    char path[4096];
    FILE *f;
    int i, ok;
    vs_camera *c = PV(h) && vpv[h].k.open ? vpv[h].k.c : NULL;
    if (!c)
        return 1;
    snprintf(path, sizeof path, "%s/valne-log-%d-%d.txt", getenv("TMPDIR") ? getenv("TMPDIR") : "/tmp",
             (int)getpid(), h);
    if (!(f = fopen(path, "w")))
        return 2;
    for (i = 0; i < c->nrecordings; i++) {
        int64_t t[2] = { c->recordings[i][0], c->recordings[i][1] };
        int k;
        if (t[1] < day || t[0] >= day + 864000000000LL)
            continue;
        t[0] = t[0] < day ? day : t[0];
        t[1] = t[1] >= day + 864000000000LL ? day + 864000000000LL - 10000000LL : t[1];
        for (k = 0; k < 2; k++) {
            time_t secs = (time_t)((t[k] - VS_FT_UNIX) / 10000000LL);
            struct tm tm;
            gmtime_r(&secs, &tm);
            fprintf(f, "%04d-%02d-%02d %02d:%02d:%02d%s", tm.tm_year + 1900, tm.tm_mon + 1, tm.tm_mday,
                    tm.tm_hour, tm.tm_min, tm.tm_sec, k ? "\n" : ",");
        }
    }
    ok = fclose(f) == 0;
    vs_strlcpy(file, path, dim);
    return ok ? 0 : 2;
}
