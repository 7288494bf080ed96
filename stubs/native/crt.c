/*
 * Stand-in for the C runtime DLLs the client imports (msvcr100.dll, msvcrt.dll): operator
 * new/delete, AllocateBlock/DeallocateBlock and the string and memory functions the program calls,
 * with the program's 32-bit argument types.
 *
 * The program is 32-bit code: it keeps native pointers in 4-byte slots and adds offsets through
 * (int)/(uint) casts. So all memory handed out here comes from ONE arena mapped below 2 GiB
 * (largest of 1 GiB / 512 MiB / 256 MiB that fits at one of a few low addresses; pages are
 * committed on first touch). Blocks are served from power-of-two size classes (16 bytes up to the
 * arena size, a 16-byte header included); a freed block goes to its class's free list and is
 * reused. One mutex guards the arena. Fresh memory is zero, reused memory keeps old contents, as
 * with the real heap.
 *
 * This file must not include <string.h>: it defines entry points with the C library's names.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <sys/mman.h>
#include "valnestub.h"

#ifndef MAP_FIXED_NOREPLACE
#define MAP_FIXED_NOREPLACE 0x100000
#endif

#define ARENA_LIMIT 0x80000000UL
#define HEADER 16
#define NCLASS 27 /* 16 << 26 = 1 GiB */

static uint8_t *arena_base, *arena_top, *arena_end;
static void *free_list[NCLASS];
static pthread_mutex_t arena_lock = PTHREAD_MUTEX_INITIALIZER;

static void arena_map(void)
{
    static const unsigned long sizes[] = { 1UL << 30, 1UL << 29, 1UL << 28 };
    static const unsigned long hints[] = { 0x40000000, 0x20000000, 0x10000000, 0x50000000,
                                           0x30000000, 0x60000000, 0x08000000, 0x70000000 };
    unsigned s, h;
    for (s = 0; s < sizeof sizes / sizeof *sizes; s++)
        for (h = 0; h < sizeof hints / sizeof *hints; h++) {
            void *p;
            if (hints[h] + sizes[s] > ARENA_LIMIT)
                continue;
            p = mmap((void *)hints[h], sizes[s], PROT_READ | PROT_WRITE,
                     MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE | MAP_FIXED_NOREPLACE, -1, 0);
            if (p == MAP_FAILED)
                continue;
            if ((unsigned long)p != hints[h]) { /* kernel without MAP_FIXED_NOREPLACE */
                munmap(p, sizes[s]);
                continue;
            }
            arena_base = arena_top = p;
            arena_end = arena_base + sizes[s];
            return;
        }
    fprintf(stderr, "libvalnestub: no memory below 2 GiB could be mapped\n");
}

static void *arena_alloc(uint32_t n)
{
    unsigned cls = 0;
    uint8_t *b = NULL;
    if (n < 8)
        n = 8; /* room for the free-list link */
    while (cls < NCLASS && ((uint64_t)HEADER << cls) < (uint64_t)n + HEADER)
        cls++;
    if (cls >= NCLASS)
        return NULL;
    pthread_mutex_lock(&arena_lock);
    if (!arena_base)
        arena_map();
    if (free_list[cls]) {
        b = free_list[cls];
        free_list[cls] = *(void **)(b + HEADER);
    } else if (arena_base && (uint64_t)(arena_end - arena_top) >= ((uint64_t)HEADER << cls)) {
        b = arena_top;
        arena_top += (uint64_t)HEADER << cls;
    }
    pthread_mutex_unlock(&arena_lock);
    if (!b)
        return NULL;
    *(uint32_t *)b = cls;
    return b + HEADER;
}

static void arena_free(void *p)
{
    uint8_t *b = (uint8_t *)p - HEADER;
    if (!p || b < arena_base || b >= arena_top)
        return;
    pthread_mutex_lock(&arena_lock);
    *(void **)p = free_list[*(uint32_t *)b];
    free_list[*(uint32_t *)b] = b;
    pthread_mutex_unlock(&arena_lock);
}

/* operator new / delete as the program imports them (plain names "new" and "delete"). */
VS_EXPORT void *new(uint32_t size) { return arena_alloc(size); }
VS_EXPORT void delete(void *p) { arena_free(p); }
VS_EXPORT void *AllocateBlock(uint32_t size) { return arena_alloc(size); }
VS_EXPORT void DeallocateBlock(void *p) { arena_free(p); }

VS_EXPORT void *memcpy(void *dst, const void *src, uint32_t n) { return vs_c_memcpy(dst, src, n); }
VS_EXPORT void *memset(void *dst, int c, uint32_t n) { return vs_c_memset(dst, c, n); }
VS_EXPORT int abs(int v) { return v < 0 ? -v : v; }
VS_EXPORT int strcmp(const char *a, const char *b) { return vs_c_strcmp(a, b); }

VS_EXPORT char *strcpy(char *dst, const char *src)
{
    vs_c_memcpy(dst, src, vs_c_strlen(src) + 1);
    return dst;
}

/* Secure variants: 0 on success; 22 (EINVAL) for a missing buffer, 34 (ERANGE) when the result
   does not fit, in which case dst becomes "". */
VS_EXPORT int strcpy_s(char *dst, uint32_t size, const char *src)
{
    unsigned long n;
    if (!dst || size == 0)
        return 22;
    if (!src) {
        dst[0] = 0;
        return 22;
    }
    n = vs_c_strlen(src);
    if (n >= size) {
        dst[0] = 0;
        return 34;
    }
    vs_c_memcpy(dst, src, n + 1);
    return 0;
}

VS_EXPORT int strcat_s(char *dst, uint32_t size, const char *src)
{
    uint32_t d = 0;
    unsigned long n;
    if (!dst || size == 0)
        return 22;
    while (d < size && dst[d])
        d++;
    if (d == size || !src) {
        dst[0] = 0;
        return 22;
    }
    n = vs_c_strlen(src);
    if (d + n >= size) {
        dst[0] = 0;
        return 34;
    }
    vs_c_memcpy(dst + d, src, n + 1);
    return 0;
}
