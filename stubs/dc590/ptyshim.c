/*
 * ptyshim.c - part of the plain stand-in for the DC590 board (a device that
 * cannot be had here): an LD_PRELOAD shim so that Mono's SerialPort can open
 * the pseudo-terminal that socat links as /dev/ttyUSB0 (see board.sh).
 *
 * Mono's native serial helper (libMonoPosixHelper) reads and sets the modem
 * lines (RTS, DTR, CTS, ...) with ioctls that a pty refuses with ENOTTY
 * ("Inappropriate ioctl for device"), and SerialPort.Open then throws
 * IOException.  Found by strace on Mono 6.8: Open fails on
 * ioctl(fd, TIOCMGET, ...) = -1 ENOTTY.
 *
 * This wraps ioctl(), passes every call through to the real one, and only
 * where a modem-line request (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC,
 * TIOCGICOUNT) fails with ENOTTY does it return success instead: TIOCMGET
 * reports no lines set (0), TIOCGICOUNT all counters 0, the others do
 * nothing.  Every other call and every other error is left alone (TIOCMIWAIT,
 * a wait for a line change, is not faked: it would return at once forever).
 *
 * Build:  gcc -shared -fPIC -O2 -o ptyshim.so ptyshim.c -ldl
 * Use:    LD_PRELOAD=/path/ptyshim.so mono TORRATIA.exe
 * Set PTYSHIM_DEBUG=1 to have each faked call written to stderr.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/ioctl.h>
#include <linux/serial.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

static ioctl_fn real_ioctl;

static const char *modem_request_name(unsigned long request)
{
    switch (request) {
    case TIOCMGET:    return "TIOCMGET";
    case TIOCMSET:    return "TIOCMSET";
    case TIOCMBIS:    return "TIOCMBIS";
    case TIOCMBIC:    return "TIOCMBIC";
    case TIOCGICOUNT: return "TIOCGICOUNT";
    default:          return NULL;
    }
}

int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    void *arg;
    int rc;
    const char *name;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl) {
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
        if (!real_ioctl) {
            errno = ENOSYS;
            return -1;
        }
    }

    rc = real_ioctl(fd, request, arg);
    if (rc != -1 || errno != ENOTTY)
        return rc;

    name = modem_request_name(request);
    if (!name)
        return rc;                       /* errno is still ENOTTY */

    if (request == TIOCMGET && arg)
        *(int *)arg = 0;                 /* no modem lines set */
    else if (request == TIOCGICOUNT && arg)
        memset(arg, 0, sizeof(struct serial_icounter_struct));
    if (getenv("PTYSHIM_DEBUG"))
        fprintf(stderr, "ptyshim: fd %d %s failed with ENOTTY, faked success\n", fd, name);
    return 0;
}
