/*
 * Stand-in for the client configuration library (the VCLS* entry points of the server's client
 * DLL): configuration stores in memory, keyed by the small int handles VCLSCreate returns.
 * A store holds
 *   - servers (stCCfgFileServer records),
 *   - groups (stCCfgFileGroup), each with its server list (stCCfgFileGroupServer; nServer is
 *     the 0-based index into the store's servers) and camera list (stCCfgFileGroupCamera;
 *     the channel is the position in the list),
 *   - settings: always on top, interface mode, installed path, current version, last window
 *     position (state, RECT, split mode, selected camera), local mode, server port, server
 *     first run, auto log-on (enabled, group, user, password), save image/video paths and the
 *     current user.
 * Deleting a server also drops the group entries that refer to it and renumbers the others.
 *
 * VCLSSave writes, and VCLSLoad reads, the file named by VCLSSetFilename (backslashes and letter
 * case are mapped as in vs_resolve_path). The format is ini-like, one "Key=Value" per line, the
 * value taken verbatim up to the end of the line; lines starting with ';' are comments:
 *
 *   [Settings]
 *   AlwaysOnTop=0|1          InterfaceMode=<int>        InstalledPath=<path>
 *   CurrentVersion=<text>    WindowState=<int>          WindowRect=<left>,<top>,<right>,<bottom>
 *   SplitMode=<int>          SelectedCamera=<int>       LocalMode=0|1
 *   ServerPort=<int>         ServerFirstRun=0|1         AutoLogon=0|1
 *   AutoLogonGroup=<int>     AutoLogonUser=<text>       AutoLogonPassword=<text>
 *   SaveImagePath=<path>     SaveVideoPath=<path>       CurrentUser=<text>
 *   [Server <n>]             (n = 0, 1, ...)
 *   Name=  Address=  Port=  Local=0|1  RememberMe=0|1  Username=  Password=
 *   [Group <n>]
 *   Name=  Username=  Password=  RememberMe=0|1
 *   Server<i>=<server index>          (i = 0, 1, ... in list order)
 *   ServerUsername<i>=  ServerPassword<i>=
 *   Camera<i>=<server index>,<camera number>
 *
 * Only settings that were set or loaded are written. Values never set: InstalledPath reads as
 * $VALNE_INSTALLED_PATH, else the folder of the configuration file; CurrentVersion reads as
 * "2.0"; ServerFirstRun as true; LocalMode and AutoLogon as false. VCLSReadLastWindowPosition,
 * VCLSReadServerPort and VCLSReadSave{Image,Video}Path return false while their value was never
 * set, so the caller keeps its own default. VCLSCopyConfigTo copies everything but the file name.
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "valnestub.h"

typedef struct {
    stCCfgFileGroup g;
    int nservers, ncameras;
    stCCfgFileGroupServer *servers;
    stCCfgFileGroupCamera *cameras;
} group;

typedef struct {
    int alwaysOnTop, interfaceMode;
    int haveWindow, windowState, splitMode, selectedCamera;
    tagRECT windowRect;
    int localMode, serverPort, serverFirstRun;
    int autoLogon, autoLogonGroup;
    char autoLogonUser[256], autoLogonPassword[256];
    char installedPath[1024], currentVersion[64];
    char saveImagePath[1024], saveVideoPath[1024], currentUser[256];
    /* which of the above were set or loaded (written by VCLSSave) */
    int setInterface, setAlways, setLocal, setPort, setFirstRun, setAutoLogon;
} settings;

typedef struct {
    int used;
    char filename[1024];
    int nservers, ngroups;
    stCCfgFileServer *servers;
    group *groups;
    settings s;
} store;

#define SMAX 64
static store stores[SMAX];
static pthread_mutex_t slock = PTHREAD_MUTEX_INITIALIZER;

static store *get(int h)
{
    pthread_mutex_lock(&slock);
    if (h >= 1 && h <= SMAX && stores[h - 1].used)
        return &stores[h - 1];
    pthread_mutex_unlock(&slock);
    return NULL;
}
#define LOCKED(h, fail) store *st = get(h); if (!st) return fail;
#define UNLOCK() pthread_mutex_unlock(&slock)

static void clear(store *st)
{
    int i;
    for (i = 0; i < st->ngroups; i++) {
        free(st->groups[i].servers);
        free(st->groups[i].cameras);
    }
    free(st->groups);
    free(st->servers);
    st->groups = NULL;
    st->servers = NULL;
    st->ngroups = st->nservers = 0;
    memset(&st->s, 0, sizeof st->s);
    st->s.serverFirstRun = 1;
}

/* Grows *arr (n elements of size sz) to hold index i; new elements are zero. */
static void *reserve(void *arr, int *n, int i, size_t sz)
{
    if (i < *n)
        return arr;
    arr = realloc(arr, (size_t)(i + 1) * sz);
    memset((char *)arr + (size_t)*n * sz, 0, (size_t)(i + 1 - *n) * sz);
    *n = i + 1;
    return arr;
}

static void remove_at(void *arr, int *n, int i, size_t sz)
{
    memmove((char *)arr + (size_t)i * sz, (char *)arr + (size_t)(i + 1) * sz, (size_t)(*n - i - 1) * sz);
    (*n)--;
}

static void swap(void *arr, int i, int j, size_t sz)
{
    char tmp[1032];
    memcpy(tmp, (char *)arr + i * sz, sz);
    memcpy((char *)arr + i * sz, (char *)arr + j * sz, sz);
    memcpy((char *)arr + j * sz, tmp, sz);
}

/* ------------------------------------------------------------ store */

VS_EXPORT int VCLSCreate(void)
{
    int i;
    pthread_mutex_lock(&slock);
    for (i = 0; i < SMAX && stores[i].used; i++)
        ;
    if (i == SMAX) {
        UNLOCK();
        return -1;
    }
    memset(&stores[i], 0, sizeof stores[i]);
    stores[i].used = 1;
    clear(&stores[i]);
    UNLOCK();
    return i + 1;
}

VS_EXPORT int VCLSDelete(int h)
{
    LOCKED(h, 0);
    clear(st);
    st->used = 0;
    UNLOCK();
    return 1;
}

VS_EXPORT void VCLSClear(int h)
{
    LOCKED(h, );
    clear(st);
    UNLOCK();
}

VS_EXPORT void VCLSSetFilename(int h, const char *name)
{
    LOCKED(h, );
    vs_resolve_path(name, st->filename, sizeof st->filename);
    UNLOCK();
}

VS_EXPORT void VCLSSetCurrentUser(int h, const char *user)
{
    LOCKED(h, );
    vs_strlcpy(st->s.currentUser, user, sizeof st->s.currentUser);
    UNLOCK();
}

static void copy_store(store *dst, const store *src)
{
    int i;
    clear(dst);
    dst->s = src->s;
    dst->nservers = src->nservers;
    dst->servers = malloc((size_t)src->nservers * sizeof *src->servers + 1);
    memcpy(dst->servers, src->servers, (size_t)src->nservers * sizeof *src->servers);
    dst->ngroups = src->ngroups;
    dst->groups = calloc((size_t)src->ngroups + 1, sizeof *src->groups);
    for (i = 0; i < src->ngroups; i++) {
        const group *sg = &src->groups[i];
        group *dg = &dst->groups[i];
        *dg = *sg;
        dg->servers = malloc((size_t)sg->nservers * sizeof *sg->servers + 1);
        memcpy(dg->servers, sg->servers, (size_t)sg->nservers * sizeof *sg->servers);
        dg->cameras = malloc((size_t)sg->ncameras * sizeof *sg->cameras + 1);
        memcpy(dg->cameras, sg->cameras, (size_t)sg->ncameras * sizeof *sg->cameras);
    }
}

VS_EXPORT int VCLSCopyConfigTo(int from, int to)
{
    store *src, *dst;
    pthread_mutex_lock(&slock);
    src = from >= 1 && from <= SMAX && stores[from - 1].used ? &stores[from - 1] : NULL;
    dst = to >= 1 && to <= SMAX && stores[to - 1].used ? &stores[to - 1] : NULL;
    if (src && dst && src != dst)
        copy_store(dst, src);
    UNLOCK();
    return src && dst;
}

/* ------------------------------------------------------------ servers */

VS_EXPORT int VCLSClearServers(int h)
{
    int i;
    LOCKED(h, 0);
    free(st->servers);
    st->servers = NULL;
    st->nservers = 0;
    for (i = 0; i < st->ngroups; i++)
        st->groups[i].nservers = st->groups[i].ncameras = 0;
    UNLOCK();
    return 1;
}

VS_EXPORT void VCLSAddServer(int h, const stCCfgFileServer *srv)
{
    LOCKED(h, );
    st->servers = reserve(st->servers, &st->nservers, st->nservers, sizeof *srv);
    st->servers[st->nservers - 1] = *srv;
    UNLOCK();
}

VS_EXPORT int VCLSGetServerCount(int h)
{
    int n;
    LOCKED(h, 0);
    n = st->nservers;
    UNLOCK();
    return n;
}

VS_EXPORT int VCLSGetServer(int h, int i, stCCfgFileServer *srv)
{
    int ok;
    LOCKED(h, 0);
    ok = i >= 0 && i < st->nservers;
    if (ok)
        *srv = st->servers[i];
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSSetServer(int h, int i, const stCCfgFileServer *srv)
{
    int ok;
    LOCKED(h, 0);
    ok = i >= 0 && i < st->nservers;
    if (ok)
        st->servers[i] = *srv;
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSDeleteServer(int h, int i)
{
    int ok, g, j;
    LOCKED(h, 0);
    ok = i >= 0 && i < st->nservers;
    if (ok) {
        remove_at(st->servers, &st->nservers, i, sizeof *st->servers);
        for (g = 0; g < st->ngroups; g++) {
            group *gr = &st->groups[g];
            for (j = gr->nservers - 1; j >= 0; j--)
                if (gr->servers[j].nServer == i)
                    remove_at(gr->servers, &gr->nservers, j, sizeof *gr->servers);
                else if (gr->servers[j].nServer > i)
                    gr->servers[j].nServer--;
            for (j = gr->ncameras - 1; j >= 0; j--)
                if (gr->cameras[j].nServer == i)
                    remove_at(gr->cameras, &gr->ncameras, j, sizeof *gr->cameras);
                else if (gr->cameras[j].nServer > i)
                    gr->cameras[j].nServer--;
        }
    }
    UNLOCK();
    return ok;
}

/* ------------------------------------------------------------ groups */

VS_EXPORT int VCLSClearGroups(int h)
{
    int i;
    LOCKED(h, 0);
    for (i = 0; i < st->ngroups; i++) {
        free(st->groups[i].servers);
        free(st->groups[i].cameras);
    }
    free(st->groups);
    st->groups = NULL;
    st->ngroups = 0;
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSAddGroup(int h, const stCCfgFileGroup *g)
{
    LOCKED(h, 0);
    st->groups = reserve(st->groups, &st->ngroups, st->ngroups, sizeof *st->groups);
    st->groups[st->ngroups - 1].g = *g;
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSGetGroupCount(int h)
{
    int n;
    LOCKED(h, 0);
    n = st->ngroups;
    UNLOCK();
    return n;
}

VS_EXPORT int VCLSGetGroup(int h, int i, stCCfgFileGroup *g)
{
    int ok;
    LOCKED(h, 0);
    ok = i >= 0 && i < st->ngroups;
    if (ok)
        *g = st->groups[i].g;
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSSetGroup(int h, int i, const stCCfgFileGroup *g)
{
    int ok;
    LOCKED(h, 0);
    ok = i >= 0 && i < st->ngroups;
    if (ok)
        st->groups[i].g = *g;
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSDeleteGroup(int h, int i)
{
    int ok;
    LOCKED(h, 0);
    ok = i >= 0 && i < st->ngroups;
    if (ok) {
        free(st->groups[i].servers);
        free(st->groups[i].cameras);
        remove_at(st->groups, &st->ngroups, i, sizeof *st->groups);
    }
    UNLOCK();
    return ok;
}

/* ------------------------------------------------------------ group server and camera lists */

/* Locks the store and finds group g of it, or returns fail. */
#define GROUP(h, g, fail) LOCKED(h, fail); if (g < 0 || g >= st->ngroups) { UNLOCK(); return fail; } group *gr = &st->groups[g];

VS_EXPORT int VCLSAddGroupServer(int h, int g, const stCCfgFileGroupServer *e)
{
    GROUP(h, g, 0);
    gr->servers = reserve(gr->servers, &gr->nservers, gr->nservers, sizeof *e);
    gr->servers[gr->nservers - 1] = *e;
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSGetGroupServerCount(int h, int g)
{
    int n;
    GROUP(h, g, 0);
    n = gr->nservers;
    UNLOCK();
    return n;
}

VS_EXPORT void VCLSClearGroupServerList(int h, int g)
{
    GROUP(h, g, );
    gr->nservers = 0;
    UNLOCK();
}

VS_EXPORT int VCLSGetGroupServerAt(int h, int g, int i, stCCfgFileGroupServer *e)
{
    int ok;
    GROUP(h, g, 0);
    ok = i >= 0 && i < gr->nservers;
    if (ok)
        *e = gr->servers[i];
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSReplaceGroupServerAt(int h, int g, int i, const stCCfgFileGroupServer *e)
{
    int ok;
    GROUP(h, g, 0);
    ok = i >= 0 && i < gr->nservers;
    if (ok)
        gr->servers[i] = *e;
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSRemoveGroupServerAt(int h, int g, int i)
{
    int ok;
    GROUP(h, g, 0);
    ok = i >= 0 && i < gr->nservers;
    if (ok)
        remove_at(gr->servers, &gr->nservers, i, sizeof *gr->servers);
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSSwapGroupServer(int h, int g, int i, int j)
{
    int ok;
    GROUP(h, g, 0);
    ok = i >= 0 && i < gr->nservers && j >= 0 && j < gr->nservers;
    if (ok)
        swap(gr->servers, i, j, sizeof *gr->servers);
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSAddGroupCamera(int h, int g, const stCCfgFileGroupCamera *e)
{
    GROUP(h, g, 0);
    gr->cameras = reserve(gr->cameras, &gr->ncameras, gr->ncameras, sizeof *e);
    gr->cameras[gr->ncameras - 1] = *e;
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSGetGroupCameraCount(int h, int g)
{
    int n;
    GROUP(h, g, 0);
    n = gr->ncameras;
    UNLOCK();
    return n;
}

VS_EXPORT void VCLSClearGroupCameraList(int h, int g)
{
    GROUP(h, g, );
    gr->ncameras = 0;
    UNLOCK();
}

VS_EXPORT int VCLSGetGroupCameraAt(int h, int g, int i, stCCfgFileGroupCamera *e)
{
    int ok;
    GROUP(h, g, 0);
    ok = i >= 0 && i < gr->ncameras;
    if (ok)
        *e = gr->cameras[i];
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSReplaceGroupCameraAt(int h, int g, int i, const stCCfgFileGroupCamera *e)
{
    int ok;
    GROUP(h, g, 0);
    ok = i >= 0 && i < gr->ncameras;
    if (ok)
        gr->cameras[i] = *e;
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSRemoveGroupCameraAt(int h, int g, int i)
{
    int ok;
    GROUP(h, g, 0);
    ok = i >= 0 && i < gr->ncameras;
    if (ok)
        remove_at(gr->cameras, &gr->ncameras, i, sizeof *gr->cameras);
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSSwapGroupCamera(int h, int g, int i, int j)
{
    int ok;
    GROUP(h, g, 0);
    ok = i >= 0 && i < gr->ncameras && j >= 0 && j < gr->ncameras;
    if (ok)
        swap(gr->cameras, i, j, sizeof *gr->cameras);
    UNLOCK();
    return ok;
}

/* ------------------------------------------------------------ settings */

VS_EXPORT void VCLSSetAlwaysOnTop(int h, uint8_t on)
{
    LOCKED(h, );
    st->s.alwaysOnTop = on != 0;
    st->s.setAlways = 1;
    UNLOCK();
}

VS_EXPORT int VCLSGetAlwaysOnTop(int h)
{
    int v;
    LOCKED(h, 0);
    v = st->s.alwaysOnTop;
    UNLOCK();
    return v;
}

VS_EXPORT void VCLSSetInterfaceMode(int h, int mode)
{
    LOCKED(h, );
    st->s.interfaceMode = mode;
    st->s.setInterface = 1;
    UNLOCK();
}

VS_EXPORT int VCLSGetInterfaceMode(int h)
{
    int v;
    LOCKED(h, 0);
    v = st->s.interfaceMode;
    UNLOCK();
    return v;
}

VS_EXPORT int VCLSReadInstalledPath(int h, char *buf, int size)
{
    LOCKED(h, 0);
    if (st->s.installedPath[0])
        vs_strlcpy(buf, st->s.installedPath, size);
    else if (getenv("VALNE_INSTALLED_PATH"))
        vs_strlcpy(buf, getenv("VALNE_INSTALLED_PATH"), size);
    else {
        char dir[1024], *slash;
        vs_strlcpy(dir, st->filename, sizeof dir);
        slash = strrchr(dir, '/');
        if (slash)
            *(slash == dir ? slash + 1 : slash) = 0;
        else
            strcpy(dir, ".");
        vs_strlcpy(buf, dir, size);
    }
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSReadCurrentVersion(int h, char *buf, int size)
{
    LOCKED(h, 0);
    vs_strlcpy(buf, st->s.currentVersion[0] ? st->s.currentVersion : "2.0", size);
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSWriteLastWindowPosition(int h, int state, const tagRECT *rect, int split, int cam)
{
    LOCKED(h, 0);
    st->s.haveWindow = 1;
    st->s.windowState = state;
    if (rect)
        st->s.windowRect = *rect;
    st->s.splitMode = split;
    st->s.selectedCamera = cam;
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSReadLastWindowPosition(int h, int32_t *state, tagRECT *rect, int32_t *split, int32_t *cam)
{
    int ok;
    LOCKED(h, 0);
    ok = st->s.haveWindow;
    if (ok) {
        if (state) *state = st->s.windowState;
        if (rect) *rect = st->s.windowRect;
        if (split) *split = st->s.splitMode;
        if (cam) *cam = st->s.selectedCamera;
    }
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSReadLocalMode(int h, uint8_t *local)
{
    LOCKED(h, 0);
    *local = st->s.localMode != 0;
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSReadServerPort(int h, int32_t *port)
{
    int ok;
    LOCKED(h, 0);
    ok = st->s.setPort;
    if (ok)
        *port = st->s.serverPort;
    UNLOCK();
    return ok;
}

VS_EXPORT int VCLSReadServerFirstRun(int h, uint8_t *first)
{
    LOCKED(h, 0);
    *first = st->s.serverFirstRun != 0;
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSWriteServerFirstRun(int h, uint8_t first)
{
    LOCKED(h, 0);
    st->s.serverFirstRun = first != 0;
    st->s.setFirstRun = 1;
    UNLOCK();
    return 1;
}

/* The name and password buffers carry no size: 256 bytes, as in the records. */
VS_EXPORT int VCLSReadAutoLogon(int h, uint8_t *enabled, int32_t *grp, char *user, char *password)
{
    LOCKED(h, 0);
    *enabled = st->s.autoLogon != 0;
    *grp = st->s.autoLogonGroup;
    vs_strlcpy(user, st->s.autoLogonUser, 256);
    vs_strlcpy(password, st->s.autoLogonPassword, 256);
    UNLOCK();
    return 1;
}

static int read_path(int h, int image, char *buf, int size)
{
    int ok;
    const char *p;
    LOCKED(h, 0);
    p = image ? st->s.saveImagePath : st->s.saveVideoPath;
    ok = p[0] != 0;
    if (ok)
        vs_strlcpy(buf, p, size);
    UNLOCK();
    return ok;
}

static int write_path(int h, int image, const char *path)
{
    LOCKED(h, 0);
    vs_strlcpy(image ? st->s.saveImagePath : st->s.saveVideoPath, path, 1024);
    UNLOCK();
    return 1;
}

VS_EXPORT int VCLSReadSaveImagePath(int h, char *buf, int size) { return read_path(h, 1, buf, size); }
VS_EXPORT int VCLSReadSaveVideoPath(int h, char *buf, int size) { return read_path(h, 0, buf, size); }
VS_EXPORT int VCLSWriteSaveImagePath(int h, const char *path) { return write_path(h, 1, path); }
VS_EXPORT int VCLSWriteSaveVideoPath(int h, const char *path) { return write_path(h, 0, path); }

/* ------------------------------------------------------------ file */

VS_EXPORT int VCLSSave(int h)
{
    FILE *f;
    int i, j;
    settings *s;
    LOCKED(h, 0);
    f = st->filename[0] ? fopen(st->filename, "w") : NULL;
    if (!f) {
        UNLOCK();
        return 0;
    }
    s = &st->s;
    fprintf(f, "; client configuration\n[Settings]\n");
    if (s->setAlways) fprintf(f, "AlwaysOnTop=%d\n", s->alwaysOnTop);
    if (s->setInterface) fprintf(f, "InterfaceMode=%d\n", s->interfaceMode);
    if (s->installedPath[0]) fprintf(f, "InstalledPath=%s\n", s->installedPath);
    if (s->currentVersion[0]) fprintf(f, "CurrentVersion=%s\n", s->currentVersion);
    if (s->haveWindow)
        fprintf(f, "WindowState=%d\nWindowRect=%d,%d,%d,%d\nSplitMode=%d\nSelectedCamera=%d\n",
                s->windowState, s->windowRect.left, s->windowRect.top, s->windowRect.right,
                s->windowRect.bottom, s->splitMode, s->selectedCamera);
    if (s->setLocal) fprintf(f, "LocalMode=%d\n", s->localMode);
    if (s->setPort) fprintf(f, "ServerPort=%d\n", s->serverPort);
    if (s->setFirstRun) fprintf(f, "ServerFirstRun=%d\n", s->serverFirstRun);
    if (s->setAutoLogon)
        fprintf(f, "AutoLogon=%d\nAutoLogonGroup=%d\nAutoLogonUser=%s\nAutoLogonPassword=%s\n",
                s->autoLogon, s->autoLogonGroup, s->autoLogonUser, s->autoLogonPassword);
    if (s->saveImagePath[0]) fprintf(f, "SaveImagePath=%s\n", s->saveImagePath);
    if (s->saveVideoPath[0]) fprintf(f, "SaveVideoPath=%s\n", s->saveVideoPath);
    if (s->currentUser[0]) fprintf(f, "CurrentUser=%s\n", s->currentUser);
    for (i = 0; i < st->nservers; i++) {
        stCCfgFileServer *v = &st->servers[i];
        fprintf(f, "\n[Server %d]\nName=%.255s\nAddress=%.255s\nPort=%d\nLocal=%d\nRememberMe=%d\n"
                   "Username=%.255s\nPassword=%.255s\n", i, v->szName, v->szAddress, v->nPort,
                v->bLocal != 0, v->bRememberMe != 0, v->szUsername, v->szPassword);
    }
    for (i = 0; i < st->ngroups; i++) {
        group *g = &st->groups[i];
        fprintf(f, "\n[Group %d]\nName=%.255s\nUsername=%.255s\nPassword=%.255s\nRememberMe=%d\n",
                i, g->g.szName, g->g.szUsername, g->g.szPassword, g->g.bRememberMe != 0);
        for (j = 0; j < g->nservers; j++)
            fprintf(f, "Server%d=%d\nServerUsername%d=%.255s\nServerPassword%d=%.255s\n", j,
                    g->servers[j].nServer, j, g->servers[j].szUsername, j, g->servers[j].szPassword);
        for (j = 0; j < g->ncameras; j++)
            fprintf(f, "Camera%d=%d,%d\n", j, g->cameras[j].nServer, g->cameras[j].nCamera);
    }
    i = fclose(f) == 0;
    UNLOCK();
    return i;
}

/* One "Key=Value" line of the section just read. */
static void load_line(store *st, int kind, int n, const char *k, const char *v)
{
    settings *s = &st->s;
    int i;
    if (kind == 0) {
        if (!strcmp(k, "AlwaysOnTop")) s->alwaysOnTop = atoi(v) != 0, s->setAlways = 1;
        else if (!strcmp(k, "InterfaceMode")) s->interfaceMode = atoi(v), s->setInterface = 1;
        else if (!strcmp(k, "InstalledPath")) vs_strlcpy(s->installedPath, v, sizeof s->installedPath);
        else if (!strcmp(k, "CurrentVersion")) vs_strlcpy(s->currentVersion, v, sizeof s->currentVersion);
        else if (!strcmp(k, "WindowState")) s->windowState = atoi(v), s->haveWindow = 1;
        else if (!strcmp(k, "WindowRect"))
            sscanf(v, "%d,%d,%d,%d", &s->windowRect.left, &s->windowRect.top, &s->windowRect.right,
                   &s->windowRect.bottom), s->haveWindow = 1;
        else if (!strcmp(k, "SplitMode")) s->splitMode = atoi(v), s->haveWindow = 1;
        else if (!strcmp(k, "SelectedCamera")) s->selectedCamera = atoi(v), s->haveWindow = 1;
        else if (!strcmp(k, "LocalMode")) s->localMode = atoi(v) != 0, s->setLocal = 1;
        else if (!strcmp(k, "ServerPort")) s->serverPort = atoi(v), s->setPort = 1;
        else if (!strcmp(k, "ServerFirstRun")) s->serverFirstRun = atoi(v) != 0, s->setFirstRun = 1;
        else if (!strcmp(k, "AutoLogon")) s->autoLogon = atoi(v) != 0, s->setAutoLogon = 1;
        else if (!strcmp(k, "AutoLogonGroup")) s->autoLogonGroup = atoi(v), s->setAutoLogon = 1;
        else if (!strcmp(k, "AutoLogonUser")) vs_strlcpy(s->autoLogonUser, v, 256), s->setAutoLogon = 1;
        else if (!strcmp(k, "AutoLogonPassword")) vs_strlcpy(s->autoLogonPassword, v, 256), s->setAutoLogon = 1;
        else if (!strcmp(k, "SaveImagePath")) vs_strlcpy(s->saveImagePath, v, sizeof s->saveImagePath);
        else if (!strcmp(k, "SaveVideoPath")) vs_strlcpy(s->saveVideoPath, v, sizeof s->saveVideoPath);
        else if (!strcmp(k, "CurrentUser")) vs_strlcpy(s->currentUser, v, sizeof s->currentUser);
    } else if (kind == 1) {
        stCCfgFileServer *r;
        st->servers = reserve(st->servers, &st->nservers, n, sizeof *st->servers);
        r = &st->servers[n];
        if (!strcmp(k, "Name")) vs_strlcpy(r->szName, v, 256);
        else if (!strcmp(k, "Address")) vs_strlcpy(r->szAddress, v, 256);
        else if (!strcmp(k, "Port")) r->nPort = atoi(v);
        else if (!strcmp(k, "Local")) r->bLocal = atoi(v) != 0;
        else if (!strcmp(k, "RememberMe")) r->bRememberMe = atoi(v) != 0;
        else if (!strcmp(k, "Username")) vs_strlcpy(r->szUsername, v, 256);
        else if (!strcmp(k, "Password")) vs_strlcpy(r->szPassword, v, 256);
    } else {
        group *g;
        st->groups = reserve(st->groups, &st->ngroups, n, sizeof *st->groups);
        g = &st->groups[n];
        if (!strcmp(k, "Name")) vs_strlcpy(g->g.szName, v, 256);
        else if (!strcmp(k, "Username")) vs_strlcpy(g->g.szUsername, v, 256);
        else if (!strcmp(k, "Password")) vs_strlcpy(g->g.szPassword, v, 256);
        else if (!strcmp(k, "RememberMe")) g->g.bRememberMe = atoi(v) != 0;
        else if (sscanf(k, "ServerUsername%d", &i) == 1 && i >= 0) {
            g->servers = reserve(g->servers, &g->nservers, i, sizeof *g->servers);
            vs_strlcpy(g->servers[i].szUsername, v, 256);
        } else if (sscanf(k, "ServerPassword%d", &i) == 1 && i >= 0) {
            g->servers = reserve(g->servers, &g->nservers, i, sizeof *g->servers);
            vs_strlcpy(g->servers[i].szPassword, v, 256);
        } else if (sscanf(k, "Server%d", &i) == 1 && i >= 0) {
            g->servers = reserve(g->servers, &g->nservers, i, sizeof *g->servers);
            g->servers[i].nServer = atoi(v);
        } else if (sscanf(k, "Camera%d", &i) == 1 && i >= 0) {
            g->cameras = reserve(g->cameras, &g->ncameras, i, sizeof *g->cameras);
            sscanf(v, "%d,%d", &g->cameras[i].nServer, &g->cameras[i].nCamera);
        }
    }
}

VS_EXPORT int VCLSLoad(int h)
{
    char *text, *line, *next;
    int kind = 0, n = 0;
    LOCKED(h, 0);
    text = st->filename[0] ? vs_read_file(st->filename, NULL) : NULL;
    if (!text) {
        UNLOCK();
        return 0;
    }
    clear(st);
    for (line = text; line; line = next) {
        char *eq, *end;
        next = strchr(line, '\n');
        if (next)
            *next++ = 0;
        end = line + strlen(line);
        if (end > line && end[-1] == '\r')
            *--end = 0;
        if (line[0] == '[') {
            kind = sscanf(line, "[Server %d]", &n) == 1 ? 1 : sscanf(line, "[Group %d]", &n) == 1 ? 2
                 : strncmp(line, "[Settings]", 10) == 0 ? 0 : -1;
            if (kind > 0 && (n < 0 || n > 100000))
                kind = -1;
        } else if (line[0] != ';' && kind >= 0 && (eq = strchr(line, '=')) != NULL) {
            *eq = 0;
            load_line(st, kind, n, line, eq + 1);
        }
    }
    free(text);
    UNLOCK();
    return 1;
}
