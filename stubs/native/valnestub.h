/*
 * Stand-in for the native DLLs the client imports (C runtime, Win32 basics, the configuration
 * library and the server client libraries): shared declarations of the single library
 * out/libvalnestub.so that Mono loads through the <dllmap> entries in ValneRel2.exe.config and
 * ClientInterface.dll.config.
 *
 * Record layouts: natural alignment, 4-byte ints, ANSI NUL-terminated char buffers. They must
 * match the C# structs in 006 (Module1 types).
 */
#ifndef VALNESTUB_H
#define VALNESTUB_H

#include <pthread.h>
#include <stdint.h>

#define VS_EXPORT __attribute__((visibility("default")))

/* --- configuration store records (VCLS*) --- */
typedef struct {
    char szName[256];
    char szAddress[256];
    int32_t nPort;
    uint8_t bLocal;
    uint8_t bRememberMe;
    int16_t nReserved;
    char szUsername[256];
    char szPassword[256];
} stCCfgFileServer;

typedef struct {
    char szName[256];
    char szUsername[256];
    char szPassword[256];
    uint8_t bRememberMe;
    uint8_t reserved[3];
} stCCfgFileGroup;

/* nServer is the 0-based index of the server in the store's server list. */
typedef struct {
    int32_t nServer;
    char szUsername[256];
    char szPassword[256];
} stCCfgFileGroupServer;

/* The channel is the position of the record in its group's camera list. */
typedef struct {
    int32_t nServer;
    int32_t nCamera;
} stCCfgFileGroupCamera;

_Static_assert(sizeof(stCCfgFileServer) == 1032, "stCCfgFileServer");
_Static_assert(sizeof(stCCfgFileGroup) == 772, "stCCfgFileGroup");
_Static_assert(sizeof(stCCfgFileGroupServer) == 516, "stCCfgFileGroupServer");
_Static_assert(sizeof(stCCfgFileGroupCamera) == 8, "stCCfgFileGroupCamera");

/* --- Win32 records --- */
typedef struct { int32_t left, top, right, bottom; } tagRECT;
typedef struct { uint32_t dwLowDateTime, dwHighDateTime; } FILETIME32;
typedef struct {
    uint16_t wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds;
} SYSTEMTIME16;
typedef struct {
    int32_t Bias;
    uint16_t StandardName[32];
    SYSTEMTIME16 StandardDate;
    int32_t StandardBias;
    uint16_t DaylightName[32];
    SYSTEMTIME16 DaylightDate;
    int32_t DaylightBias;
} TIME_ZONE_INFORMATION32;
_Static_assert(sizeof(TIME_ZONE_INFORMATION32) == 172, "TIME_ZONE_INFORMATION");

/* --- helpers shared between the files (not exported) --- */
/* Copies at most size-1 bytes and terminates; returns the length copied. */
int vs_strlcpy(char *dst, const char *src, int size);
/* Maps a program path (backslashes, any letter case) to an existing file where one matches:
   '\\' becomes '/', and a component that does not exist is looked up case-insensitively in its
   folder. A missing last component is kept as given (for files about to be written). */
void vs_resolve_path(const char *in, char *out, int size);
/* Reads a whole file into a malloc'ed NUL-terminated buffer; NULL when it cannot be read. */
char *vs_read_file(const char *path, long *len);
/* The C library's own routines, for crt.c, which defines entry points of the same names with the
   program's 32-bit argument types and so cannot include <string.h>. */
void *vs_c_memcpy(void *dst, const void *src, unsigned long n);
void *vs_c_memset(void *dst, int c, unsigned long n);
unsigned long vs_c_strlen(const char *s);
int vs_c_strcmp(const char *a, const char *b);

/* --- the stand-in surveillance server (server.c, video.c, render.c) --- */
#define VS_MAXNAMES 32
#define VS_MAXREC 32
#define VS_MAXUSERS 16
#define VS_MAXCAMERAS 16
#define VS_FT_UNIX 116444736000000000LL /* FILETIME (100 ns since 1601) of 1970-01-01 UTC */

typedef struct {
    char name[256];
    int type; /* 0 fixed, 1 PTZ */
    int npresets, nrecordings;
    char presets[VS_MAXNAMES][64];
    float preset_pos[VS_MAXNAMES][3]; /* pan, tilt, zoom */
    int64_t recordings[VS_MAXREC][2];  /* FILETIME start and end */
    /* live state, under vs_lock: position, running direction (-1 none) since a monotonic ms */
    float pan, tilt, zoom;
    int dir;
    int64_t since;
    uint8_t manual;
    int16_t track;
} vs_camera;

typedef struct {
    char name[256], version[16], tzname[32];
    int port, has_tz, utc_offset; /* minutes east of UTC */
    int nusers, ncameras, noutputs, ninputs;
    char user[VS_MAXUSERS][64], password[VS_MAXUSERS][64];
    uint32_t perm[VS_MAXUSERS];
    uint8_t perm_set[VS_MAXUSERS];
    char outputs[VS_MAXNAMES][64], inputs[VS_MAXNAMES][64];
    uint64_t output_state, input_state; /* under vs_lock */
    vs_camera cameras[VS_MAXCAMERAS];
} vs_server;

extern pthread_mutex_t vs_lock;
/* Log-in: 0 accepted, 101 no server at that address and port, 102 unknown user, 103 wrong
   password. *sv and *user are set on success. */
int vs_login(uint8_t local, const char *address, int port, const char *user, const char *password,
             vs_server **sv, int *uidx);
/* stServerInfo (444 bytes): name[256], version[16], TIME_ZONE_INFORMATION at +272. */
void vs_server_info(const vs_server *sv, uint8_t *info);
int64_t vs_mono_ms(void);
int64_t vs_ft_now(void);
/* The camera's position now (a running direction is folded in); under vs_lock. */
void vs_ptz_settle(vs_camera *c);
/* Test pattern in RGB24 (B,G,R per pixel, top row first) carrying camera and time; row 0 starts
   with 'V','S','F',camera number, then the FILETIME as 8 little-endian bytes. */
void vs_pattern(uint8_t *buf, int w, int h, int camno, int64_t ft, float pan, float tilt, float zoom);
/* Stamps the FILETIME (UTC) as "YYYY-MM-DD HH:MM:SS.mmm" on a black strip at the bottom left. */
void vs_stamp(uint8_t *buf, int w, int h, int64_t ft);
/* Writes a 24-bit BMP of an RGB24 top-down frame; 0 on success. */
int vs_write_bmp(const char *path, const uint8_t *rgb, int w, int h);

#endif
