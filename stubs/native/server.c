/*
 * Stand-in for the surveillance server side the client talks to, and for the server maker's
 * watchdog and dialog DLLs: a plain stand-in on this machine.
 *
 * Server settings: the file named by $VALNE_SERVER_SETTINGS (example: stubs/server-settings.ini)
 * lists the servers, all on 127.0.0.1, each with its port, users and cameras:
 *   [Server <n>]                Name=<text>  Port=<int>
 *                               User<i>=<name>  Password<i>=<password>   (i = 0, 1, ...)
 *   [Server <n> Camera <m>]     Name=<text>  Type=<int>
 *                               Presets=<name>,<name>,...   Outputs=<name>,...   Inputs=<name>,...
 *                               Recording<i>=<YYYY-MM-DD HH:MM:SS>,<YYYY-MM-DD HH:MM:SS>  (UTC)
 * Type is the number the server reports for the camera (VSCGetCameraType, VLVGetCameraType).
 * Lines starting with ';' are comments; names in lists cannot hold commas. The file is read once,
 * on first use.
 *
 * Licence query: always "no licence".
 * Watchdog (VWCS*): clients register with a failure time-out and trigger it; a monitor thread
 * reports on stderr each registered client that was not triggered within its time-out.
 * Dialog library (VDLGShowDialog): logs the dialog number and arguments on stderr and returns 0,
 * as when the user closed the dialog.
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include "valnestub.h"

/* ------------------------------------------------------------ server settings */

#define MAXSERVERS 16
#define MAXCAMERAS 16
#define MAXUSERS 16
#define MAXNAMES 32
#define MAXREC 32

typedef struct {
    char name[256];
    int type;
    int npresets, noutputs, ninputs, nrecordings;
    char presets[MAXNAMES][64], outputs[MAXNAMES][64], inputs[MAXNAMES][64];
    int64_t recordings[MAXREC][2]; /* UTC seconds, start and end */
} vs_camera;

typedef struct {
    char name[256];
    int port;
    int nusers, ncameras;
    char user[MAXUSERS][64], password[MAXUSERS][64];
    vs_camera cameras[MAXCAMERAS];
} vs_server;

static vs_server servers[MAXSERVERS];
static int nservers;
static pthread_once_t settings_once = PTHREAD_ONCE_INIT;

static int split_list(const char *v, char names[][64])
{
    int n = 0;
    while (*v && n < MAXNAMES) {
        const char *c = strchr(v, ',');
        int len = c ? (int)(c - v) : (int)strlen(v);
        while (len > 0 && *v == ' ')
            v++, len--;
        while (len > 0 && v[len - 1] == ' ')
            len--;
        vs_strlcpy(names[n], v, len + 1 < 64 ? len + 1 : 64);
        n++;
        if (!c)
            break;
        v = c + 1;
    }
    return n;
}

static int64_t utc_seconds(int y, int mo, int d, int h, int mi, int s)
{
    /* days from civil, proleptic Gregorian */
    int64_t yy = y - (mo <= 2), era = (yy >= 0 ? yy : yy - 399) / 400;
    int64_t yoe = yy - era * 400, doy = (153 * (mo + (mo > 2 ? -3 : 9)) + 2) / 5 + d - 1;
    int64_t doe = yoe * 365 + yoe / 4 - yoe / 100 + doy;
    return ((era * 146097 + doe - 719468) * 86400) + h * 3600 + mi * 60 + s;
}

static void settings_line(vs_server *sv, vs_camera *cam, const char *k, const char *v)
{
    int i, t[12];
    if (cam) {
        if (!strcmp(k, "Name")) vs_strlcpy(cam->name, v, sizeof cam->name);
        else if (!strcmp(k, "Type")) cam->type = atoi(v);
        else if (!strcmp(k, "Presets")) cam->npresets = split_list(v, cam->presets);
        else if (!strcmp(k, "Outputs")) cam->noutputs = split_list(v, cam->outputs);
        else if (!strcmp(k, "Inputs")) cam->ninputs = split_list(v, cam->inputs);
        else if (sscanf(k, "Recording%d", &i) == 1 && i >= 0 && i < MAXREC &&
                 sscanf(v, "%d-%d-%d %d:%d:%d , %d-%d-%d %d:%d:%d", &t[0], &t[1], &t[2], &t[3], &t[4],
                        &t[5], &t[6], &t[7], &t[8], &t[9], &t[10], &t[11]) == 12) {
            cam->recordings[i][0] = utc_seconds(t[0], t[1], t[2], t[3], t[4], t[5]);
            cam->recordings[i][1] = utc_seconds(t[6], t[7], t[8], t[9], t[10], t[11]);
            if (i >= cam->nrecordings)
                cam->nrecordings = i + 1;
        }
    } else if (sv) {
        if (!strcmp(k, "Name")) vs_strlcpy(sv->name, v, sizeof sv->name);
        else if (!strcmp(k, "Port")) sv->port = atoi(v);
        else if (sscanf(k, "User%d", &i) == 1 && i >= 0 && i < MAXUSERS) {
            vs_strlcpy(sv->user[i], v, 64);
            if (i >= sv->nusers)
                sv->nusers = i + 1;
        } else if (sscanf(k, "Password%d", &i) == 1 && i >= 0 && i < MAXUSERS) {
            vs_strlcpy(sv->password[i], v, 64);
            if (i >= sv->nusers)
                sv->nusers = i + 1;
        }
    }
}

static void settings_load(void)
{
    const char *file = getenv("VALNE_SERVER_SETTINGS");
    char path[4096], *text, *line, *next;
    vs_server *sv = NULL;
    vs_camera *cam = NULL;

    if (!file) {
        fprintf(stderr, "libvalnestub: VALNE_SERVER_SETTINGS is not set; no server is known\n");
        return;
    }
    vs_resolve_path(file, path, sizeof path);
    text = vs_read_file(path, NULL);
    if (!text) {
        fprintf(stderr, "libvalnestub: cannot read server settings %s\n", path);
        return;
    }
    for (line = text; line; line = next) {
        char *eq, *e;
        int n, m;
        next = strchr(line, '\n');
        if (next)
            *next++ = 0;
        while (*line == ' ' || *line == '\t')
            line++;
        e = line + strlen(line);
        while (e > line && (e[-1] == '\r' || e[-1] == ' ' || e[-1] == '\t'))
            *--e = 0;
        if (line[0] == '[') {
            sv = NULL;
            cam = NULL;
            if (sscanf(line, "[Server %d Camera %d]", &n, &m) == 2) {
                if (n >= 0 && n < MAXSERVERS && m >= 0 && m < MAXCAMERAS) {
                    sv = &servers[n];
                    cam = &sv->cameras[m];
                    if (m >= sv->ncameras)
                        sv->ncameras = m + 1;
                    if (n >= nservers)
                        nservers = n + 1;
                }
            } else if (sscanf(line, "[Server %d]", &n) == 1 && n >= 0 && n < MAXSERVERS) {
                sv = &servers[n];
                if (n >= nservers)
                    nservers = n + 1;
            }
        } else if (line[0] && line[0] != ';' && (eq = strchr(line, '=')) != NULL) {
            char *k = line, *ke = eq, *v = eq + 1;
            while (ke > k && (ke[-1] == ' ' || ke[-1] == '\t'))
                ke--;
            *ke = 0;
            while (*v == ' ' || *v == '\t')
                v++;
            settings_line(sv, cam, k, v);
        }
    }
    free(text);
}

/* The server listening at address:port, or NULL: only 127.0.0.1 (or localhost) is served. */
const vs_server *vs_find_server(const char *address, int port)
{
    int i;
    pthread_once(&settings_once, settings_load);
    if (!address || (strcmp(address, "127.0.0.1") != 0 && strcasecmp(address, "localhost") != 0))
        return NULL;
    for (i = 0; i < nservers; i++)
        if (servers[i].port == port && port != 0)
            return &servers[i];
    return NULL;
}

/* Index of the user whose name and password match on that server, or -1. */
int vs_check_user(const vs_server *sv, const char *user, const char *password)
{
    int i;
    for (i = 0; sv && i < sv->nusers; i++)
        if (sv->user[i][0] && strcmp(sv->user[i], user ? user : "") == 0 &&
            strcmp(sv->password[i], password ? password : "") == 0)
            return i;
    return -1;
}

/* ------------------------------------------------------------ licence */

/* No licence: the query fails and leaves the record untouched. */
VS_EXPORT int VSCGetCfgLicenseInfo(int h, void *licenseInfo) { return 0; }

/* ------------------------------------------------------------ watchdog */

#define WMAX 32
static struct {
    int used, registered, reported;
    char name[3][128];
    uint32_t timeout, last;
} dogs[WMAX];
static pthread_mutex_t dlock = PTHREAD_MUTEX_INITIALIZER;
static int monitor_started;

uint32_t GetTickCount(void);
void Sleep(uint32_t ms);

static void *monitor(void *arg)
{
    for (;;) {
        int i;
        Sleep(1000);
        pthread_mutex_lock(&dlock);
        for (i = 0; i < WMAX; i++) {
            uint32_t late = GetTickCount() - dogs[i].last;
            if (dogs[i].used && dogs[i].registered && !dogs[i].reported && late > dogs[i].timeout) {
                fprintf(stderr, "[watchdog] %s / %s / %s not triggered for %u ms (time-out %u ms)\n",
                        dogs[i].name[0], dogs[i].name[1], dogs[i].name[2], late, dogs[i].timeout);
                dogs[i].reported = 1;
            }
        }
        pthread_mutex_unlock(&dlock);
    }
    return arg;
}

VS_EXPORT int VWCSCreate(void)
{
    int i;
    pthread_mutex_lock(&dlock);
    for (i = 0; i < WMAX && dogs[i].used; i++)
        ;
    if (i < WMAX) {
        memset(&dogs[i], 0, sizeof dogs[i]);
        dogs[i].used = 1;
    }
    pthread_mutex_unlock(&dlock);
    return i < WMAX ? i : -1;
}

VS_EXPORT int VWCSRegister(int h, const char *app, const char *module, const char *thread, uint32_t timeout)
{
    int ok;
    pthread_t t;
    pthread_mutex_lock(&dlock);
    ok = h >= 0 && h < WMAX && dogs[h].used;
    if (ok) {
        vs_strlcpy(dogs[h].name[0], app, 128);
        vs_strlcpy(dogs[h].name[1], module, 128);
        vs_strlcpy(dogs[h].name[2], thread, 128);
        dogs[h].timeout = timeout;
        dogs[h].last = GetTickCount();
        dogs[h].registered = 1;
        dogs[h].reported = 0;
        if (!monitor_started && pthread_create(&t, NULL, monitor, NULL) == 0) {
            pthread_detach(t);
            monitor_started = 1;
        }
    }
    pthread_mutex_unlock(&dlock);
    return ok;
}

VS_EXPORT void VWCSTrigger(int h)
{
    pthread_mutex_lock(&dlock);
    if (h >= 0 && h < WMAX && dogs[h].used) {
        dogs[h].last = GetTickCount();
        dogs[h].reported = 0;
    }
    pthread_mutex_unlock(&dlock);
}

VS_EXPORT int VWCSUnregister(int h)
{
    int ok;
    pthread_mutex_lock(&dlock);
    ok = h >= 0 && h < WMAX && dogs[h].used && dogs[h].registered;
    if (ok)
        dogs[h].registered = 0;
    pthread_mutex_unlock(&dlock);
    return ok;
}

VS_EXPORT int VWCSDelete(int h)
{
    int ok;
    pthread_mutex_lock(&dlock);
    ok = h >= 0 && h < WMAX && dogs[h].used;
    if (ok)
        dogs[h].used = 0;
    pthread_mutex_unlock(&dlock);
    return ok;
}

/* ------------------------------------------------------------ dialog library */

VS_EXPORT int VDLGShowDialog(int dialog, int p1, uint8_t p2, const char *p3, int p4, const char *p5,
                             const char *p6, uint8_t p7, void *parent)
{
    fprintf(stderr, "[dialog] VDLGShowDialog(%d, %d, %d, \"%s\", %d, \"%s\", \"%s\", %d, %p): closed\n",
            dialog, p1, p2, p3 ? p3 : "", p4, p5 ? p5 : "", p6 ? p6 : "", p7, parent);
    return 0;
}
