/*
 * Serial-line stand-in: an LD_PRELOAD library that lets Mono's SerialPort work on a
 * pseudo-terminal, which stands here for the device's serial port.
 * - A pty has no modem lines: TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC answer success (TIOCMGET gives 0)
 *   where the real call fails with ENOTTY.
 * - Mono's ReadExisting polls with an infinite timeout even when nothing is waiting: a poll on one
 *   pty with an infinite timeout and nothing to read answers "readable", so the zero-byte read that
 *   follows returns at once.
 * Build: gcc -shared -fPIC -o ptyserial.so ptyserial.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <unistd.h>

static int is_pty(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int rc;
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    rc = real_ioctl(fd, request, arg);
    if (rc < 0 && errno == ENOTTY && is_pty(fd) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return rc;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    int waiting = 0;
    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (nfds == 1 && timeout < 0 && (fds[0].events & POLLIN) && is_pty(fds[0].fd) &&
        ioctl(fds[0].fd, FIONREAD, &waiting) == 0 && waiting == 0) {
        fds[0].revents = POLLIN;
        return 1;
    }
    return real_poll(fds, nfds, timeout);
}
