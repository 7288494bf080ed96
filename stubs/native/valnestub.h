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

#endif
