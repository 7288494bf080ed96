/*
 * Stand-in for the Win32 system DLLs the client imports (KERNEL32.DLL, OLE32.DLL, ADVAPI32.DLL):
 * the entry points the program calls, doing the real thing on Linux.
 *  - GetTickCount: milliseconds of CLOCK_MONOTONIC as a wrapping 32-bit count; Sleep.
 *  - Events and semaphores: kernel handles are small positive integers (the program keeps them
 *    in 4-byte slots), each object a pthread condition under one lock. WaitForSingleObject
 *    returns 0 (signalled), 0x102 (time-out) or 0xFFFFFFFF (bad handle); INFINITE = 0xFFFFFFFF.
 *  - GetPrivateProfileStringW: reads an ini file. Strings are UTF-16 (2-byte units, not
 *    wchar_t). Section and key match case-insensitively, lines starting with ';' are comments,
 *    values are trimmed (one pair of enclosing quotes is dropped), a missing key gives the
 *    default, the result is cut to the buffer size and the copied length is returned. The file
 *    is read as UTF-8 (UTF-16LE with a BOM also works); its path may use backslashes and any
 *    letter case (see vs_resolve_path).
 *  - GetTimeZoneInformation from the C library's local zone (transition dates as absolute dates
 *    of the current year); GetSystemTimes from /proc/stat.
 *  - CoInitialize/CoUninitialize: nothing to set up, S_OK.
 *  - Event log: RegisterEventSourceA/ReportEventA/DeregisterEventSource write to stderr.
 */
#include <errno.h>
#include <pthread.h>
#include <sched.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <time.h>
#include <unistd.h>
#include "valnestub.h"

/* ---------------------------------------------------------------- time */

VS_EXPORT uint32_t GetTickCount(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (uint32_t)((uint64_t)ts.tv_sec * 1000u + (uint64_t)ts.tv_nsec / 1000000u);
}

VS_EXPORT void Sleep(uint32_t ms)
{
    struct timespec ts = { ms / 1000, (long)(ms % 1000) * 1000000L };
    if (ms == 0) {
        sched_yield();
        return;
    }
    while (nanosleep(&ts, &ts) != 0 && errno == EINTR)
        ;
}

VS_EXPORT int32_t InterlockedIncrement(int32_t *p) { return __atomic_add_fetch(p, 1, __ATOMIC_SEQ_CST); }

/* ---------------------------------------------------------------- kernel objects */

enum { K_FREE, K_EVENT, K_SEMAPHORE, K_EVENTSOURCE, K_CLOSING };
typedef struct {
    int type;
    int manual, signaled;    /* event */
    int count, max;          /* semaphore */
    int waiters;
    char name[64];           /* event source */
    pthread_cond_t cond;
} kobject;

#define KMAX 4096
static kobject ktab[KMAX];
static pthread_mutex_t klock = PTHREAD_MUTEX_INITIALIZER;

static intptr_t kalloc(int type)
{
    int i;
    pthread_condattr_t a;
    pthread_mutex_lock(&klock);
    for (i = 0; i < KMAX && ktab[i].type != K_FREE; i++)
        ;
    if (i == KMAX) {
        pthread_mutex_unlock(&klock);
        return 0;
    }
    memset(&ktab[i], 0, sizeof ktab[i]);
    ktab[i].type = type;
    pthread_condattr_init(&a);
    pthread_condattr_setclock(&a, CLOCK_MONOTONIC);
    pthread_cond_init(&ktab[i].cond, &a);
    pthread_condattr_destroy(&a);
    pthread_mutex_unlock(&klock);
    return i + 1;
}

/* Call with klock held. */
static kobject *kget(intptr_t h, int type)
{
    if (h < 1 || h > KMAX || ktab[h - 1].type != type)
        return NULL;
    return &ktab[h - 1];
}

static void krelease(kobject *o)
{
    pthread_cond_destroy(&o->cond);
    o->type = K_FREE;
}

VS_EXPORT intptr_t CreateEventW(void *sa, int manualReset, int initialState, const uint16_t *name)
{
    intptr_t h = kalloc(K_EVENT);
    if (h) {
        ktab[h - 1].manual = manualReset;
        ktab[h - 1].signaled = initialState != 0;
    }
    return h;
}

VS_EXPORT intptr_t CreateSemaphoreW(void *sa, int initialCount, int maximumCount, const uint16_t *name)
{
    intptr_t h;
    if (initialCount < 0 || maximumCount <= 0 || initialCount > maximumCount)
        return 0;
    h = kalloc(K_SEMAPHORE);
    if (h) {
        ktab[h - 1].count = initialCount;
        ktab[h - 1].max = maximumCount;
    }
    return h;
}

static int set_event(intptr_t h, int state)
{
    kobject *o;
    pthread_mutex_lock(&klock);
    o = kget(h, K_EVENT);
    if (o) {
        o->signaled = state;
        if (state)
            pthread_cond_broadcast(&o->cond);
    }
    pthread_mutex_unlock(&klock);
    return o != NULL;
}

VS_EXPORT int SetEvent(intptr_t h) { return set_event(h, 1); }
VS_EXPORT int ResetEvent(intptr_t h) { return set_event(h, 0); }

VS_EXPORT int ReleaseSemaphore(intptr_t h, int release, int32_t *previous)
{
    kobject *o;
    int ok = 0;
    pthread_mutex_lock(&klock);
    o = kget(h, K_SEMAPHORE);
    if (o && release > 0 && o->count <= o->max - release) {
        if (previous)
            *previous = o->count;
        o->count += release;
        pthread_cond_broadcast(&o->cond);
        ok = 1;
    }
    pthread_mutex_unlock(&klock);
    return ok;
}

VS_EXPORT uint32_t WaitForSingleObject(intptr_t h, uint32_t ms)
{
    kobject *o;
    struct timespec until;
    uint32_t result = 0;
    int type;

    clock_gettime(CLOCK_MONOTONIC, &until);
    until.tv_sec += ms / 1000;
    until.tv_nsec += (long)(ms % 1000) * 1000000L;
    if (until.tv_nsec >= 1000000000L) {
        until.tv_sec++;
        until.tv_nsec -= 1000000000L;
    }
    pthread_mutex_lock(&klock);
    o = kget(h, K_EVENT);
    if (!o)
        o = kget(h, K_SEMAPHORE);
    if (!o) {
        pthread_mutex_unlock(&klock);
        return 0xFFFFFFFFu;
    }
    type = o->type;
    o->waiters++;
    while (type == K_EVENT ? !o->signaled : o->count == 0) {
        if (ms == 0xFFFFFFFFu)
            pthread_cond_wait(&o->cond, &klock);
        else if (ms == 0 || pthread_cond_timedwait(&o->cond, &klock, &until) == ETIMEDOUT) {
            result = 0x102;
            break;
        }
    }
    if (result == 0 && o->type == type) {
        if (type == K_SEMAPHORE)
            o->count--;
        else if (!o->manual)
            o->signaled = 0;
    }
    o->waiters--;
    if (o->type == K_CLOSING && o->waiters == 0)
        krelease(o);
    pthread_mutex_unlock(&klock);
    return result;
}

VS_EXPORT int CloseHandle(intptr_t h)
{
    kobject *o;
    pthread_mutex_lock(&klock);
    o = kget(h, K_EVENT);
    if (!o)
        o = kget(h, K_SEMAPHORE);
    if (o) {
        /* A waiter still blocked keeps the object alive, as on Windows. */
        if (o->waiters)
            o->type = K_CLOSING;
        else
            krelease(o);
    }
    pthread_mutex_unlock(&klock);
    return o != NULL;
}

/* ---------------------------------------------------------------- event log */

VS_EXPORT intptr_t RegisterEventSourceA(const char *server, const char *source)
{
    intptr_t h = kalloc(K_EVENTSOURCE);
    if (h)
        vs_strlcpy(ktab[h - 1].name, source ? source : "", sizeof ktab[h - 1].name);
    return h;
}

VS_EXPORT int ReportEventA(intptr_t h, uint16_t type, uint16_t category, uint32_t eventId,
                           void *sid, uint16_t numStrings, uint32_t dataSize,
                           const char **strings, void *data)
{
    const char *kind = type == 1 ? "error" : type == 2 ? "warning" : type == 4 ? "information"
                     : type == 8 ? "audit success" : type == 16 ? "audit failure" : "event";
    char name[64];
    kobject *o;
    int i;
    pthread_mutex_lock(&klock);
    o = kget(h, K_EVENTSOURCE);
    if (o)
        vs_strlcpy(name, o->name, sizeof name);
    pthread_mutex_unlock(&klock);
    if (!o)
        return 0;
    fprintf(stderr, "[event log: %s] %s %u (category %u):", name, kind, eventId, category);
    for (i = 0; i < numStrings && strings; i++)
        fprintf(stderr, " %s", strings[i] ? strings[i] : "");
    fprintf(stderr, "\n");
    return 1;
}

VS_EXPORT int DeregisterEventSource(intptr_t h)
{
    kobject *o;
    pthread_mutex_lock(&klock);
    o = kget(h, K_EVENTSOURCE);
    if (o)
        krelease(o);
    pthread_mutex_unlock(&klock);
    return o != NULL;
}

/* ---------------------------------------------------------------- COM */

VS_EXPORT int32_t CoInitialize(void *reserved) { return 0; }
VS_EXPORT void CoUninitialize(void) { }

/* ---------------------------------------------------------------- system times */

VS_EXPORT int GetSystemTimes(FILETIME32 *idle, FILETIME32 *kernel, FILETIME32 *user)
{
    unsigned long long u, n, s, i, w, q, sq, scale = 10000000ULL / (unsigned long long)sysconf(_SC_CLK_TCK);
    FILE *f = fopen("/proc/stat", "r");
    int ok = f && fscanf(f, "cpu %llu %llu %llu %llu %llu %llu %llu", &u, &n, &s, &i, &w, &q, &sq) == 7;
    if (f)
        fclose(f);
    if (!ok)
        return 0;
    /* Kernel time includes idle time, as on Windows. Units: 100 ns. */
#define PUT(ft, v) if (ft) { unsigned long long x = (v) * scale; (ft)->dwLowDateTime = (uint32_t)x; (ft)->dwHighDateTime = (uint32_t)(x >> 32); }
    PUT(idle, i + w);
    PUT(kernel, s + q + sq + i + w);
    PUT(user, u + n);
#undef PUT
    return 1;
}

/* ---------------------------------------------------------------- time zone */

static void ascii_to_u16(uint16_t *dst, const char *src, int n)
{
    int i;
    for (i = 0; i < n - 1 && src && src[i]; i++)
        dst[i] = (unsigned char)src[i];
    dst[i] = 0;
}

/* The local clock time of transition t, read on the clock in force just before it. */
static void transition_date(time_t t, long offset_before, SYSTEMTIME16 *st)
{
    struct tm tm;
    time_t local = t + offset_before;
    gmtime_r(&local, &tm);
    st->wYear = tm.tm_year + 1900;
    st->wMonth = tm.tm_mon + 1;
    st->wDayOfWeek = tm.tm_wday;
    st->wDay = tm.tm_mday;
    st->wHour = tm.tm_hour;
    st->wMinute = tm.tm_min;
    st->wSecond = tm.tm_sec;
    st->wMilliseconds = 0;
}

VS_EXPORT uint32_t GetTimeZoneInformation(TIME_ZONE_INFORMATION32 *tz)
{
    time_t now = time(NULL), t, start;
    struct tm tm, prev;
    long stdoff, dstoff = 0;
    int have_dst = 0;

    tzset();
    localtime_r(&now, &tm);
    memset(tz, 0, sizeof *tz);
    stdoff = tm.tm_gmtoff;
    ascii_to_u16(tz->StandardName, tzname[0], 32);
    ascii_to_u16(tz->DaylightName, tzname[1], 32);

    /* Scan the current year hour by hour for changes of daylight saving, then bisect each. */
    tm.tm_mon = 0; tm.tm_mday = 1; tm.tm_hour = 0; tm.tm_min = 0; tm.tm_sec = 0; tm.tm_isdst = -1;
    start = mktime(&tm);
    localtime_r(&start, &prev);
    if (prev.tm_isdst <= 0)
        stdoff = prev.tm_gmtoff;
    for (t = start + 3600; t < start + 366 * 86400L; t += 3600) {
        struct tm cur;
        localtime_r(&t, &cur);
        if ((cur.tm_isdst > 0) != (prev.tm_isdst > 0)) {
            time_t lo = t - 3600, hi = t;
            while (hi - lo > 1) {
                time_t mid = lo + (hi - lo) / 2;
                struct tm m;
                localtime_r(&mid, &m);
                if ((m.tm_isdst > 0) == (prev.tm_isdst > 0))
                    lo = mid;
                else
                    hi = mid;
            }
            if (cur.tm_isdst > 0) {
                dstoff = cur.tm_gmtoff;
                stdoff = prev.tm_gmtoff;
                transition_date(hi, prev.tm_gmtoff, &tz->DaylightDate);
            } else {
                stdoff = cur.tm_gmtoff;
                dstoff = prev.tm_gmtoff;
                transition_date(hi, prev.tm_gmtoff, &tz->StandardDate);
            }
            have_dst = 1;
        }
        prev = cur;
    }
    tz->Bias = (int32_t)(-stdoff / 60);
    if (!have_dst)
        return 0; /* TIME_ZONE_ID_UNKNOWN: no daylight saving */
    tz->DaylightBias = (int32_t)(-(dstoff - stdoff) / 60);
    localtime_r(&now, &tm);
    return tm.tm_isdst > 0 ? 2 : 1;
}

/* ---------------------------------------------------------------- ini files */

/* UTF-8 (bytes that are not UTF-8 count as Latin-1) to UTF-16; returns units written. */
static int utf8_to_u16(const char *s, int len, uint16_t *out, int cap)
{
    int i = 0, n = 0;
    while (i < len && n < cap) {
        unsigned c = (unsigned char)s[i], cp = c, k = 0;
        if (c >= 0xF0 && c < 0xF5) { cp = c & 7; k = 3; }
        else if (c >= 0xE0 && c < 0xF0) { cp = c & 15; k = 2; }
        else if (c >= 0xC2 && c < 0xE0) { cp = c & 31; k = 1; }
        if (k) {
            unsigned j;
            for (j = 1; j <= k; j++)
                if (i + (int)j >= len || ((unsigned char)s[i + j] & 0xC0) != 0x80)
                    break;
            if (j <= k) {
                cp = c;
                k = 0;
            } else
                for (j = 1; j <= k; j++)
                    cp = (cp << 6) | ((unsigned char)s[i + j] & 0x3F);
        }
        i += k + 1;
        if (cp >= 0x10000) {
            if (n + 1 >= cap)
                break;
            cp -= 0x10000;
            out[n++] = 0xD800 | (cp >> 10);
            out[n++] = 0xDC00 | (cp & 0x3FF);
        } else
            out[n++] = cp;
    }
    return n;
}

/* UTF-16 (NUL-terminated) to UTF-8 into a malloc'ed string; NULL stays NULL. */
static char *u16_to_utf8(const uint16_t *s)
{
    size_t n = 0, o = 0;
    char *r;
    if (!s)
        return NULL;
    while (s[n])
        n++;
    r = malloc(n * 3 + 1);
    for (size_t i = 0; i < n; i++) {
        unsigned cp = s[i];
        if (cp >= 0xD800 && cp < 0xDC00 && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            cp = 0x10000 + ((cp - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (cp < 0x80) r[o++] = cp;
        else if (cp < 0x800) { r[o++] = 0xC0 | (cp >> 6); r[o++] = 0x80 | (cp & 0x3F); }
        else if (cp < 0x10000) { r[o++] = 0xE0 | (cp >> 12); r[o++] = 0x80 | ((cp >> 6) & 0x3F); r[o++] = 0x80 | (cp & 0x3F); }
        else { r[o++] = 0xF0 | (cp >> 18); r[o++] = 0x80 | ((cp >> 12) & 0x3F); r[o++] = 0x80 | ((cp >> 6) & 0x3F); r[o++] = 0x80 | (cp & 0x3F); }
    }
    r[o] = 0;
    return r;
}

static void trim(const char **b, const char **e)
{
    while (*b < *e && (**b == ' ' || **b == '\t'))
        (*b)++;
    while (*e > *b && ((*e)[-1] == ' ' || (*e)[-1] == '\t' || (*e)[-1] == '\r'))
        (*e)--;
}

static int same(const char *b, const char *e, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(e - b) == n && strncasecmp(b, name, n) == 0;
}

/* Finds section/key in the file text; on success sets [*vb, *ve) to the value. */
static int ini_find(const char *text, const char *section, const char *key, const char **vb, const char **ve)
{
    const char *p = text;
    int in = 0;
    while (*p) {
        const char *b = p, *e = strchr(p, '\n'), *eq;
        if (!e)
            e = p + strlen(p);
        p = *e ? e + 1 : e;
        trim(&b, &e);
        if (b == e || *b == ';')
            continue;
        if (*b == '[') {
            const char *c = memchr(b, ']', e - b);
            const char *nb = b + 1, *ne = c ? c : e;
            trim(&nb, &ne);
            in = same(nb, ne, section);
            continue;
        }
        eq = memchr(b, '=', e - b);
        if (in && eq) {
            const char *kb = b, *ke = eq;
            trim(&kb, &ke);
            if (same(kb, ke, key)) {
                *vb = eq + 1;
                *ve = e;
                trim(vb, ve);
                if (*ve - *vb >= 2 && (**vb == '"' || **vb == '\'') && (*ve)[-1] == **vb) {
                    (*vb)++;
                    (*ve)--;
                }
                return 1;
            }
        }
    }
    return 0;
}

/* The file's text as UTF-8: a UTF-16LE file (with BOM) is converted, a UTF-8 BOM skipped. */
static char *ini_text(const char *file)
{
    char path[4096], *raw, *text;
    long len = 0;
    vs_resolve_path(file, path, sizeof path);
    raw = vs_read_file(path, &len);
    if (raw && len >= 2 && (unsigned char)raw[0] == 0xFF && (unsigned char)raw[1] == 0xFE) {
        uint16_t *w = calloc(len / 2 + 1, 2);
        memcpy(w, raw + 2, len - 2);
        text = u16_to_utf8(w);
        free(w);
        free(raw);
        return text;
    }
    if (raw && len >= 3 && memcmp(raw, "\xEF\xBB\xBF", 3) == 0)
        memmove(raw, raw + 3, len - 2);
    return raw;
}

VS_EXPORT uint32_t GetPrivateProfileStringW(const uint16_t *section, const uint16_t *key,
                                            const uint16_t *def, uint16_t *out, uint32_t size,
                                            const uint16_t *file)
{
    char *s = u16_to_utf8(section), *k = u16_to_utf8(key), *f = u16_to_utf8(file);
    char *text = f ? ini_text(f) : NULL;
    const char *vb, *ve;
    uint32_t n = 0;

    if (size == 0 || !out)
        goto done;
    if (text && s && k && ini_find(text, s, k, &vb, &ve))
        n = utf8_to_u16(vb, (int)(ve - vb), out, (int)size - 1);
    else if (def) {
        while (n < size - 1 && def[n])
            out[n] = def[n], n++;
        while (n > 0 && out[n - 1] == ' ')
            n--;
    }
    out[n] = 0;
done:
    free(s);
    free(k);
    free(f);
    free(text);
    return n;
}
