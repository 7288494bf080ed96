/*
 * Stand-in for the native DLLs the client imports: helpers shared by the other files of
 * libvalnestub.so (no entry point of the program's DLLs lives here). Paths from the program use
 * backslashes and Windows letter case; vs_resolve_path maps them onto this file system.
 */
#include <ctype.h>
#include <dirent.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include "valnestub.h"

void *vs_c_memcpy(void *dst, const void *src, unsigned long n) { return memcpy(dst, src, n); }
void *vs_c_memset(void *dst, int c, unsigned long n) { return memset(dst, c, n); }
unsigned long vs_c_strlen(const char *s) { return strlen(s); }
int vs_c_strcmp(const char *a, const char *b) { return strcmp(a, b); }

int vs_strlcpy(char *dst, const char *src, int size)
{
    int n = 0;
    if (size <= 0)
        return 0;
    if (src)
        for (; n < size - 1 && src[n]; n++)
            dst[n] = src[n];
    dst[n] = 0;
    return n;
}

void vs_resolve_path(const char *in, char *out, int size)
{
    char path[4096], done[4096];
    char *comp, *save = NULL;
    struct stat st;
    int i;

    vs_strlcpy(path, in ? in : "", sizeof path);
    for (i = 0; path[i]; i++)
        if (path[i] == '\\')
            path[i] = '/';
    if (stat(path, &st) == 0 || !strchr(path, '/')) {
        vs_strlcpy(out, path, size);
        return;
    }
    /* Walk the components; one that is missing is matched case-insensitively in its folder. */
    done[0] = 0;
    if (path[0] == '/')
        strcpy(done, "/");
    for (comp = strtok_r(path, "/", &save); comp; comp = strtok_r(NULL, "/", &save)) {
        char trial[8192];
        const char *dir = done[0] ? done : ".";
        snprintf(trial, sizeof trial, "%s%s%s", done,
                 (done[0] && done[strlen(done) - 1] != '/') ? "/" : "", comp);
        if (stat(trial, &st) != 0) {
            DIR *d = opendir(dir);
            struct dirent *e;
            if (d) {
                while ((e = readdir(d)) != NULL)
                    if (strcasecmp(e->d_name, comp) == 0) {
                        snprintf(trial, sizeof trial, "%s%s%s", done,
                                 (done[0] && done[strlen(done) - 1] != '/') ? "/" : "", e->d_name);
                        break;
                    }
                closedir(d);
            }
        }
        vs_strlcpy(done, trial, sizeof done);
    }
    vs_strlcpy(out, done, size);
}

char *vs_read_file(const char *path, long *len)
{
    FILE *f = fopen(path, "rb");
    char *buf;
    long n;
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    buf = malloc(n + 2);
    if (buf && fread(buf, 1, n, f) != (size_t)n) {
        free(buf);
        buf = NULL;
    }
    fclose(f);
    if (buf) {
        buf[n] = buf[n + 1] = 0;
        if (len)
            *len = n;
    }
    return buf;
}
