/*
 * Stand-in for a USB serial adapter's modem lines (test rig only, not part of the program).
 * Mono's SerialPort.Open() sets RTS and DTR; a pseudo-terminal has no modem lines, so those
 * ioctls fail with "Inappropriate ioctl for device". Loaded with LD_PRELOAD, this library lets
 * TIOCMGET / TIOCMSET / TIOCMBIS / TIOCMBIC succeed on such a port, remembering the lines set,
 * and passes every other call on unchanged.
 * Build: gcc -shared -fPIC -o modemlines.so modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines = TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int rc = real_ioctl(fd, request, arg);
    if (rc != -1 || (errno != ENOTTY && errno != EINVAL))
        return rc;
    switch (request) {
    case TIOCMGET: *(int *)arg = lines; return 0;
    case TIOCMSET: lines = *(int *)arg; return 0;
    case TIOCMBIS: lines |= *(int *)arg; return 0;
    case TIOCMBIC: lines &= ~*(int *)arg; return 0;
    }
    return rc;
}
