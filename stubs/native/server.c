/*
 * Stand-in for the surveillance server that commands the cameras, as its client DLLs show it to
 * the program (VSC* server connection in this file; VLV* live view, VPV* playback in video.c;
 * VVDS* and DrawDib* rendering and VSM* screenshot tools in render.c), and for the server maker's
 * watchdog (VWCS*) and dialog (VDLGShowDialog) DLLs: a plain stand-in on this machine, no network.
 * Every answer is computed from the settings below and the calls received.
 *
 * Server settings: the file named by $VALNE_SERVER_SETTINGS (example: stubs/server-settings.ini),
 * read once on first use. Every server is on 127.0.0.1 (or "localhost", or a local-server log-in)
 * at its port:
 *   [Server <n>]   Name=<text>  Port=<int>  Version=<text>  UtcOffset=<minutes east of UTC>
 *                  TimeZoneName=<text>   (no UtcOffset: the machine's own time zone)
 *                  User<i>=<name>  Password<i>=<password>  Permissions<i>=<bits, default all>
 *                  Outputs=<name>,<name>,...   Inputs=<name>,...   (alarm pins of the server)
 *   [Server <n> Camera <m>]   Name=<text>  Type=<0 fixed, 1 PTZ>  Presets=<name>,<name>,...
 *                  PresetPos<i>=<pan>,<tilt>,<zoom>   (default pan 45*i, tilt 0, zoom 0)
 *                  Recording<i>=<YYYY-MM-DD HH:MM:SS>,<YYYY-MM-DD HH:MM:SS>   (UTC)
 * Lines starting with ';' are comments; names in lists cannot hold commas.
 *
 * Log-in (VSCOpen; VLVOpen and VPVOpen alike): 0 accepted; 101 no server at that address and
 * port; 102 unknown user; 103 wrong password (Module1.Connect shows them as status 4, 5, 6).
 * Alarm pins: pin i of the server's Outputs is bit i of the output words; VSCSetAlarmPinState
 * with type 0 switches an output, which then reads back. Inputs read as off.
 * Licence query: always "no licence".
 * Watchdog (VWCS*): clients register with a failure time-out and trigger it; a monitor thread
 * reports on stderr each registered client that was not triggered within its time-out.
 * Dialog library (VDLGShowDialog): logs the dialog number and arguments on stderr and returns 0,
 * as when the user closed the dialog. For tests:
 *   int vs_dialog_calls(void)                         VDLGShowDialog calls so far
 *   int vs_last_dialog(char *address, int addressLen) number of the last dialog (-1 none); copies
 *                                                     its server address (cut to addressLen)
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <time.h>
#include "valnestub.h"

/* ------------------------------------------------------------ server settings */

#define MAXSERVERS 16

static vs_server servers[MAXSERVERS];
static int nservers;
static pthread_once_t settings_once = PTHREAD_ONCE_INIT;
pthread_mutex_t vs_lock = PTHREAD_MUTEX_INITIALIZER;

static int split_list(const char *v, char names[][64])
{
    int n = 0;
    while (*v && n < VS_MAXNAMES) {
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

/* FILETIME of a UTC calendar time (days from civil, proleptic Gregorian). */
static int64_t utc_filetime(int y, int mo, int d, int h, int mi, int s)
{
    int64_t yy = y - (mo <= 2), era = (yy >= 0 ? yy : yy - 399) / 400;
    int64_t yoe = yy - era * 400, doy = (153 * (mo + (mo > 2 ? -3 : 9)) + 2) / 5 + d - 1;
    int64_t doe = yoe * 365 + yoe / 4 - yoe / 100 + doy;
    return (((era * 146097 + doe - 719468) * 86400) + h * 3600 + mi * 60 + s) * 10000000LL + VS_FT_UNIX;
}

static void settings_line(vs_server *sv, vs_camera *cam, const char *k, const char *v)
{
    int i, t[12];
    float p[3];
    if (cam) {
        if (!strcmp(k, "Name")) vs_strlcpy(cam->name, v, sizeof cam->name);
        else if (!strcmp(k, "Type")) cam->type = atoi(v);
        else if (!strcmp(k, "Presets")) cam->npresets = split_list(v, cam->presets);
        else if (sscanf(k, "PresetPos%d", &i) == 1 && i >= 0 && i < VS_MAXNAMES &&
                 sscanf(v, "%f , %f , %f", &p[0], &p[1], &p[2]) == 3)
            memcpy(cam->preset_pos[i], p, sizeof p);
        else if (sscanf(k, "Recording%d", &i) == 1 && i >= 0 && i < VS_MAXREC &&
                 sscanf(v, "%d-%d-%d %d:%d:%d , %d-%d-%d %d:%d:%d", &t[0], &t[1], &t[2], &t[3], &t[4],
                        &t[5], &t[6], &t[7], &t[8], &t[9], &t[10], &t[11]) == 12) {
            cam->recordings[i][0] = utc_filetime(t[0], t[1], t[2], t[3], t[4], t[5]);
            cam->recordings[i][1] = utc_filetime(t[6], t[7], t[8], t[9], t[10], t[11]);
            if (i >= cam->nrecordings)
                cam->nrecordings = i + 1;
        }
    } else if (sv) {
        if (!strcmp(k, "Name")) vs_strlcpy(sv->name, v, sizeof sv->name);
        else if (!strcmp(k, "Port")) sv->port = atoi(v);
        else if (!strcmp(k, "Version")) vs_strlcpy(sv->version, v, sizeof sv->version);
        else if (!strcmp(k, "UtcOffset")) sv->utc_offset = atoi(v), sv->has_tz = 1;
        else if (!strcmp(k, "TimeZoneName")) vs_strlcpy(sv->tzname, v, sizeof sv->tzname);
        else if (!strcmp(k, "Outputs")) sv->noutputs = split_list(v, sv->outputs);
        else if (!strcmp(k, "Inputs")) sv->ninputs = split_list(v, sv->inputs);
        else if (sscanf(k, "User%d", &i) == 1 && i >= 0 && i < VS_MAXUSERS) {
            vs_strlcpy(sv->user[i], v, 64);
            if (i >= sv->nusers)
                sv->nusers = i + 1;
        } else if (sscanf(k, "Password%d", &i) == 1 && i >= 0 && i < VS_MAXUSERS) {
            vs_strlcpy(sv->password[i], v, 64);
            if (i >= sv->nusers)
                sv->nusers = i + 1;
        } else if (sscanf(k, "Permissions%d", &i) == 1 && i >= 0 && i < VS_MAXUSERS) {
            sv->perm[i] = (uint32_t)strtoul(v, NULL, 0);
            sv->perm_set[i] = 1;
        }
    }
}

static void settings_load(void)
{
    const char *file = getenv("VALNE_SERVER_SETTINGS");
    char path[4096], *text, *line, *next;
    vs_server *sv = NULL;
    vs_camera *cam = NULL;
    int i, j;

    for (i = 0; i < MAXSERVERS; i++)
        for (j = 0; j < VS_MAXCAMERAS; j++)
            servers[i].cameras[j].dir = -1;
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
                if (n >= 0 && n < MAXSERVERS && m >= 0 && m < VS_MAXCAMERAS) {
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
    for (i = 0; i < nservers; i++)
        for (j = 0; j < VS_MAXCAMERAS; j++) {
            vs_camera *c = &servers[i].cameras[j];
            int p;
            for (p = 0; p < c->npresets; p++)
                if (!c->preset_pos[p][0] && !c->preset_pos[p][1] && !c->preset_pos[p][2])
                    c->preset_pos[p][0] = 45.0f * p;
        }
    free(text);
}

int vs_login(uint8_t local, const char *address, int port, const char *user, const char *password,
             vs_server **sv, int *uidx)
{
    int i;
    vs_server *found = NULL;
    pthread_once(&settings_once, settings_load);
    if (local || (address && (!strcmp(address, "127.0.0.1") || !strcasecmp(address, "localhost"))))
        for (i = 0; i < nservers && !found; i++)
            if (servers[i].port == port && port != 0)
                found = &servers[i];
    if (!found)
        return 101;
    for (i = 0; i < found->nusers; i++)
        if (found->user[i][0] && !strcmp(found->user[i], user ? user : ""))
            break;
    if (i == found->nusers)
        return 102;
    if (strcmp(found->password[i], password ? password : ""))
        return 103;
    *sv = found;
    *uidx = i;
    return 0;
}

int64_t vs_mono_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec * 1000LL + ts.tv_nsec / 1000000;
}

int64_t vs_ft_now(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_REALTIME, &ts);
    return VS_FT_UNIX + ts.tv_sec * 10000000LL + ts.tv_nsec / 100;
}

uint32_t GetTimeZoneInformation(TIME_ZONE_INFORMATION32 *tz);

void vs_server_info(const vs_server *sv, uint8_t *info)
{
    TIME_ZONE_INFORMATION32 *tz = (TIME_ZONE_INFORMATION32 *)(info + 272);
    int i;
    memset(info, 0, 444);
    vs_strlcpy((char *)info, sv->name, 256);
    vs_strlcpy((char *)info + 256, sv->version[0] ? sv->version : "1.0", 16);
    if (!sv->has_tz) {
        GetTimeZoneInformation(tz);
        return;
    }
    tz->Bias = -sv->utc_offset;
    for (i = 0; i < 31 && sv->tzname[i]; i++)
        tz->StandardName[i] = tz->DaylightName[i] = (unsigned char)sv->tzname[i];
}

/* ------------------------------------------------------------ server connection (VSC*) */

#define MAXVSC 64
static struct {
    int used, open;
    uint8_t local;
    char address[256], user[256], password[256];
    int port, uidx;
    vs_server *sv;
} vsc[MAXVSC];

#define VSC(h) ((h) > 0 && (h) < MAXVSC && vsc[h].used)
#define VSCON(h) (VSC(h) && vsc[h].open)

VS_EXPORT int VSCCreate(void)
{
    int h;
    pthread_mutex_lock(&vs_lock);
    for (h = 1; h < MAXVSC && vsc[h].used; h++)
        ;
    if (h < MAXVSC) {
        memset(&vsc[h], 0, sizeof vsc[h]);
        vsc[h].used = 1;
    }
    pthread_mutex_unlock(&vs_lock);
    return h < MAXVSC ? h : -1;
}

VS_EXPORT uint8_t VSCDelete(int h)
{
    if (!VSC(h))
        return 0;
    vsc[h].used = vsc[h].open = 0;
    return 1;
}

VS_EXPORT void VSCSetConnectionInfo(int h, uint8_t local, const char *address, int port,
                                    const char *user, const char *password)
{
    if (!VSC(h))
        return;
    vsc[h].local = local;
    vsc[h].port = port;
    vs_strlcpy(vsc[h].address, address, 256);
    vs_strlcpy(vsc[h].user, user, 256);
    vs_strlcpy(vsc[h].password, password, 256);
}

VS_EXPORT void VSCGetConnectionInfo(int h, uint8_t *local, char *address, int addressDim, int *port,
                                    char *user, int userDim, char *password, int passwordDim)
{
    if (!VSC(h))
        return;
    *local = vsc[h].local;
    *port = vsc[h].port;
    vs_strlcpy(address, vsc[h].address, addressDim);
    vs_strlcpy(user, vsc[h].user, userDim);
    vs_strlcpy(password, vsc[h].password, passwordDim);
}

VS_EXPORT int VSCOpen(int h)
{
    int rc;
    if (!VSC(h))
        return 1;
    rc = vs_login(vsc[h].local, vsc[h].address, vsc[h].port, vsc[h].user, vsc[h].password,
                  &vsc[h].sv, &vsc[h].uidx);
    vsc[h].open = rc == 0;
    return rc;
}

VS_EXPORT void VSCClose(int h)
{
    if (VSC(h))
        vsc[h].open = 0;
}

VS_EXPORT uint8_t VSCbIsConnected(int h) { return VSCON(h); }

VS_EXPORT int VSCRequestServerInfo(int h, uint8_t *info)
{
    if (!VSCON(h))
        return 1;
    vs_server_info(vsc[h].sv, info);
    return 0;
}

static uint32_t user_perm(int h)
{
    return vsc[h].sv->perm_set[vsc[h].uidx] ? vsc[h].sv->perm[vsc[h].uidx] : 0xffffffffu;
}

VS_EXPORT uint32_t VSCGetGlobalPermissions(int h) { return VSCON(h) ? user_perm(h) : 0; }

VS_EXPORT uint32_t VSCGetCameraPermissions(int h, int cam)
{
    return VSCON(h) && cam >= 0 && cam < vsc[h].sv->ncameras ? user_perm(h) : 0;
}

/* A camera exists when the settings name it; the last enabled one is the highest such index. */
static vs_camera *vsc_camera(int h, int cam)
{
    if (!VSCON(h) || cam < 0 || cam >= vsc[h].sv->ncameras || !vsc[h].sv->cameras[cam].name[0])
        return NULL;
    return &vsc[h].sv->cameras[cam];
}

VS_EXPORT int VSCGetLastEnabledCamera(int h)
{
    int cam;
    for (cam = VSCON(h) ? vsc[h].sv->ncameras - 1 : -1; cam >= 0 && !vsc_camera(h, cam); cam--)
        ;
    return cam;
}

VS_EXPORT uint8_t VSCGetCamera(int h, int cam, char *name, int dim, uint8_t *enabled,
                               uint8_t *absolute, int *type, uint8_t *usePresets)
{
    vs_camera *c = vsc_camera(h, cam);
    if (!VSCON(h) || cam < 0 || cam >= VS_MAXCAMERAS)
        return 0;
    vs_strlcpy(name, c ? c->name : "", dim);
    *enabled = c != NULL;
    *absolute = c && c->type == 1;
    *type = c ? c->type : 0;
    *usePresets = c && c->npresets > 0;
    return 1;
}

VS_EXPORT int VSCGetCameraType(int h, int cam)
{
    vs_camera *c = vsc_camera(h, cam);
    return c ? c->type : -1;
}

VS_EXPORT uint8_t VSCGetPreset(int h, int cam, int preset, char *name, int dim)
{
    vs_camera *c = vsc_camera(h, cam);
    if (!c || preset < 0 || preset >= c->npresets)
        return 0;
    vs_strlcpy(name, c->presets[preset], dim);
    return 1;
}

VS_EXPORT uint8_t VSCGetAlarmOutputName(int h, int output, char *name, int dim)
{
    if (!VSCON(h) || output < 0 || output >= vsc[h].sv->noutputs)
        return 0;
    vs_strlcpy(name, vsc[h].sv->outputs[output], dim);
    return 1;
}

VS_EXPORT uint8_t VSCGetAlarmPinStates(int h, uint32_t *outLow, uint32_t *outHigh, uint32_t *inLow,
                                       uint32_t *inHigh)
{
    if (!VSCON(h))
        return 0;
    pthread_mutex_lock(&vs_lock);
    *outLow = (uint32_t)vsc[h].sv->output_state;
    *outHigh = (uint32_t)(vsc[h].sv->output_state >> 32);
    *inLow = (uint32_t)vsc[h].sv->input_state;
    *inHigh = (uint32_t)(vsc[h].sv->input_state >> 32);
    pthread_mutex_unlock(&vs_lock);
    return 1;
}

/* 0 done; 1 not connected; 2 no such pin (only outputs, type 0, can be switched). */
VS_EXPORT int VSCSetAlarmPinState(int h, int pin, int type, uint8_t state)
{
    if (!VSCON(h))
        return 1;
    if (type != 0 || pin < 0 || pin >= vsc[h].sv->noutputs)
        return 2;
    pthread_mutex_lock(&vs_lock);
    if (state)
        vsc[h].sv->output_state |= 1ULL << pin;
    else
        vsc[h].sv->output_state &= ~(1ULL << pin);
    pthread_mutex_unlock(&vs_lock);
    return 0;
}

/* ------------------------------------------------------------ licence */

/* No licence: the query fails and leaves the record untouched. */
VS_EXPORT uint8_t VSCGetCfgLicenseInfo(int h, void *licenseInfo) { return 0; }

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

static int dialog_calls, last_dialog = -1;
static char last_address[256];

/* MainForm.OpenExternDialog: dialog number, the selected camera's number, local server, address,
   port, user and password of its server, the camera setup flag, the parent window. */
VS_EXPORT int VDLGShowDialog(int dialog, int camno, uint8_t local, const char *address, int port,
                             const char *user, const char *password, uint8_t setup, void *parent)
{
    fprintf(stderr, "[dialog] VDLGShowDialog(%d, %d, %d, \"%s\", %d, \"%s\", \"%s\", %d, %p): closed\n",
            dialog, camno, local, address ? address : "", port, user ? user : "", password ? password : "",
            setup, parent);
    pthread_mutex_lock(&vs_lock);
    dialog_calls++, last_dialog = dialog;
    vs_strlcpy(last_address, address, sizeof last_address);
    pthread_mutex_unlock(&vs_lock);
    return 0;
}

VS_EXPORT int vs_dialog_calls(void) { return dialog_calls; }

VS_EXPORT int vs_last_dialog(char *address, int addressLen)
{
    int n;
    pthread_mutex_lock(&vs_lock);
    n = last_dialog;
    if (address)
        vs_strlcpy(address, last_address, addressLen);
    pthread_mutex_unlock(&vs_lock);
    return n;
}
